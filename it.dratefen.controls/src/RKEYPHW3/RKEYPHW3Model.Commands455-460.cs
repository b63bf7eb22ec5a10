/*
 * Maps a run of per-command parameter entries onto typed properties of the page model. Every
 * getter looks up this.model.Parameters with a key string equal to its own property name, calls
 * Read on that entry and converts the result to the property's type. Every setter calls Write on
 * the same entry and then raiseEvent with the same key. The Parameters collection is the only
 * state these properties share, and the key literal is the only link between a property, its
 * stored entry and the change notification.
 */
namespace it.dratefen.controls.RKEYPHW3 {
    using System;
    using it.dratefen.modules;
    /// <summary>
    /// Model for RKEYPHW3 page
    /// </summary>
    public partial class RKEYPHW3Model : AModel {
        /// <summary>
        /// Command 1 - Address in slave base 0 MB ordev for write command
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_455 {
            // Getter for an address value: it reads the entry keyed by this property's name,
            // narrows it to a 16-bit unsigned number, then widens it back to int for the caller.
            get {
                // Convert.ToUInt16 keeps the result within 0..65535. A stored 40001 comes back as
                // 40001, while a stored numeric 70000 or -1 throws OverflowException instead of
                // wrapping around.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Read());
            }
            // The setter takes any int and does no range check. If the entry keeps the value as
            // written, only values from 0 to 65535 can be read back through the getter without an
            // exception.
            set {
                // Write runs before the notification, so a handler that reads the property again
                // during raiseEvent already sees the new value.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Write(value);
                // The string given to raiseEvent is the same literal used as the Parameters key.
                // Renaming the property means changing both literals together, or lookups and
                // notifications will point at different names.
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_455");
            }
        }
        
        /// <summary>
        /// Command 1 - Command original Id
        /// </summary>
        public int COMMAND_ID_ORIG_455 {
            // Reads the identifier entry the same way as the address above, through the 16-bit
            // unsigned conversion.
            get {
                // The type is int but the value passes through UInt16, so callers always get a
                // non-negative number no larger than 65535.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_455"].Read());
            }
            set {
                // If Write throws, the exception leaves the setter before raiseEvent runs, so no
                // notification is sent for a write that did not complete.
                this.model.Parameters["COMMAND_ID_ORIG_455"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_455");
            }
        }
        
        /// <summary>
        /// Command 1 - Name
        /// </summary>
        public string COMMAND_NOME_456 {
            // Text getter: Convert.ToString turns the stored value into a string, so a non-string
            // value stored here comes back in its formatted text form rather than failing.
            get {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_456"].Read());
            }
            set {
                // The string goes to Write unchanged. The setter itself applies no length limit,
                // trimming or validation.
                this.model.Parameters["COMMAND_NOME_456"].Write(value);
                // Only the key is passed along. A listener has to read the property again to learn
                // the new text.
                this.raiseEvent("COMMAND_NOME_456");
            }
        }
        
        /// <summary>
        /// Command 2 - RS485 device Id
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_456 {
            // Numeric getter: the stored value goes through Convert.ToChar, and the resulting char
            // is then widened to float by the implicit conversion in the return.
            get {
                // Example: a stored byte 17 becomes the char U+0011 and is returned as 17f. A
                // numeric value outside 0..65535 makes Convert.ToChar throw OverflowException, so
                // any value returned is a whole number in that range.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_456"].Read());
            }
            set {
                // The float is written as it is, fraction included. The setter does no rounding
                // and no conversion back to a char.
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_456"].Write(value);
                // The notification uses the same literal as the lookup above and follows the
                // write.
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_456");
            }
        }
        
        /// <summary>
        /// Command 2 - RS485 resource Id
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_456 {
            // Same read as the device Id property (char, then float), applied to its own entry.
            get {
                // Values returned here are always whole numbers from 0 to 65535, even though the
                // property type could hold fractions.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_456"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_456"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_456");
            }
        }
        
        /// <summary>
        /// Command 1 - Modbus  request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_456 {
            // Enum getter: the stored value is unboxed to a byte, widened to ushort and handed to
            // the model's ConvertToEnum with TARGET_MODBUS_REQUEST_TYPE as the target.
            get {
                // The (System.Byte) cast is an unboxing conversion, so Read must return a boxed
                // byte. A boxed int or ushort throws InvalidCastException, and null throws
                // NullReferenceException. Example: a boxed byte 3 becomes ushort 3 before
                // ConvertToEnum sees it.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_456"].Read())));
            }
            set {
                // The enum value is passed to Write directly, without a numeric cast in this
                // setter.
                this.model.Parameters["COMMAND_TCP_MB_TYPE_456"].Write(value);
                // Raised only after Write returns, with the key shared by the getter and the
                // setter.
                this.raiseEvent("COMMAND_TCP_MB_TYPE_456");
            }
        }
        
        /// <summary>
        /// Command 1 - Modbus register address
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_456 {
            // Reads the register address for this suffix on the same 16-bit unsigned path as the
            // other address properties.
            get {
                // Example: a stored 0 reads as 0 and a stored 65535 reads as 65535. A stored 65536
                // throws OverflowException rather than reading as 0.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_456"].Read());
            }
            set {
                // No clamping happens here, so the setter will accept an int that the getter's
                // conversion would reject.
                this.model.Parameters["COMMAND_TCP_REG_ADDR_456"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_456");
            }
        }
        
        /// <summary>
        /// Command 3 - Command connected to
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_456 {
            // Another byte-backed enum, this one mapped to TARGET_CONNECTED_TO through
            // ConvertToEnum.
            get {
                // The byte is widened before the call, so whenever the unboxing succeeds the
                // number ConvertToEnum receives lies between 0 and 255.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_RS485_456"].Read())));
            }
            set {
                // The getter and the setter reach the same entry only because they use the same
                // key literal; a mismatch between the two would split reads and writes across
                // entries.
                this.model.Parameters["COMMAND_RS485_456"].Write(value);
                this.raiseEvent("COMMAND_RS485_456");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 data type
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_456 {
            // Byte-backed enum read for the data-type entry. It follows the same unbox, widen and
            // convert path as the connection setting above.
            get {
                // A null from Read cannot be unboxed to byte, so it throws NullReferenceException
                // before ConvertToEnum is reached.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_456"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_456"].Write(value);
                // The event carries only this key; the new enum value itself is not passed to
                // raiseEvent.
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_456");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 register address
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_456 {
            // Register address getter on the same UInt16 path as the other address properties,
            // giving 0..65535 or an OverflowException.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_456"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_456"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_456");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 address
        /// </summary>
        public float COMMAND_RS485_ADDR_456 {
            // Char-based numeric read for the address entry of this suffix.
            get {
                // Example: a stored byte 247 gives the char U+00F7 and is returned as 247f. This
                // path never produces a fractional part.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_456"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_456"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_456");
            }
        }
        
        /// <summary>
        /// Command 4 - Write mode (refer to config key)
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_456 {
            // Write-mode getter: the stored byte is unboxed, widened to ushort and mapped by
            // ConvertToEnum to TARGET_PROFINET_WRITE_MODE.
            get {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_WRITE_MODE_456"].Read())));
            }
            set {
                // The setter does not compare the new value with the current one. Assigning the
                // same value again still calls Write and raises the event.
                this.model.Parameters["COMMAND_WRITE_MODE_456"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_456");
            }
        }
        
        /// <summary>
        /// Command 4 - Slot Id for pofinet only
        /// </summary>
        public uint COMMAND_SLOT_ID_456 {
            // The only 32-bit read in each group. Convert.ToUInt32 accepts 0..4294967295 and
            // returns a uint, so values above 65535, which the int-typed properties reject, are
            // kept.
            get {
                // A negative stored number, or one above 4294967295, throws OverflowException
                // here. Example: 70000 reads back as 70000u.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_456"].Read());
            }
            set {
                // The uint is passed to Write with no further range check.
                this.model.Parameters["COMMAND_SLOT_ID_456"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_456");
            }
        }
        
        /// <summary>
        /// Command 4 - Write timeout for profinet only
        /// </summary>
        public int COMMAND_WRITE_TMO_456 {
            // Timeout getter through the 16-bit unsigned conversion, so the largest value it can
            // return is 65535, in whatever unit the entry holds.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_456"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_456"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_456");
            }
        }
        
        /// <summary>
        /// Command 4 - Endian swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_456 {
            // Endian-swap getter on the byte-to-enum path, mapped to ENDIAN_SWAP by ConvertToEnum.
            get {
                // As with the other enum getters, Read has to return a boxed byte. Any other boxed
                // numeric type fails the unboxing cast before the enum mapping runs.
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_456"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_456"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_456");
            }
        }
        
        /// <summary>
        /// Command 5 - Command type for Agent-Master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_456 {
            // Reads the command type as a byte and maps it to AGENT_MASTER_COMMAND with
            // ConvertToEnum.
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Write(value);
                // The notification comes after the write, so a handler that reacts by reading the
                // command type sees the value just assigned.
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_456");
            }
        }
        
        /// <summary>
        /// Command 5 - Number of contataneted  modbus Reg for Get cmd from Agent-Master
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_456 {
            // Count getter on the char-to-float path, so counts come back as whole numbers from 0
            // to 65535.
            get {
                // Example: a stored byte 4 is converted to the char U+0004 and returned as 4f.
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_456");
            }
        }
        
        /// <summary>
        /// Command 5 - Free1
        /// </summary>
        public float COMMAND_FREE1_456 {
            // Numeric read with the same shape as the count above: Convert.ToChar, then widened to
            // float.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_456"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_456"].Write(value);
                this.raiseEvent("COMMAND_FREE1_456");
            }
        }
        
        /// <summary>
        /// Command 5 - Address in Master base 0 MB ordev for read command
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_456 {
            // Address getter on the UInt16 path for the _456 entry.
            get {
                // Example: a stored 1000 comes back as 1000, and a stored 65535 as 65535.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_456");
            }
        }
        
        /// <summary>
        /// Command 2 - Command original Id
        /// </summary>
        public int COMMAND_ID_ORIG_456 {
            // This sits next to the _457 name property, but the key literal, not the property's
            // place in the file, decides which entry is read.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_456"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_456"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_456");
            }
        }
        
        /// <summary>
        /// Command 2 - Name
        /// </summary>
        public string COMMAND_NOME_457 {
            // Text getter for the _457 entry, using the same Convert.ToString path as the _456
            // name.
            get {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_457"].Read());
            }
            set {
                this.model.Parameters["COMMAND_NOME_457"].Write(value);
                this.raiseEvent("COMMAND_NOME_457");
            }
        }
        
        /// <summary>
        /// Command 2 - RS485 device Id
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_457 {
            // Device Id read for _457. The char conversion limits it to 0..65535 before the float
            // widening.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_457"].Read());
            }
            set {
                // The float goes to Write without first being turned back into a char.
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_457"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_457");
            }
        }
        
        /// <summary>
        /// Command 2 - RS485 resource Id
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_457 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_457"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_457"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_457");
            }
        }
        
        /// <summary>
        /// Command 2 - Modbus  request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_457 {
            // Enum read for _457 on the byte path. Example: a boxed byte 1 is passed on as ushort
            // 1, while a boxed short 1 throws InvalidCastException.
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_457"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_457"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_457");
            }
        }
        
        /// <summary>
        /// Command 2 - Modbus register address
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_457 {
            // 16-bit register address for _457. Values outside 0..65535 throw OverflowException in
            // the conversion.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_457"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_457"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_457");
            }
        }
        
        /// <summary>
        /// Command 3 - Command connected to
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_457 {
            // Connection setting for _457, mapped to TARGET_CONNECTED_TO after the byte unboxing
            // and ushort widening.
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_RS485_457"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_457"].Write(value);
                this.raiseEvent("COMMAND_RS485_457");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 data type
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_457 {
            // Data-type enum for _457, read on the same byte, ushort and ConvertToEnum path.
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_457"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_457"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_457");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 register address
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_457 {
            // Address getter for _457, limited by the UInt16 conversion.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_457"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_457"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_457");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 address
        /// </summary>
        public float COMMAND_RS485_ADDR_457 {
            // Address getter on the char path for _457. It returns a whole-number float, or throws
            // OverflowException outside 0..65535.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_457"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_457"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_457");
            }
        }
        
        /// <summary>
        /// Command 4 - Write mode (refer to config key)
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_457 {
            // Write-mode enum for _457. Read must return a boxed byte for the cast to succeed.
            get {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_WRITE_MODE_457"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_457"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_457");
            }
        }
        
        /// <summary>
        /// Command 4 - Slot Id for pofinet only
        /// </summary>
        public uint COMMAND_SLOT_ID_457 {
            // 32-bit slot read for _457, accepting the full uint range.
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_457"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_457"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_457");
            }
        }
        
        /// <summary>
        /// Command 4 - Write timeout for profinet only
        /// </summary>
        public int COMMAND_WRITE_TMO_457 {
            // Timeout for _457, limited to 0..65535 by Convert.ToUInt16.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_457"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_457"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_457");
            }
        }
        
        /// <summary>
        /// Command 4 - Endian swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_457 {
            // Endian-swap enum for _457 on the byte path.
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_457"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_457"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_457");
            }
        }
        
        /// <summary>
        /// Command 5 - Command type for Agent-Master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_457 {
            // Command type for _457, mapped by ConvertToEnum after the byte unboxing.
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_457");
            }
        }
        
        /// <summary>
        /// Command 5 - Number of contataneted  modbus Reg for Get cmd from Agent-Master
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_457 {
            // Count for _457. Example: a stored byte 8 returns 8f.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_457");
            }
        }
        
        /// <summary>
        /// Command 5 - Free1
        /// </summary>
        public float COMMAND_FREE1_457 {
            // Read on the char-to-float path for the _457 entry.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_457"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_457"].Write(value);
                this.raiseEvent("COMMAND_FREE1_457");
            }
        }
        
        /// <summary>
        /// Command 5 - Address in Master base 0 MB ordev for read command
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_457 {
            // Address for _457 on the UInt16 path.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_457");
            }
        }
        
        /// <summary>
        /// Command 3 - Command original Id
        /// </summary>
        public int COMMAND_ID_ORIG_457 {
            // Identifier for _457. Like the other ID_ORIG properties, it is declared beside the
            // next suffix's name property but reads its own key.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_457"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_457"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_457");
            }
        }
        
        /// <summary>
        /// Command 3 - Name
        /// </summary>
        public string COMMAND_NOME_458 {
            // Text getter for the _458 name entry.
            get {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_458"].Read());
            }
            set {
                // The setter writes the string and raises the event in that order; if Write
                // throws, the event does not fire.
                this.model.Parameters["COMMAND_NOME_458"].Write(value);
                this.raiseEvent("COMMAND_NOME_458");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 device Id
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_458 {
            // Device Id for _458. The char conversion, then widening to float, yields whole
            // numbers only.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_458"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_458"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_458");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 resource Id
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_458 {
            // Resource Id for _458 on the same char-to-float path.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_458"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_458"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_458");
            }
        }
        
        /// <summary>
        /// Command 3 - Modbus  request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_458 {
            // Request-type enum for _458. The unboxing needs a boxed byte, and null throws
            // NullReferenceException.
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_458"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_458"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_458");
            }
        }
        
        /// <summary>
        /// Command 3 - Modbus register address
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_458 {
            // Register address for _458. Example: a stored 502 reads as 502.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_458"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_458"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_458");
            }
        }
        
        /// <summary>
        /// Command 3 - Command connected to
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_458 {
            // Connection enum for _458, mapped to TARGET_CONNECTED_TO.
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_RS485_458"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_458"].Write(value);
                this.raiseEvent("COMMAND_RS485_458");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 data type
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_458 {
            // Data-type enum for _458.
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_458"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_458"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_458");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 register address
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_458 {
            // Address on the UInt16 path for _458.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_458"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_458"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_458");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 address
        /// </summary>
        public float COMMAND_RS485_ADDR_458 {
            // Address for _458 on the char-to-float path.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_458"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_458"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_458");
            }
        }
        
        /// <summary>
        /// Command 4 - Write mode (refer to config key)
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_458 {
            // Write-mode enum for _458.
            get {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_WRITE_MODE_458"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_458"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_458");
            }
        }
        
        /// <summary>
        /// Command 4 - Slot Id for pofinet only
        /// </summary>
        public uint COMMAND_SLOT_ID_458 {
            // 32-bit slot value for _458. Example: a stored 5 reads as 5u, and -1 throws
            // OverflowException.
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_458"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_458"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_458");
            }
        }
        
        /// <summary>
        /// Command 4 - Write timeout for profinet only
        /// </summary>
        public int COMMAND_WRITE_TMO_458 {
            // Timeout for _458, at most 65535.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_458"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_458"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_458");
            }
        }
        
        /// <summary>
        /// Command 4 - Endian swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_458 {
            // Endian-swap enum for _458.
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_458"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_458"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_458");
            }
        }
        
        /// <summary>
        /// Command 5 - Command type for Agent-Master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_458 {
            // Command type for _458, mapped by ConvertToEnum.
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_458");
            }
        }
        
        /// <summary>
        /// Command 5 - Number of contataneted  modbus Reg for Get cmd from Agent-Master
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_458 {
            // Count for _458 on the char-to-float path.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_458");
            }
        }
        
        /// <summary>
        /// Command 5 - Free1
        /// </summary>
        public float COMMAND_FREE1_458 {
            // Char-based numeric read for the _458 entry.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_458"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_458"].Write(value);
                this.raiseEvent("COMMAND_FREE1_458");
            }
        }
        
        /// <summary>
        /// Command 5 - Address in Master base 0 MB ordev for read command
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_458 {
            // Address for _458 on the UInt16 path.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_458");
            }
        }
        
        /// <summary>
        /// Command 3 - Command original Id
        /// </summary>
        public int COMMAND_ID_ORIG_458 {
            // Identifier for _458, read through the 16-bit unsigned conversion.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_458"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_458"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_458");
            }
        }
        
        /// <summary>
        /// Command 3 - Name
        /// </summary>
        public string COMMAND_NOME_459 {
            // Text getter for the _459 name entry.
            get {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_459"].Read());
            }
            set {
                this.model.Parameters["COMMAND_NOME_459"].Write(value);
                this.raiseEvent("COMMAND_NOME_459");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 device Id
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_459 {
            // Device Id for _459. Example: a stored byte 2 returns 2f.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_459"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_459"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_459");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 resource Id
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_459 {
            // Resource Id for _459 on the char path.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_459"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_459"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_459");
            }
        }
        
        /// <summary>
        /// Command 3 - Modbus  request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_459 {
            // Request-type enum for _459 on the byte path.
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_459"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_459"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_459");
            }
        }
        
        /// <summary>
        /// Command 3 - Modbus register address
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_459 {
            // Register address for _459. Example: 65536 throws OverflowException instead of
            // reading as 0.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_459"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_459"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_459");
            }
        }
        
        /// <summary>
        /// Command 3 - Command connected to
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_459 {
            // Connection enum for _459.
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_RS485_459"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_459"].Write(value);
                this.raiseEvent("COMMAND_RS485_459");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 data type
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_459 {
            // Data-type enum for _459.
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_RS485_DATA_TYPE_459"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_459"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_459");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 register address
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_459 {
            // Address for _459 on the UInt16 path.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_459"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_459"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_459");
            }
        }
        
        /// <summary>
        /// Command 3 - RS485 address
        /// </summary>
        public float COMMAND_RS485_ADDR_459 {
            // Address for _459 as a char-derived float.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_459"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_459"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_459");
            }
        }
        
        /// <summary>
        /// Command 4 - Write mode (refer to config key)
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_459 {
            // Write-mode enum for _459.
            get {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_WRITE_MODE_459"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_459"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_459");
            }
        }
        
        /// <summary>
        /// Command 4 - Slot Id for pofinet only
        /// </summary>
        public uint COMMAND_SLOT_ID_459 {
            // 32-bit slot value for _459.
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_459"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_459"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_459");
            }
        }
        
        /// <summary>
        /// Command 4 - Write timeout for profinet only
        /// </summary>
        public int COMMAND_WRITE_TMO_459 {
            // Timeout for _459, bounded by Convert.ToUInt16.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_459"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_459"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_459");
            }
        }
        
        /// <summary>
        /// Command 4 - Endian swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_459 {
            // Endian-swap enum for _459.
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_459"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_459"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_459");
            }
        }
        
        /// <summary>
        /// Command 5 - Command type for Agent-Master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_459 {
            // Command type for _459.
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_459");
            }
        }
        
        /// <summary>
        /// Command 5 - Number of contataneted  modbus Reg for Get cmd from Agent-Master
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_459 {
            // Count for _459 on the char-to-float path.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_459");
            }
        }
        
        /// <summary>
        /// Command 5 - Free1
        /// </summary>
        public float COMMAND_FREE1_459 {
            // Char-based numeric read for the _459 entry.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_459"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_459"].Write(value);
                this.raiseEvent("COMMAND_FREE1_459");
            }
        }
        
        /// <summary>
        /// Command 5 - Address in Master base 0 MB ordev for read command
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_459 {
            // Address for _459.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_459"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_459"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_459");
            }
        }
        
        /// <summary>
        /// Command 4 - Command original Id
        /// </summary>
        public int COMMAND_ID_ORIG_459 {
            // Identifier for _459. The same rule holds: the key literal decides which entry is
            // read.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_459"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_459"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_459");
            }
        }
        
        /// <summary>
        /// Command 4 - Name
        /// </summary>
        public string COMMAND_NOME_460 {
            // Text getter for the _460 entry, using the same Convert.ToString conversion as the
            // other name properties.
            get {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_460"].Read());
            }
            set {
                this.model.Parameters["COMMAND_NOME_460"].Write(value);
                this.raiseEvent("COMMAND_NOME_460");
            }
        }
        
        /// <summary>
        /// Command 4 - RS485 device Id
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_460 {
            // Device Id for _460. The result is a whole-number float between 0 and 65535.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_460"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_460"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_460");
            }
        }
        
        /// <summary>
        /// Command 4 - RS485 resource Id
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_460 {
            // Resource Id for _460 on the char-to-float path.
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_460"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_460"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_460");
            }
        }
        
        /// <summary>
        /// Command 1 - Modbus  request
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_460 {
            // Request-type enum for _460. Example: a boxed byte 4 reaches ConvertToEnum as ushort
            // 4.
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(System.Byte)(this.model.Parameters["COMMAND_TCP_MB_TYPE_460"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_460"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_460");
            }
        }
        
        /// <summary>
        /// Command 1 - Modbus register address
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_460 {
            // Last property in this file: the _460 register address, returned as an int in
            // 0..65535.
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_460"].Read());
            }
            set {
                // As with every setter here, the value is written first and the key-named event
                // raised second.
                this.model.Parameters["COMMAND_TCP_REG_ADDR_460"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_460");
            }
        }
    }
}
