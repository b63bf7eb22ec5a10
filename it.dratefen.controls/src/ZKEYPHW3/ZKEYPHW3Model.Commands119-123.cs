/*
 * Exposes the command configuration entries numbered 119 to 123 of ZKEYPHW3Model as typed
 * properties, each backed only by one string-keyed entry in the shared model.Parameters
 * collection. A getter reads the entry and converts it to the property type: Convert.ToChar
 * widened to float, Convert.ToUInt16 widened to int, Convert.ToUInt32 for uint, Convert.ToString
 * for names, or a byte-then-ushort cast handed to model.ConvertToEnum for enum types. A setter
 * passes the typed value to Write unchanged and then calls raiseEvent with the same key, so the
 * key string is both the storage name and the notification name. Entries for each index appear in
 * the same order with the same types, and no property keeps state of its own.
 */
namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// ID del dispositivo a cui è collegata la keypad
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_119
        {
            get
            {
                // Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float,
                // so this getter only returns whole numbers from 0 to 65535. A stored 7 becomes
                // U+0007 and then 7f. A numeric entry below 0 or above 65535 makes Convert.ToChar
                // throw OverflowException instead of clamping.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_119"].Read());
            }
            set
            {
                // The float goes to Write exactly as given; nothing here mirrors the getter's char
                // conversion, so the conversion happens only on the read side.
                model.Parameters["COMMAND_RS485_DEVICE_ID_119"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads
                // COMMAND_RS485_DEVICE_ID_119 back sees the new value; with the two lines swapped
                // it would still see the old one. If Write throws, no event is raised.
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_119");
            }
        }
        
        /// <summary>
        /// ID della risorsa a cui è collegata la keypad
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_119
        {
            get
            {
                // This is the same char-to-float path as the device ID. A stored 12 reads as 12f,
                // and a one-character string entry such as "A" reads as its code, 65f.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_119"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_119"].Write(value);
                // The event name is the same literal as the parameter key; renaming one without
                // the other would notify listeners under a name that no longer matches the entry
                // that changed.
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_119");
            }
        }
        
        /// <summary>
        /// Tipo richiesta modbus verso la keypad
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_119
        {
            get
            {
                // The raw value is cast to byte and then widened to ushort before ConvertToEnum
                // sees it, so the enum lookup always starts from a number in 0..255. A stored 3
                // arrives as (ushort)3.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_119"].Read()))));
            }
            set
            {
                // Write receives the TARGET_MODBUS_REQUEST_TYPE value itself, with no cast to byte
                // or ushort; the narrowing happens only in the getter.
                model.Parameters["COMMAND_TCP_MB_TYPE_119"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_119");
            }
        }
        
        /// <summary>
        /// Indirizzo  del registro a cui è collegata la keypad
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_119
        {
            get
            {
                // Convert.ToUInt16 limits the read to 0..65535, and the result is then widened to
                // int. A stored 40001 reads as 40001, while 70000 or -1 throws OverflowException
                // rather than wrapping.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_119"].Read());
            }
            set
            {
                // The setter accepts any int, including negative values or values above 65535, and
                // passes it to Write unchecked; only the getter applies the 0..65535 range.
                model.Parameters["COMMAND_TCP_REG_ADDR_119"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_119");
            }
        }
        
        /// <summary>
        /// Connection target for command 119, decoded through the same byte-then-ushort path into
        /// ConvertToEnum as the other enum entries.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_119
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["COMMAND_RS485_119"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_RS485_119"].Write(value);
                // The notification key matches the property name exactly, so listeners can map the
                // event string straight back to this property.
                this.raiseEvent("COMMAND_RS485_119");
            }
        }
        
        /// <summary>
        /// Register data type for command 119. It is stored under its own key and converted like
        /// the other enum entries.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_119
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_119"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_119"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_119");
            }
        }
        
        /// <summary>
        /// RS485 register address for command 119. Its key is separate from
        /// COMMAND_TCP_REG_ADDR_119, so setting one leaves the other unchanged.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_119
        {
            get
            {
                // A string entry such as "123" is parsed by Convert.ToUInt16 and reads as 123; a
                // non-numeric string throws FormatException.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_119"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_119"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_119");
            }
        }
        
        /// <summary>
        /// Like the other float entries, this getter never returns a fractional value, because the
        /// char step holds only whole code units; a stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_119
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_119"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_119"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_119");
            }
        }
        
        /// <summary>
        /// Write mode for command 119 as a TARGET_PROFINET_WRITE_MODE. It is decoded from a 0..255
        /// number on every read, and nothing is cached, so each get calls Read again.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_119
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_119"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_119"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_119");
            }
        }
        
        /// <summary>
        /// Slot ID uses Convert.ToUInt32 and returns uint, so values from 65536 up to 4294967295
        /// survive a read, unlike the ushort-bounded int entries. A negative stored number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_119
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_119"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_119"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_119");
            }
        }
        
        /// <summary>
        /// The property is typed int, but Convert.ToUInt16 bounds it, so the usable range is
        /// 0..65535; a stored 500 reads as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_119
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_119"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_119"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_119");
            }
        }
        
        /// <summary>
        /// Endian swap setting for command 119, decoded through byte and ushort like the other enum
        /// entries.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_119
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_119"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_119"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_119");
            }
        }
        
        /// <summary>
        /// Agent master command for command 119, returned as an AGENT_MASTER_COMMAND after the
        /// byte-then-ushort step.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_119
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Write(value);
                // Like every setter here, writing the same value again still calls Write and
                // raiseEvent. There is no equality check, so listeners are notified even when
                // nothing changed.
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_119");
            }
        }
        
        /// <summary>
        /// Indica il riferimento alla mappa modbus
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_119
        {
            get
            {
                // The map number follows the char-to-float conversion, so any value read back is
                // an integral float between 0 and 65535.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_119");
            }
        }
        
        /// <summary>
        /// FREE1 for command 119 is read and written like the other float entries, and nothing in
        /// these accessors uses its value.
        /// </summary>
        public float COMMAND_FREE1_119
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_119"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_119"].Write(value);
                this.raiseEvent("COMMAND_FREE1_119");
            }
        }
        
        /// <summary>
        /// Indirizzo di memoria su cui andare a scrivere o leggere
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_119
        {
            get
            {
                // The map address is bounded to 0..65535 by Convert.ToUInt16 and then widened to
                // int, so callers never see a negative address from this getter.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_119");
            }
        }
        
        /// <summary>
        /// ID AGENTE
        /// </summary>
        public int COMMAND_ID_ORIG_119
        {
            get
            {
                // The originating ID comes back as an int in 0..65535; a stored 65536 throws
                // OverflowException on read rather than returning 0.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_119"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_119"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_119");
            }
        }
        
        /// <summary>
        /// Default Value for COMMAND_NOME_120
        /// </summary>
        public string COMMAND_NOME_120
        {
            get
            {
                // Convert.ToString turns whatever Read returns into text, so if the entry holds
                // the integer 42, this getter returns the string "42".
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_120"].Read());
            }
            set
            {
                // The string is written as given, and an empty string is written like any other
                // value. raiseEvent then reports COMMAND_NOME_120.
                model.Parameters["COMMAND_NOME_120"].Write(value);
                this.raiseEvent("COMMAND_NOME_120");
            }
        }
        
        /// <summary>
        /// ID del dispositivo a cui è collegata la keypad
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_120
        {
            get
            {
                // Each access indexes model.Parameters by the key string again. The property holds
                // no field, so its value is always whatever the shared collection holds at that
                // moment.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_120"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_120"].Write(value);
                // Only the _120 suffix separates this key from the index-119 one; a suffix copied
                // from another index would write into, and notify for, the wrong command.
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_120");
            }
        }
        
        /// <summary>
        /// ID della risorsa a cui è collegata la keypad
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_120
        {
            get
            {
                // Resource ID for command 120, using the char conversion: a stored 250 reads as
                // 250f, and 70000 throws OverflowException.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_120"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_120"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_120");
            }
        }
        
        /// <summary>
        /// Tipo richiesta modbus verso la keypad
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_120
        {
            get
            {
                // The accessors for each index differ only in the key suffix, so a change to one
                // conversion pattern has to be repeated for every index to keep them consistent.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_120"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_120"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_120");
            }
        }
        
        /// <summary>
        /// Indirizzo  del registro a cui è collegata la keypad
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_120
        {
            get
            {
                // This TCP register address is read through Convert.ToUInt16, so a stored 0 reads
                // as 0 and the widest value returned is 65535.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_120"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_120"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_120");
            }
        }
        
        /// <summary>
        /// Connection target for command 120. Its getter, setter and event all use the key
        /// COMMAND_RS485_120.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_120
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["COMMAND_RS485_120"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_RS485_120"].Write(value);
                this.raiseEvent("COMMAND_RS485_120");
            }
        }
        
        /// <summary>
        /// Register data type for command 120, decoded from a 0..255 number through ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_120
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_120"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_120"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_120");
            }
        }
        
        /// <summary>
        /// RS485 register address for command 120, held under a key distinct from the TCP one and
        /// bounded to 0..65535 on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_120
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_120"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_120"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_120");
            }
        }
        
        /// <summary>
        /// RS485 address for command 120. The getter returns a float derived from a char, so a
        /// stored 247 reads back as 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_120
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_120"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_120"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_120");
            }
        }
        
        /// <summary>
        /// Write mode for command 120. Its setter passes the enum to Write and then raises
        /// COMMAND_WRITE_MODE_120.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_120
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_120"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_120"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_120");
            }
        }
        
        /// <summary>
        /// Slot ID for command 120. It is the only entry type in each index read through
        /// Convert.ToUInt32, giving a range of 0..4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_120
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_120"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_120"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_120");
            }
        }
        
        /// <summary>
        /// Command 120 entry typed int but limited to 0..65535 by Convert.ToUInt16; a stored 1000
        /// reads as 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_120
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_120"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_120"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_120");
            }
        }
        
        /// <summary>
        /// Endian swap for command 120, decoded from a byte-sized number on each read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_120
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_120"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_120"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_120");
            }
        }
        
        /// <summary>
        /// Agent master command for command 120, converted through the same byte and ushort casts
        /// before ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_120
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_120");
            }
        }
        
        /// <summary>
        /// Indica il riferimento alla mappa modbus
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_120
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Write(value);
                // The event fires after the map number is written, so a listener reading
                // COMMAND_AGENT_MASTER_MB_NR_120 receives the value just set.
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_120");
            }
        }
        
        /// <summary>
        /// FREE1 for command 120, with the same float-from-char conversion as the other float
        /// entries.
        /// </summary>
        public float COMMAND_FREE1_120
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_120"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_120"].Write(value);
                this.raiseEvent("COMMAND_FREE1_120");
            }
        }
        
        /// <summary>
        /// Indirizzo di memoria su cui andare a scrivere o leggere
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_120
        {
            get
            {
                // A stored 65535 is the largest map address this getter can return; 65536 or more
                // throws OverflowException.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_120");
            }
        }
        
        /// <summary>
        /// ID AGENTE
        /// </summary>
        public int COMMAND_ID_ORIG_120
        {
            get
            {
                // The originating ID for command 120 reads as an int in 0..65535, even though the
                // setter accepts any int.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_120"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_120"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_120");
            }
        }
        
        /// <summary>
        /// Default Value for COMMAND_NOME_121
        /// </summary>
        public string COMMAND_NOME_121
        {
            get
            {
                // Name entry for command 121, returned as text from Convert.ToString on each read.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_121"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_121"].Write(value);
                this.raiseEvent("COMMAND_NOME_121");
            }
        }
        
        /// <summary>
        /// ID del dispositivo a cui è collegata la keypad
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_121
        {
            get
            {
                // Device ID for command 121. A stored 65 reads as 65f via the char 'A', showing
                // that the char step keeps the number and not a letter.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_121"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_121"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_121");
            }
        }
        
        /// <summary>
        /// ID della risorsa a cui è collegata la keypad
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_121
        {
            get
            {
                // Resource ID for command 121, an integral float from 0 to 65535 through
                // Convert.ToChar.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_121"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_121"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_121");
            }
        }
        
        /// <summary>
        /// Tipo richiesta modbus verso la keypad
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_121
        {
            get
            {
                // For example, a stored 5 is cast to (byte)5, widened to (ushort)5 and passed to
                // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_121"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_121"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_121");
            }
        }
        
        /// <summary>
        /// Indirizzo  del registro a cui è collegata la keypad
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_121
        {
            get
            {
                // The TCP register address for command 121 is read as an unsigned 16-bit value and
                // returned as int.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_121"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_121"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_121");
            }
        }
        
        /// <summary>
        /// Connection target for command 121, decoded like the other enum entries from a value in
        /// 0..255.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_121
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["COMMAND_RS485_121"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_RS485_121"].Write(value);
                this.raiseEvent("COMMAND_RS485_121");
            }
        }
        
        /// <summary>
        /// Register data type for command 121, read fresh from model.Parameters on every access.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_121
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_121"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_121"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_121");
            }
        }
        
        /// <summary>
        /// RS485 register address for command 121; a stored -1 throws OverflowException instead of
        /// reading as 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_121
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_121"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_121"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_121");
            }
        }
        
        /// <summary>
        /// RS485 address for command 121, returned as a float from the char conversion, so 0f is
        /// the smallest value it can give.
        /// </summary>
        public float COMMAND_RS485_ADDR_121
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_121"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_121"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_121");
            }
        }
        
        /// <summary>
        /// Write mode for command 121, with the value decoded through byte and ushort into
        /// TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_121
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_121"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_121"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_121");
            }
        }
        
        /// <summary>
        /// Slot ID for command 121. A stored 100000 reads as 100000 here, where a ushort-bounded
        /// getter would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_121
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_121"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_121"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_121");
            }
        }
        
        /// <summary>
        /// Command 121 entry bounded to 0..65535 on read and accepted unchecked as an int on write.
        /// </summary>
        public int COMMAND_WRITE_TMO_121
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_121"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_121"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_121");
            }
        }
        
        /// <summary>
        /// Endian swap for command 121, passed as an enum to Write and decoded from 0..255 on read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_121
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_121"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_121"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_121");
            }
        }
        
        /// <summary>
        /// Agent master command for command 121; the setter raises COMMAND_AGENT_MASTER_COMMAND_121
        /// after writing.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_121
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_121");
            }
        }
        
        /// <summary>
        /// Indica il riferimento alla mappa modbus
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_121
        {
            get
            {
                // Map number for command 121, an integral float limited to 0..65535 by the char
                // step.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_121");
            }
        }
        
        /// <summary>
        /// FREE1 for command 121, read and written like the other float entries.
        /// </summary>
        public float COMMAND_FREE1_121
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_121"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_121"].Write(value);
                this.raiseEvent("COMMAND_FREE1_121");
            }
        }
        
        /// <summary>
        /// Indirizzo di memoria su cui andare a scrivere o leggere
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_121
        {
            get
            {
                // The map address for command 121 is widened from ushort to int, so it is never
                // negative when read.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_121");
            }
        }
        
        /// <summary>
        /// ID AGENTE
        /// </summary>
        public int COMMAND_ID_ORIG_121
        {
            get
            {
                // The originating ID for command 121 is read through Convert.ToUInt16; a string
                // entry "12" reads as 12.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_121"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_121"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_121");
            }
        }
        
        /// <summary>
        /// Default Value for COMMAND_NOME_122
        /// </summary>
        public string COMMAND_NOME_122
        {
            get
            {
                // Name entry for command 122. The setter writes the string unchanged and then
                // notifies under COMMAND_NOME_122.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_122"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_122"].Write(value);
                this.raiseEvent("COMMAND_NOME_122");
            }
        }
        
        /// <summary>
        /// ID del dispositivo a cui è collegata la keypad
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_122
        {
            get
            {
                // Device ID for command 122. A one-character string entry reads as its code, and a
                // longer string makes Convert.ToChar throw FormatException.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_122"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_122"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_122");
            }
        }
        
        /// <summary>
        /// ID della risorsa a cui è collegata la keypad
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_122
        {
            get
            {
                // Resource ID for command 122, following the same char-to-float path as the device
                // ID.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_122"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_122"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_122");
            }
        }
        
        /// <summary>
        /// Tipo richiesta modbus verso la keypad
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_122
        {
            get
            {
                // Modbus request type for command 122, decoded from a 0..255 number via
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_122"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_122"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_122");
            }
        }
        
        /// <summary>
        /// Indirizzo  del registro a cui è collegata la keypad
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_122
        {
            get
            {
                // TCP register address for command 122, bounded to 0..65535 and returned as int.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_122"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_122"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_122");
            }
        }
        
        /// <summary>
        /// Connection target for command 122. Its getter, setter and event all share the key
        /// COMMAND_RS485_122.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_122
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["COMMAND_RS485_122"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_RS485_122"].Write(value);
                this.raiseEvent("COMMAND_RS485_122");
            }
        }
        
        /// <summary>
        /// Register data type for command 122, converted through byte and ushort before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_122
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_122"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_122"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_122");
            }
        }
        
        /// <summary>
        /// RS485 register address for command 122, kept separate from COMMAND_TCP_REG_ADDR_122.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_122
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_122"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_122"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_122");
            }
        }
        
        /// <summary>
        /// RS485 address for command 122, returned as an integral float from Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_122
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_122"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_122"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_122");
            }
        }
        
        /// <summary>
        /// Write mode for command 122, read as an enum from a 0..255 number on each access.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_122
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_122"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_122"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_122");
            }
        }
        
        /// <summary>
        /// Slot ID for command 122, read as uint in 0..4294967295 through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_122
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_122"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_122"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_122");
            }
        }
        
        /// <summary>
        /// Command 122 entry typed int but limited to 0..65535 when read.
        /// </summary>
        public int COMMAND_WRITE_TMO_122
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_122"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_122"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_122");
            }
        }
        
        /// <summary>
        /// Endian swap for command 122, using the same enum decoding as the other indexes.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_122
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_122"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_122"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_122");
            }
        }
        
        /// <summary>
        /// Agent master command for command 122; the enum goes to Write as is and is decoded
        /// through byte on read.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_122
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_122");
            }
        }
        
        /// <summary>
        /// Indica il riferimento alla mappa modbus
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_122
        {
            get
            {
                // Map number for command 122, a whole-number float between 0 and 65535.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_122");
            }
        }
        
        /// <summary>
        /// FREE1 for command 122, with the same float-from-char conversion as the other float
        /// entries.
        /// </summary>
        public float COMMAND_FREE1_122
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_122"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_122"].Write(value);
                this.raiseEvent("COMMAND_FREE1_122");
            }
        }
        
        /// <summary>
        /// Indirizzo di memoria su cui andare a scrivere o leggere
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_122
        {
            get
            {
                // Map address for command 122, read through Convert.ToUInt16 and widened to int.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_122");
            }
        }
        
        /// <summary>
        /// ID AGENTE
        /// </summary>
        public int COMMAND_ID_ORIG_122
        {
            get
            {
                // Originating ID for command 122; a stored value above 65535 throws
                // OverflowException on read.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_122"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_122"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_122");
            }
        }
        
        /// <summary>
        /// Default Value for COMMAND_NOME_123
        /// </summary>
        public string COMMAND_NOME_123
        {
            get
            {
                // Name entry for command 123, converted to text by Convert.ToString on every read.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_123"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_123"].Write(value);
                this.raiseEvent("COMMAND_NOME_123");
            }
        }
        
        /// <summary>
        /// ID del dispositivo a cui è collegata la keypad
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_123
        {
            get
            {
                // Device ID for command 123. The char conversion bounds reads to 0..65535, so a
                // stored 300 reads as 300f.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_123"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_123"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_123");
            }
        }
        
        /// <summary>
        /// ID della risorsa a cui è collegata la keypad
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_123
        {
            get
            {
                // Resource ID for command 123, decoded through the same char-to-float path.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_123"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_123"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_123");
            }
        }
        
        /// <summary>
        /// Tipo richiesta modbus verso la keypad
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_123
        {
            get
            {
                // Modbus request type for command 123; only the byte-range number reaches
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_123"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_123"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_123");
            }
        }
        
        /// <summary>
        /// Indirizzo  del registro a cui è collegata la keypad
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_123
        {
            get
            {
                // TCP register address for command 123, returned as int after the ushort bound.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_123"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_123"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_123");
            }
        }
        
        /// <summary>
        /// Connection target for command 123. It is written as an enum and read back through byte
        /// and ushort.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_123
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["COMMAND_RS485_123"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_RS485_123"].Write(value);
                this.raiseEvent("COMMAND_RS485_123");
            }
        }
        
        /// <summary>
        /// Register data type for command 123, with its getter, setter and event all keyed by
        /// COMMAND_RS485_DATA_TYPE_123.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_123
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_123"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_123"].Write(value);
                // As in every setter here, the event follows the write, so observers of
                // COMMAND_RS485_DATA_TYPE_123 always read the updated entry.
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_123");
            }
        }
    }
}
