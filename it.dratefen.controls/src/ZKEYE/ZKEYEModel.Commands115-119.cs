/*
 * Exposes the settings of numbered command entries 115 to 119 as typed properties of ZKEYEModel,
 * each backed by the entry of model.Parameters whose string key equals the property's own name.
 * Getters call Read() on that entry and convert the returned object to the property type. Strings
 * and numbers go through Convert; enum fields are unboxed as byte, widened to ushort and passed to
 * model.ConvertToEnum. Setters call Write(value) with the typed value and then raiseEvent with the
 * same key, so the stored parameter and the change notification share one name. Entries 115 to 118
 * carry eighteen fields each, and entry 119 carries the first seven of that layout.
 */
namespace it.dratefen.controls.ZKEYE {
    
    using System;
    using it.dratefen.modules;
    
    
    public partial class ZKEYEModel : it.dratefen.modules.AModel {
        
        /// <summary>
        /// Entry 115 opens with its name field, and each later entry repeats the same field order.
        /// The property name, the Parameters key and the raised event name are one and the same
        /// string, so renaming one of them without the others separates the value from its
        /// notification.
        /// </summary>
        public string COMMAND_NOME_115 {
            get {
                // Convert.ToString formats whatever object Read returns, so a stored number comes
                // back as its text, for example 42 as "42", instead of failing.
                return Convert.ToString(model.Parameters["COMMAND_NOME_115"].Read());
            }
            set {
                // The string goes to Write as given; no length or character check happens in this
                // class.
                model.Parameters["COMMAND_NOME_115"].Write(value);
                // Raised only after Write returns, so listeners are notified after the store has
                // received the new value; if Write throws, the exception propagates and no event
                // is raised.
                this.raiseEvent("COMMAND_NOME_115");
            }
        }
        
        public float COMMAND_RS485_DEVICE_ID_115 {
            get {
                // Convert.ToChar accepts integral values from 0 to 65535 and throws
                // OverflowException outside that range, for example on -1 or 70000; a
                // one-character string converts to the code of that character.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_115"].Read());
            }
            set {
                // The float is written exactly as passed, with no rounding or range check; the
                // char conversion happens on the next read.
                model.Parameters["COMMAND_RS485_DEVICE_ID_115"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_115");
            }
        }
        
        /// <summary>
        /// Same char-to-float read and unchanged float write as COMMAND_RS485_DEVICE_ID_115; only
        /// the key differs.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_115 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_115"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_115"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_115");
            }
        }
        
        /// <summary>
        /// Enum-typed fields share one read path: unbox the stored object as byte, widen it to
        /// ushort, and hand it to model.ConvertToEnum with the property's enum type as the type
        /// argument.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_115 {
            get {
                // Casting an object to byte is an unbox, so Read must return exactly a boxed byte.
                // A boxed byte 3 becomes ushort 3 before the enum conversion, while a boxed int 3
                // throws InvalidCastException.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_115"].Read()))));
            }
            set {
                // The enum value itself is passed to Write; the setter does no byte conversion of
                // its own.
                model.Parameters["COMMAND_TCP_MB_TYPE_115"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_115");
            }
        }
        
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the getter only returns 0 to 65535. A
        /// stored 300 reads as 300, while a stored -1 or 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_115 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_115"].Read());
            }
            set {
                // The setter writes any int without checking it against the 0 to 65535 range the
                // getter converts through.
                model.Parameters["COMMAND_TCP_REG_ADDR_115"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_115");
            }
        }
        
        /// <summary>
        /// Read through the byte-unbox path, with TARGET_CONNECTED_TO as the enum type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_115 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["COMMAND_RS485_115"].Read()))));
            }
            set {
                model.Parameters["COMMAND_RS485_115"].Write(value);
                this.raiseEvent("COMMAND_RS485_115");
            }
        }
        
        /// <summary>
        /// The data type is stored and read on its own; nothing in this class checks it against the
        /// RS485 register or address fields of the same entry.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_115 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_115"].Read()))));
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_115"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_115");
            }
        }
        
        /// <summary>
        /// Same 0 to 65535 read range as COMMAND_TCP_REG_ADDR_115, through Convert.ToUInt16 widened
        /// to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_115 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_115"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_115"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_115");
            }
        }
        
        public float COMMAND_RS485_ADDR_115 {
            get {
                // Char-widened read again: only whole values from 0 to 65535 can come back,
                // whatever float was written.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_115"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_ADDR_115"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_115");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_115 {
            get {
                // Unbox as byte, then ushort, then model.ConvertToEnum<TARGET_WRITE_MODE>; a
                // stored value of any other boxed type throws here.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_115"].Read()))));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_115"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_115");
            }
        }
        
        /// <summary>
        /// Unlike the int fields, which are read through ushort, this one keeps the full uint range
        /// 0 to 4294967295 through Convert.ToUInt32; negative integral values throw
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_115 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_115"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_115"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_115");
            }
        }
        
        /// <summary>
        /// Read like the register addresses, through Convert.ToUInt16; no scaling or unit
        /// conversion is applied in this class.
        /// </summary>
        public int COMMAND_WRITE_TMO_115 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_115"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_115"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_115");
            }
        }
        
        /// <summary>
        /// The value is only stored and returned here; no byte-order change is applied to any data
        /// by these properties.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_115 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_115"].Read()))));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_115"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_115");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_115 {
            get {
                // A stored byte 255 becomes ushort 255, the largest number this path can hand to
                // ConvertToEnum.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Read()))));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_115");
            }
        }
        
        /// <summary>
        /// Char-widened float read, so a stored 1 reads back as 1.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_115 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_115");
            }
        }
        
        /// <summary>
        /// Read and written like the other char-based floats, with the same 0 to 65535 read range.
        /// </summary>
        public float COMMAND_FREE1_115 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_115"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_115"].Write(value);
                this.raiseEvent("COMMAND_FREE1_115");
            }
        }
        
        /// <summary>
        /// Convert.ToUInt16 bounds this address to 0 to 65535 on read, even though the property
        /// type is int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_115 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_115");
            }
        }
        
        /// <summary>
        /// Last field of entry 115; the next property begins entry 116 with the same eighteen
        /// fields in the same order.
        /// </summary>
        public int COMMAND_ID_ORIG_115 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_115"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_115"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_115");
            }
        }
        
        /// <summary>
        /// Entry 116 mirrors entry 115 field for field. Only the numeric suffix in each key
        /// changes, so a wrong suffix would read or write another entry's parameter and raise that
        /// entry's event.
        /// </summary>
        public string COMMAND_NOME_116 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_116"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_116"].Write(value);
                this.raiseEvent("COMMAND_NOME_116");
            }
        }
        
        public float COMMAND_RS485_DEVICE_ID_116 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_116"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_116"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_116");
            }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_116 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_116"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_116"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_116");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_116 {
            get {
                // Boxed byte to ushort to ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>. The stored
                // object's exact type must be byte for the unbox to succeed.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_116"].Read()))));
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_116"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_116");
            }
        }
        
        public int COMMAND_TCP_REG_ADDR_116 {
            get {
                // A stored 65535 reads as int 65535. A stored 65536 throws OverflowException,
                // because the conversion goes through ushort before widening to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_116"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_116"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_116");
            }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_116 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["COMMAND_RS485_116"].Read()))));
            }
            set {
                // The setter writes the TARGET_CONNECTED_TO value unchanged and then notifies
                // under the same key, in that order.
                model.Parameters["COMMAND_RS485_116"].Write(value);
                this.raiseEvent("COMMAND_RS485_116");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_116 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_116"].Read()))));
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_116"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_116");
            }
        }
        
        public int COMMAND_RS485_REG_ADDR_116 {
            get {
                // Same ushort-bounded read as COMMAND_TCP_REG_ADDR_116.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_116"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_116"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_116");
            }
        }
        
        public float COMMAND_RS485_ADDR_116 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_116"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_ADDR_116"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_116");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_116 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_116"].Read()))));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_116"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_116");
            }
        }
        
        public uint COMMAND_SLOT_ID_116 {
            get {
                // Convert.ToUInt32 returns the full stored range, so 4000000000 reads back intact,
                // while -5 throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_116"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_116"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_116");
            }
        }
        
        public int COMMAND_WRITE_TMO_116 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_116"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_116"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_116");
            }
        }
        
        /// <summary>
        /// Stored and returned as an ENDIAN_SWAP enum value; nothing here reorders bytes.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_116 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_116"].Read()))));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_116"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_116");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_116 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Read()))));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_116");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_116 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Read());
            }
            set {
                // The float passes to Write with no rounding; the next read goes through
                // Convert.ToChar and returns a whole number.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_116");
            }
        }
        
        public float COMMAND_FREE1_116 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_116"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_116"].Write(value);
                this.raiseEvent("COMMAND_FREE1_116");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_116 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_116");
            }
        }
        
        /// <summary>
        /// Closes entry 116; entry 117 follows.
        /// </summary>
        public int COMMAND_ID_ORIG_116 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_116"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_116"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_116");
            }
        }
        
        /// <summary>
        /// Entry 117 uses the identical eighteen-field layout, with keys ending in _117.
        /// </summary>
        public string COMMAND_NOME_117 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_117"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_117"].Write(value);
                this.raiseEvent("COMMAND_NOME_117");
            }
        }
        
        public float COMMAND_RS485_DEVICE_ID_117 {
            get {
                // A stored one-character string "A" would read back as 65.0f, because
                // Convert.ToChar takes that single character and its code is widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_117"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_117"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_117");
            }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_117 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_117"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_117"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_117");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_117 {
            get {
                // Unbox to byte, widen to ushort, then ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
                // A boxed ushort also fails the byte unbox with InvalidCastException.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_117"].Read()))));
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_117"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_117");
            }
        }
        
        public int COMMAND_TCP_REG_ADDR_117 {
            get {
                // Convert.ToUInt16 limits the read to 0 to 65535, and values beyond that throw
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_117"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_117"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_117");
            }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_117 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["COMMAND_RS485_117"].Read()))));
            }
            set {
                model.Parameters["COMMAND_RS485_117"].Write(value);
                this.raiseEvent("COMMAND_RS485_117");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_117 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_117"].Read()))));
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_117"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_117");
            }
        }
        
        public int COMMAND_RS485_REG_ADDR_117 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_117"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_117"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_117");
            }
        }
        
        public float COMMAND_RS485_ADDR_117 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_117"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_ADDR_117"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_117");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_117 {
            get {
                // Same byte-unbox read as the other TARGET_WRITE_MODE fields.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_117"].Read()))));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_117"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_117");
            }
        }
        
        public uint COMMAND_SLOT_ID_117 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_117"].Read());
            }
            set {
                // Write happens first and raiseEvent second, so the notification for
                // COMMAND_SLOT_ID_117 follows the store update.
                model.Parameters["COMMAND_SLOT_ID_117"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_117");
            }
        }
        
        public int COMMAND_WRITE_TMO_117 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_117"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_117"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_117");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_117 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_117"].Read()))));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_117"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_117");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_117 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Read()))));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_117");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_117 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_117");
            }
        }
        
        public float COMMAND_FREE1_117 {
            get {
                // Char-based read: whole numbers 0 to 65535 only.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_117"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_117"].Write(value);
                this.raiseEvent("COMMAND_FREE1_117");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_117 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_117");
            }
        }
        
        /// <summary>
        /// Last field of entry 117; keys ending in _118 come next.
        /// </summary>
        public int COMMAND_ID_ORIG_117 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_117"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_117"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_117");
            }
        }
        
        /// <summary>
        /// Entry 118 starts with its name field and keeps the same field order as the entries
        /// before it.
        /// </summary>
        public string COMMAND_NOME_118 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_118"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_118"].Write(value);
                this.raiseEvent("COMMAND_NOME_118");
            }
        }
        
        public float COMMAND_RS485_DEVICE_ID_118 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_118"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_118"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_118");
            }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_118 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_118"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_118"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_118");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_118 {
            get {
                // The stored object must be a boxed byte; it is widened to ushort before the enum
                // conversion.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_118"].Read()))));
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_118"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_118");
            }
        }
        
        public int COMMAND_TCP_REG_ADDR_118 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_118"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_118"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_118");
            }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_118 {
            get {
                // TARGET_CONNECTED_TO through the byte-unbox path; a failing unbox throws before
                // ConvertToEnum is called.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["COMMAND_RS485_118"].Read()))));
            }
            set {
                model.Parameters["COMMAND_RS485_118"].Write(value);
                this.raiseEvent("COMMAND_RS485_118");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_118 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_118"].Read()))));
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_118"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_118");
            }
        }
        
        public int COMMAND_RS485_REG_ADDR_118 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_118"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_118"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_118");
            }
        }
        
        public float COMMAND_RS485_ADDR_118 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_118"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_ADDR_118"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_118");
            }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_118 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_118"].Read()))));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_118"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_118");
            }
        }
        
        public uint COMMAND_SLOT_ID_118 {
            get {
                // Full uint range on read through Convert.ToUInt32.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_118"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_118"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_118");
            }
        }
        
        public int COMMAND_WRITE_TMO_118 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_118"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_118"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_118");
            }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_118 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_118"].Read()))));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_118"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_118");
            }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_118 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Read()))));
            }
            set {
                // The enum value is written as is, then the event under the same key is raised.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_118");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_118 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_118");
            }
        }
        
        public float COMMAND_FREE1_118 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_118"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_118"].Write(value);
                this.raiseEvent("COMMAND_FREE1_118");
            }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_118 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_118");
            }
        }
        
        /// <summary>
        /// Closes entry 118; the properties after it belong to entry 119.
        /// </summary>
        public int COMMAND_ID_ORIG_118 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_118"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_118"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_118");
            }
        }
        
        /// <summary>
        /// Entry 119 has seven properties here, from the name field through
        /// COMMAND_RS485_DATA_TYPE_119, in the same order as the earlier entries.
        /// </summary>
        public string COMMAND_NOME_119 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_119"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_119"].Write(value);
                this.raiseEvent("COMMAND_NOME_119");
            }
        }
        
        public float COMMAND_RS485_DEVICE_ID_119 {
            get {
                // Char-widened read: a stored 0 reads as 0.0f and a stored 65535 reads as
                // 65535.0f, the two ends of the range.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_119"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_119"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_119");
            }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_119 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_119"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_119"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_119");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_119 {
            get {
                // Boxed byte, then ushort, then ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>; any
                // other boxed type throws InvalidCastException.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_119"].Read()))));
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_119"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_119");
            }
        }
        
        public int COMMAND_TCP_REG_ADDR_119 {
            get {
                // Read through Convert.ToUInt16, so only 0 to 65535 comes back, for example 1000
                // as 1000.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_119"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_119"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_119");
            }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_119 {
            get {
                // Same byte-unbox path, with TARGET_CONNECTED_TO as the target enum.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["COMMAND_RS485_119"].Read()))));
            }
            set {
                model.Parameters["COMMAND_RS485_119"].Write(value);
                this.raiseEvent("COMMAND_RS485_119");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_119 {
            get {
                // Last enum field in this part; its read follows the same byte-to-ushort path as
                // every other enum property here.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_119"].Read()))));
            }
            set {
                // The value is stored first and the notification follows under the same key, as in
                // every other setter of this class.
                model.Parameters["COMMAND_RS485_DATA_TYPE_119"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_119");
            }
        }
    }
}
