#pragma warning disable 1591
namespace it.dratefen.controls.ZKEYHW3 {
    
    using System;
    using it.dratefen.modules;
    
    
    /// <summary>
    /// Classe che rappresenta il Model ZKEYHW3 dello SmartUIControl
    /// </summary>
    public partial class ZKEYHW3Model : AModel {
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_REG_ADDR_293 (Index Parametro: 0).
        /// </summary>
        public int TAG_RS485_REG_ADDR_293 {
            get {
                // Convert.ToUInt16 bounds the value to 0..65535 before it widens to int, so a
                // stored 40001 comes back as 40001, while a stored -1 or 70000 makes the getter
                // throw OverflowException instead of returning.
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_293"].Read());
            }
            set {
                // The setter does no range check: any int, including values outside 0..65535, is
                // handed to Write, and only a later pass through the getter's ToUInt16 would
                // reject it.
                model.Parameters["TAG_RS485_REG_ADDR_293"].Write(value);
                // raiseEvent follows Write, so a handler that reads this property back goes
                // through Read after the new value has been stored; if Write throws, this line is
                // never reached and no notification is sent.
                raiseEvent("TAG_RS485_REG_ADDR_293");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_ADDR_293 (Index Parametro: 1).
        /// </summary>
        public float TAG_RS485_ADDR_293 {
            get {
                // Convert.ToChar yields a UTF-16 code unit that C# widens implicitly to float, so
                // this getter only returns whole numbers from 0 to 65535; a stored 65 reads as
                // 65f.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_293"].Read());
            }
            set {
                // The float is passed to Write unchanged, with no rounding or range step here, so
                // a value such as 12.5f reaches the parameter as 12.5f.
                model.Parameters["TAG_RS485_ADDR_293"].Write(value);
                // The notification key matches the parameter key, which lets a listener map the
                // event straight back to this entry of model.Parameters.
                raiseEvent("TAG_RS485_ADDR_293");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_WRITE_MODE_293 (Index Parametro: 2).
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_293 {
            get {
                // The raw value is cast to byte and then widened to ushort, so ConvertToEnum
                // always receives a code in 0..255; a stored 2 arrives as (ushort)2. If Read
                // returns object, the byte cast is an unboxing and succeeds only when a boxed byte
                // is inside.
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_293"].Read()))));
            }
            set {
                // The enum value itself, not its numeric code, is passed to Write; any conversion
                // to the stored form is left to the parameter.
                model.Parameters["COMMAND_WRITE_MODE_293"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_293");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_SLOT_ID_293 (Index Parametro: 4).
        /// </summary>
        public uint COMMAND_SLOT_ID_293 {
            get {
                // Convert.ToUInt32 accepts 0..4294967295; a negative stored number throws
                // OverflowException, and a stored double is rounded half to even, so 3.5 becomes 4
                // and 2.5 becomes 2.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_293"].Read());
            }
            set {
                // A uint cannot be negative, so the values this setter can pass all fall inside
                // the range the getter's ToUInt32 accepts.
                model.Parameters["COMMAND_SLOT_ID_293"].Write(value);
                // Raised only after the slot value has been written, so listeners never see the
                // event before the entry holds the new number.
                raiseEvent("COMMAND_SLOT_ID_293");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_WRITE_TMO_293 (Index Parametro: 5).
        /// </summary>
        public int COMMAND_WRITE_TMO_293 {
            get {
                // Same ToUInt16 path as the register address above: a stored string such as "300"
                // is parsed by Convert into 300, while non-numeric text throws FormatException.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_293"].Read());
            }
            set {
                // Any int is accepted here; a value of 100000 would pass through Write but fail
                // the ToUInt16 bound on the next read if stored as that number.
                model.Parameters["COMMAND_WRITE_TMO_293"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_293");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_ENDIAN_SWAP_293 (Index Parametro: 6).
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_293 {
            get {
                // ConvertToEnum gets a code in 0..255 built by the byte-then-ushort casts; how it
                // treats a code that is not a defined ENDIAN_SWAP member is decided inside model,
                // not in this property.
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_293"].Read()))));
            }
            set {
                // Write takes the ENDIAN_SWAP value directly, so the caller never handles the byte
                // code the getter works with.
                model.Parameters["COMMAND_ENDIAN_SWAP_293"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_293");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_COMMAND_293 (Index Parametro: 8).
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_293 {
            get {
                // AGENT_MASTER_COMMAND goes through the same byte-to-ushort narrowing as the other
                // enum properties, so only the low 8 bits of the code can ever reach
                // ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Read()))));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Write(value);
                // Handlers registered for this key run after the command value is in the parameter
                // collection, so they can read the property and see the command just set.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_293");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_MB_NR_293 (Index Parametro: 9).
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_293 {
            get {
                // A stored byte of 247 reads as 247f here, because Convert.ToChar turns it into
                // the code unit 247 and the char widens to float without loss.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Read());
            }
            set {
                // A value such as 1.5f is written unchanged; Convert.ToChar in the getter accepts
                // integer types and one-character strings but throws InvalidCastException for
                // float or double inputs.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_293");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_FREE1_293 (Index Parametro: 10).
        /// </summary>
        public float COMMAND_FREE1_293 {
            get {
                // COMMAND_FREE1 shares the float-through-char path: the result is always a whole
                // number between 0 and 65535, never a fraction.
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_293"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_293"].Write(value);
                // The event name is the literal parameter key, so renaming the property without
                // changing both strings would leave the property's name and the event's key out of
                // step.
                raiseEvent("COMMAND_FREE1_293");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_MAP_ADDR_293 (Index Parametro: 11).
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_293 {
            get {
                // For a stored double, ToUInt16 rounds half to even before the range check, so 2.5
                // becomes 2 and 3.5 becomes 4, and the widened int keeps that result.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Write(value);
                // The map address is written, then announced; a listener reacting to the event and
                // calling the getter goes back through Read and ToUInt16.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_293");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_ID_ORIG_293 (Index Parametro: 12).
        /// </summary>
        public int TAG_ID_ORIG_293 {
            get {
                // TAG_ID_ORIG is the last entry of group 293; its getter follows the 0..65535
                // ToUInt16 rule shared by every int property in this class.
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_293"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_293"].Write(value);
                // Setting the same value twice still calls Write and raiseEvent both times,
                // because nothing here compares the new value with the stored one.
                raiseEvent("TAG_ID_ORIG_293");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_NOME_294 (Index Parametro: 13).
        /// </summary>
        public string TAG_NOME_294 {
            get {
                // Convert.ToString formats a non-string value with the current culture, so a
                // number held in this entry would come back as its text form rather than throw.
                return System.Convert.ToString(model.Parameters["TAG_NOME_294"].Read());
            }
            set {
                // The string, null included, goes straight to Write; no length or character check
                // happens in this property.
                model.Parameters["TAG_NOME_294"].Write(value);
                raiseEvent("TAG_NOME_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_DEVICE_ID_294 (Index Parametro: 20).
        /// </summary>
        public float TAG_RS485_DEVICE_ID_294 {
            get {
                // TAG_RS485_DEVICE_ID_294 opens the float fields of group 294, which follow the
                // same layout as group 293 with every key ending in _294.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_294"].Read());
            }
            set {
                // The float setter writes whatever value it gets; only reading back narrows it to
                // a code unit via Convert.ToChar.
                model.Parameters["TAG_RS485_DEVICE_ID_294"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_RESOURCE_ID_294 (Index Parametro: 21).
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_294 {
            get {
                // A stored value of 0 reads as 0f, and a stored 65535 reads as 65535f, the two
                // ends of what ToChar can return.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_294"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_294"].Write(value);
                // Raised after the resource ID is stored, matching the write-then-notify order of
                // every setter in this class.
                raiseEvent("TAG_RS485_RESOURCE_ID_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_TCP_MB_TYPE_294 (Index Parametro: 21).
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_294 {
            get {
                // TARGET_MODBUS_REQUEST_TYPE codes pass through the byte cast first, so a code of
                // 3 arrives at ConvertToEnum as (ushort)3 and codes above 255 cannot arrive at
                // all.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_294"].Read()))));
            }
            set {
                // The request type enum itself is written; the getter expects to read back a value
                // it can cast to byte.
                model.Parameters["TAG_TCP_MB_TYPE_294"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_TCP_REG_ADDR_294 (Index Parametro: 22).
        /// </summary>
        public int TAG_TCP_REG_ADDR_294 {
            get {
                // The TCP register address is read through ToUInt16, so 0 and 65535 are the
                // smallest and largest values this getter can return.
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_294"].Read());
            }
            set {
                // An int outside 0..65535 is accepted here without complaint; the bound is
                // enforced only when the getter converts the stored value.
                model.Parameters["TAG_TCP_REG_ADDR_294"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_294 (Index Parametro: 23).
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_294 {
            get {
                // TARGET_CONNECTED_TO uses the same narrowing to byte before ConvertToEnum as the
                // write-mode and endian-swap properties.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_294"].Read()))));
            }
            set {
                // Write receives the TARGET_CONNECTED_TO value, and raiseEvent on the next line
                // tells listeners under the key TAG_RS485_294.
                model.Parameters["TAG_RS485_294"].Write(value);
                raiseEvent("TAG_RS485_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_DATA_TYPE_294 (Index Parametro: 24).
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_294 {
            get {
                // The data-type code is limited to 0..255 by the byte cast; a code of 4 stored in
                // the entry reaches ConvertToEnum as (ushort)4.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_294"].Read()))));
            }
            set {
                // Listeners notified after this write can read the new register data type back
                // through the getter.
                model.Parameters["TAG_RS485_DATA_TYPE_294"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_REG_ADDR_294 (Index Parametro: 25).
        /// </summary>
        public int TAG_RS485_REG_ADDR_294 {
            get {
                // Group 294's RS485 register address mirrors TAG_RS485_REG_ADDR_293: ToUInt16,
                // then an implicit widen to int.
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_294"].Read());
            }
            set {
                // No clamping is done here, so callers must keep the value within 0..65535 for it
                // to read back without OverflowException.
                model.Parameters["TAG_RS485_REG_ADDR_294"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_ADDR_294 (Index Parametro: 26).
        /// </summary>
        public float TAG_RS485_ADDR_294 {
            get {
                // Convert.ToChar of a one-character string returns that character, so a stored "A"
                // reads as 65f; a longer string throws FormatException.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_294"].Read());
            }
            set {
                // The address float is written as given, then the event on the next line fires
                // under the key TAG_RS485_ADDR_294.
                model.Parameters["TAG_RS485_ADDR_294"].Write(value);
                raiseEvent("TAG_RS485_ADDR_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_WRITE_MODE_294 (Index Parametro: 27).
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_294 {
            get {
                // Write mode for group 294 is narrowed to a byte code and then handed to
                // model.ConvertToEnum as a ushort.
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_294"].Read()))));
            }
            set {
                // The enum is written directly; the following raiseEvent call uses the identical
                // key string.
                model.Parameters["COMMAND_WRITE_MODE_294"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_SLOT_ID_294 (Index Parametro: 29).
        /// </summary>
        public uint COMMAND_SLOT_ID_294 {
            get {
                // Slot IDs up to 4294967295 fit the ToUInt32 conversion; the value is returned as
                // uint with no widening.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_294"].Read());
            }
            set {
                // Any uint the caller passes is stored; it stays inside the getter's ToUInt32
                // range by its type.
                model.Parameters["COMMAND_SLOT_ID_294"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_WRITE_TMO_294 (Index Parametro: 30).
        /// </summary>
        public int COMMAND_WRITE_TMO_294 {
            get {
                // The write timeout is returned as a 0..65535 number through ToUInt16; a stored
                // 65536 throws OverflowException rather than wrapping to 0.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_294"].Read());
            }
            set {
                // Assigning a negative timeout is allowed by the int type and goes through Write;
                // a later read would throw if the stored value is still negative.
                model.Parameters["COMMAND_WRITE_TMO_294"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_ENDIAN_SWAP_294 (Index Parametro: 31).
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_294 {
            get {
                // Endian-swap code for group 294, bounded to one byte before enum conversion, so
                // codes 0..255 are the only ones ConvertToEnum sees.
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_294"].Read()))));
            }
            set {
                // The swap setting is stored first and announced second, as in each setter here.
                model.Parameters["COMMAND_ENDIAN_SWAP_294"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_COMMAND_294 (Index Parametro: 33).
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_294 {
            get {
                // The master command code for group 294 follows the byte-to-ushort path into
                // ConvertToEnum<AGENT_MASTER_COMMAND>.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Read()))));
            }
            set {
                // Write gets the AGENT_MASTER_COMMAND value; notification under
                // COMMAND_AGENT_MASTER_COMMAND_294 comes right after.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_294"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_MB_NR_294 (Index Parametro: 34).
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_294 {
            get {
                // Convert.ToChar of a boolean throws InvalidCastException, so this entry must hold
                // an integer or a one-character string to be readable.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Read());
            }
            set {
                // A float like 7f is passed to Write unchanged; reading it back depends on what
                // form the parameter keeps.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_294"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_FREE1_294 (Index Parametro: 35).
        /// </summary>
        public float COMMAND_FREE1_294 {
            get {
                // COMMAND_FREE1_294 returns the code unit of the stored value as a whole-number
                // float, the same path as COMMAND_FREE1_293.
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_294"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_294"].Write(value);
                // Raised with the FREE1 key of group 294 after the write completes.
                raiseEvent("COMMAND_FREE1_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_MAP_ADDR_294 (Index Parametro: 36).
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_294 {
            get {
                // The map address comes back through ToUInt16; a stored "1024" string is parsed to
                // 1024 before being widened to int.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Read());
            }
            set {
                // The int is written without bounds; only values 0..65535 will read back without
                // an OverflowException if stored as given.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_294"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_ID_ORIG_294 (Index Parametro: 37).
        /// </summary>
        public int TAG_ID_ORIG_294 {
            get {
                // TAG_ID_ORIG_294 ends group 294; like TAG_ID_ORIG_293 it is bounded to 0..65535
                // on read.
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_294"].Read());
            }
            set {
                // Each assignment triggers a write and a notification, even when the new ID equals
                // the old one.
                model.Parameters["TAG_ID_ORIG_294"].Write(value);
                raiseEvent("TAG_ID_ORIG_294");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_NOME_295 (Index Parametro: 38).
        /// </summary>
        public string TAG_NOME_295 {
            get {
                // TAG_NOME_295 starts group 295 with the string name; Convert.ToString turns
                // non-string stored values into their text.
                return System.Convert.ToString(model.Parameters["TAG_NOME_295"].Read());
            }
            set {
                // The name string is written as given, with no trimming or length limit in this
                // property.
                model.Parameters["TAG_NOME_295"].Write(value);
                raiseEvent("TAG_NOME_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_DEVICE_ID_295 (Index Parametro: 45).
        /// </summary>
        public float TAG_RS485_DEVICE_ID_295 {
            get {
                // Device ID for group 295 reads as a whole-number float in 0..65535 through
                // Convert.ToChar.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_295"].Read());
            }
            set {
                // The device ID float goes to Write untouched; the key used for the event on the
                // next line is the same.
                model.Parameters["TAG_RS485_DEVICE_ID_295"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_RESOURCE_ID_295 (Index Parametro: 46).
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_295 {
            get {
                // Resource ID uses ToChar too, so a stored 300 reads back as 300f and a stored
                // 70000 throws OverflowException.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_295"].Read());
            }
            set {
                // Stored, then announced under TAG_RS485_RESOURCE_ID_295.
                model.Parameters["TAG_RS485_RESOURCE_ID_295"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_TCP_MB_TYPE_295 (Index Parametro: 46).
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_295 {
            get {
                // TCP request type for group 295; the byte cast keeps the code within 0..255
                // before ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_295"].Read()))));
            }
            set {
                // The enum value goes directly to Write, and listeners hear about it immediately
                // after.
                model.Parameters["TAG_TCP_MB_TYPE_295"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_TCP_REG_ADDR_295 (Index Parametro: 47).
        /// </summary>
        public int TAG_TCP_REG_ADDR_295 {
            get {
                // A stored value of 502 reads back as 502 through ToUInt16; anything outside
                // 0..65535 throws on read.
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_295"].Read());
            }
            set {
                // No check ties this TCP register address to any other property; each entry is
                // written on its own.
                model.Parameters["TAG_TCP_REG_ADDR_295"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_295 (Index Parametro: 48).
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_295 {
            get {
                // Connection target for group 295, narrowed to byte and then ushort before
                // ConvertToEnum<TARGET_CONNECTED_TO>.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_295"].Read()))));
            }
            set {
                // Written first and notified second, so a listener reading TAG_RS485_295 sees the
                // new target.
                model.Parameters["TAG_RS485_295"].Write(value);
                raiseEvent("TAG_RS485_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_DATA_TYPE_295 (Index Parametro: 49).
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_295 {
            get {
                // Register data type of group 295; any code the entry holds above 255 cannot reach
                // ConvertToEnum through the byte cast.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_295"].Read()))));
            }
            set {
                // The TARGET_REGISTER_DATA_TYPE value is handed to Write, and raiseEvent uses the
                // identical key string.
                model.Parameters["TAG_RS485_DATA_TYPE_295"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_REG_ADDR_295 (Index Parametro: 50).
        /// </summary>
        public int TAG_RS485_REG_ADDR_295 {
            get {
                // RS485 register address of group 295, read with the same 0..65535 bound as groups
                // 293 and 294.
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_295"].Read());
            }
            set {
                // Writing 65535 is the largest value that still reads back, since the getter
                // applies ToUInt16.
                model.Parameters["TAG_RS485_REG_ADDR_295"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_ADDR_295 (Index Parametro: 51).
        /// </summary>
        public float TAG_RS485_ADDR_295 {
            get {
                // RS485 address as a whole-number float; a stored 1 reads as 1f through the char
                // conversion.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_295"].Read());
            }
            set {
                // The float is passed on as given; there is no rounding to the whole numbers the
                // getter produces.
                model.Parameters["TAG_RS485_ADDR_295"].Write(value);
                raiseEvent("TAG_RS485_ADDR_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_WRITE_MODE_295 (Index Parametro: 52).
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_295 {
            get {
                // Write mode of group 295 travels as a one-byte code into
                // ConvertToEnum<TARGET_WRITE_MODE>.
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_295"].Read()))));
            }
            set {
                // The enum is stored, then the event fires under COMMAND_WRITE_MODE_295.
                model.Parameters["COMMAND_WRITE_MODE_295"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_SLOT_ID_295 (Index Parametro: 54).
        /// </summary>
        public uint COMMAND_SLOT_ID_295 {
            get {
                // ToUInt32 returns the slot ID directly as uint; a stored string "12" is parsed to
                // 12.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_295"].Read());
            }
            set {
                // The uint slot ID is written, and notification follows on the next line.
                model.Parameters["COMMAND_SLOT_ID_295"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_WRITE_TMO_295 (Index Parametro: 55).
        /// </summary>
        public int COMMAND_WRITE_TMO_295 {
            get {
                // Timeout for group 295 is limited by ToUInt16; a stored double 1000.5 rounds half
                // to even to 1000.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_295"].Read());
            }
            set {
                // The int timeout is written without bounds, then the change is announced.
                model.Parameters["COMMAND_WRITE_TMO_295"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_ENDIAN_SWAP_295 (Index Parametro: 56).
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_295 {
            get {
                // Endian-swap code for group 295, passed to ConvertToEnum after being narrowed to
                // one byte.
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_295"].Read()))));
            }
            set {
                // Write receives the ENDIAN_SWAP value; the event key is the same literal string.
                model.Parameters["COMMAND_ENDIAN_SWAP_295"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_COMMAND_295 (Index Parametro: 58).
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_295 {
            get {
                // Master command of group 295 goes through the same byte-to-ushort path as the
                // other AGENT_MASTER_COMMAND properties.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Read()))));
            }
            set {
                // Stored before notification, so handlers can act on the command they are told
                // about.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_MB_NR_295 (Index Parametro: 59).
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_295 {
            get {
                // Master number as a whole-number float; ToChar turns a stored 16 into 16f.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Read());
            }
            set {
                // The float reaches Write unchanged and listeners are then told under
                // COMMAND_AGENT_MASTER_MB_NR_295.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_FREE1_295 (Index Parametro: 60).
        /// </summary>
        public float COMMAND_FREE1_295 {
            get {
                // FREE1 for group 295 reads through ToChar like its counterparts, so fractions
                // never come back from this getter.
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_295"].Read());
            }
            set {
                // Written and announced with the FREE1 key of group 295.
                model.Parameters["COMMAND_FREE1_295"].Write(value);
                raiseEvent("COMMAND_FREE1_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_MAP_ADDR_295 (Index Parametro: 61).
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_295 {
            get {
                // Map address for group 295 bounded to 0..65535 on read, then widened to int.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Read());
            }
            set {
                // Any int passes through Write here; the bound is enforced only on the getter
                // side.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_ID_ORIG_295 (Index Parametro: 62).
        /// </summary>
        public int TAG_ID_ORIG_295 {
            get {
                // TAG_ID_ORIG_295 closes group 295 and reads through ToUInt16 like the other ID
                // fields.
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_295"].Read());
            }
            set {
                // The ID is written and notified even when unchanged, since no comparison is made.
                model.Parameters["TAG_ID_ORIG_295"].Write(value);
                raiseEvent("TAG_ID_ORIG_295");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_NOME_296 (Index Parametro: 63).
        /// </summary>
        public string TAG_NOME_296 {
            get {
                // Group 296 starts with its name; Convert.ToString turns the stored value into
                // text before it is returned.
                return System.Convert.ToString(model.Parameters["TAG_NOME_296"].Read());
            }
            set {
                // The string goes to Write as given, and the event follows under TAG_NOME_296.
                model.Parameters["TAG_NOME_296"].Write(value);
                raiseEvent("TAG_NOME_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_DEVICE_ID_296 (Index Parametro: 70).
        /// </summary>
        public float TAG_RS485_DEVICE_ID_296 {
            get {
                // Device ID for group 296, read as the code unit of the stored value widened to
                // float.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_296"].Read());
            }
            set {
                // Stored as a float without rounding, then announced.
                model.Parameters["TAG_RS485_DEVICE_ID_296"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_RESOURCE_ID_296 (Index Parametro: 71).
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_296 {
            get {
                // Resource ID for group 296 follows the ToChar rule: integer inputs 0..65535
                // succeed, floating-point inputs throw InvalidCastException.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_296"].Read());
            }
            set {
                // Written, then the event fires with the resource ID key of group 296.
                model.Parameters["TAG_RS485_RESOURCE_ID_296"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_TCP_MB_TYPE_296 (Index Parametro: 71).
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_296 {
            get {
                // Request type for group 296 passes through the byte cast, limiting codes to
                // 0..255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_296"].Read()))));
            }
            set {
                // The enum is written directly and listeners are notified after.
                model.Parameters["TAG_TCP_MB_TYPE_296"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_TCP_REG_ADDR_296 (Index Parametro: 72).
        /// </summary>
        public int TAG_TCP_REG_ADDR_296 {
            get {
                // TCP register address for group 296, bounded to 0..65535 by ToUInt16.
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_296"].Read());
            }
            set {
                // Any int is passed to Write; out-of-range values surface only when the getter
                // reads them.
                model.Parameters["TAG_TCP_REG_ADDR_296"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_296 (Index Parametro: 73).
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_296 {
            get {
                // Connection target for group 296, converted from a one-byte code via
                // ConvertToEnum<TARGET_CONNECTED_TO>.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_296"].Read()))));
            }
            set {
                // Written first, announced second under TAG_RS485_296.
                model.Parameters["TAG_RS485_296"].Write(value);
                raiseEvent("TAG_RS485_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_DATA_TYPE_296 (Index Parametro: 74).
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_296 {
            get {
                // Register data type for group 296, narrowed to byte before reaching
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_296"].Read()))));
            }
            set {
                // The data-type enum is stored, then the change is announced.
                model.Parameters["TAG_RS485_DATA_TYPE_296"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_REG_ADDR_296 (Index Parametro: 75).
        /// </summary>
        public int TAG_RS485_REG_ADDR_296 {
            get {
                // RS485 register address for group 296 reads with the same ToUInt16 bound as the
                // other groups.
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_296"].Read());
            }
            set {
                // Written without range checks; the next line notifies listeners.
                model.Parameters["TAG_RS485_REG_ADDR_296"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_ADDR_296 (Index Parametro: 76).
        /// </summary>
        public float TAG_RS485_ADDR_296 {
            get {
                // RS485 address for group 296 comes back as a whole-number float from
                // Convert.ToChar.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_296"].Read());
            }
            set {
                // The float is written unchanged, then the event fires.
                model.Parameters["TAG_RS485_ADDR_296"].Write(value);
                raiseEvent("TAG_RS485_ADDR_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_WRITE_MODE_296 (Index Parametro: 77).
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_296 {
            get {
                // Write mode for group 296 moves through the byte-to-ushort casts into
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_296"].Read()))));
            }
            set {
                // The enum value is stored and then announced under its own key.
                model.Parameters["COMMAND_WRITE_MODE_296"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_SLOT_ID_296 (Index Parametro: 79).
        /// </summary>
        public uint COMMAND_SLOT_ID_296 {
            get {
                // Slot ID for group 296 read through ToUInt32; negative stored values throw
                // OverflowException.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_296"].Read());
            }
            set {
                // The uint is written, and notification follows immediately.
                model.Parameters["COMMAND_SLOT_ID_296"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_WRITE_TMO_296 (Index Parametro: 80).
        /// </summary>
        public int COMMAND_WRITE_TMO_296 {
            get {
                // Timeout for group 296 bounded to 0..65535; a stored 65536 throws rather than
                // wrapping to 0.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_296"].Read());
            }
            set {
                // The int goes to Write as is, then listeners are told.
                model.Parameters["COMMAND_WRITE_TMO_296"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_ENDIAN_SWAP_296 (Index Parametro: 81).
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_296 {
            get {
                // Endian-swap code for group 296, limited to 0..255 before enum conversion.
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_296"].Read()))));
            }
            set {
                // Stored, then announced under COMMAND_ENDIAN_SWAP_296.
                model.Parameters["COMMAND_ENDIAN_SWAP_296"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_COMMAND_296 (Index Parametro: 83).
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_296 {
            get {
                // Master command for group 296 follows the same byte-narrowing path into
                // ConvertToEnum<AGENT_MASTER_COMMAND>.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Read()))));
            }
            set {
                // The command is written before the notification, so handlers see the new value.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_MB_NR_296 (Index Parametro: 84).
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_296 {
            get {
                // Master number for group 296 returns the code unit of the stored value as a
                // float.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Read());
            }
            set {
                // The float is stored without rounding and the event follows.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_FREE1_296 (Index Parametro: 85).
        /// </summary>
        public float COMMAND_FREE1_296 {
            get {
                // FREE1 for group 296 reads through ToChar, so only whole numbers 0..65535 come
                // back.
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_296"].Read());
            }
            set {
                // Written, then announced with the FREE1 key of group 296.
                model.Parameters["COMMAND_FREE1_296"].Write(value);
                raiseEvent("COMMAND_FREE1_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_MAP_ADDR_296 (Index Parametro: 86).
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_296 {
            get {
                // Map address for group 296 read through ToUInt16 and widened to int.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Read());
            }
            set {
                // Any int is written; the 0..65535 bound applies only when the getter reads it
                // back.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_ID_ORIG_296 (Index Parametro: 87).
        /// </summary>
        public int TAG_ID_ORIG_296 {
            get {
                // TAG_ID_ORIG_296 closes group 296 with the usual ToUInt16 read.
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_296"].Read());
            }
            set {
                // The ID is written and announced on every assignment, even when unchanged.
                model.Parameters["TAG_ID_ORIG_296"].Write(value);
                raiseEvent("TAG_ID_ORIG_296");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_NOME_297 (Index Parametro: 88).
        /// </summary>
        public string TAG_NOME_297 {
            get {
                // Group 297 starts with its name string, read through Convert.ToString.
                return System.Convert.ToString(model.Parameters["TAG_NOME_297"].Read());
            }
            set {
                // The name is written as given, then the event fires under TAG_NOME_297.
                model.Parameters["TAG_NOME_297"].Write(value);
                raiseEvent("TAG_NOME_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_DEVICE_ID_297 (Index Parametro: 95).
        /// </summary>
        public float TAG_RS485_DEVICE_ID_297 {
            get {
                // Device ID for group 297, a whole-number float produced by Convert.ToChar.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_297"].Read());
            }
            set {
                // Stored unchanged, then listeners are notified.
                model.Parameters["TAG_RS485_DEVICE_ID_297"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_RESOURCE_ID_297 (Index Parametro: 96).
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_297 {
            get {
                // Resource ID for group 297; a stored 70000 exceeds the char range and throws
                // OverflowException on read.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_297"].Read());
            }
            set {
                // Written, then announced under the resource ID key of group 297.
                model.Parameters["TAG_RS485_RESOURCE_ID_297"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_TCP_MB_TYPE_297 (Index Parametro: 96).
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_297 {
            get {
                // Request type for group 297 passes through the byte cast before ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_297"].Read()))));
            }
            set {
                // The enum value is stored directly, and the change is announced.
                model.Parameters["TAG_TCP_MB_TYPE_297"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_TCP_REG_ADDR_297 (Index Parametro: 97).
        /// </summary>
        public int TAG_TCP_REG_ADDR_297 {
            get {
                // TCP register address for group 297, bounded to 0..65535.
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_297"].Read());
            }
            set {
                // Any int is passed to Write; the next line sends the notification.
                model.Parameters["TAG_TCP_REG_ADDR_297"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_297 (Index Parametro: 98).
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_297 {
            get {
                // Connection target for group 297, a one-byte code converted by
                // ConvertToEnum<TARGET_CONNECTED_TO>.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_297"].Read()))));
            }
            set {
                // Written first, then announced under TAG_RS485_297.
                model.Parameters["TAG_RS485_297"].Write(value);
                raiseEvent("TAG_RS485_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_DATA_TYPE_297 (Index Parametro: 99).
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_297 {
            get {
                // Register data type for group 297, narrowed to 0..255 before enum conversion.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_297"].Read()))));
            }
            set {
                // The enum is stored and then listeners are told.
                model.Parameters["TAG_RS485_DATA_TYPE_297"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_REG_ADDR_297 (Index Parametro: 100).
        /// </summary>
        public int TAG_RS485_REG_ADDR_297 {
            get {
                // RS485 register address for group 297, read with the ToUInt16 bound.
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_297"].Read());
            }
            set {
                // No clamping here; values outside 0..65535 fail only when read back.
                model.Parameters["TAG_RS485_REG_ADDR_297"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro TAG_RS485_ADDR_297 (Index Parametro: 101).
        /// </summary>
        public float TAG_RS485_ADDR_297 {
            get {
                // RS485 address for group 297 returned as the code unit of the stored value
                // widened to float.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_297"].Read());
            }
            set {
                // The float is written unchanged, then announced.
                model.Parameters["TAG_RS485_ADDR_297"].Write(value);
                raiseEvent("TAG_RS485_ADDR_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_WRITE_MODE_297 (Index Parametro: 102).
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_297 {
            get {
                // Write mode for group 297 travels as a one-byte code into ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_297"].Read()))));
            }
            set {
                // Stored, then the event fires with the write-mode key of group 297.
                model.Parameters["COMMAND_WRITE_MODE_297"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_SLOT_ID_297 (Index Parametro: 104).
        /// </summary>
        public uint COMMAND_SLOT_ID_297 {
            get {
                // Slot ID for group 297 read through ToUInt32 and returned directly as uint.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_297"].Read());
            }
            set {
                // The uint is written and the notification follows.
                model.Parameters["COMMAND_SLOT_ID_297"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_WRITE_TMO_297 (Index Parametro: 105).
        /// </summary>
        public int COMMAND_WRITE_TMO_297 {
            get {
                // Timeout for group 297 bounded to 0..65535 on read; a stored double 2.5 rounds
                // half to even to 2.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_297"].Read());
            }
            set {
                // Any int goes to Write, then listeners are told.
                model.Parameters["COMMAND_WRITE_TMO_297"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_ENDIAN_SWAP_297 (Index Parametro: 106).
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_297 {
            get {
                // Endian-swap code for group 297, narrowed to one byte before ConvertToEnum.
                return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_297"].Read()))));
            }
            set {
                // Stored, then announced under COMMAND_ENDIAN_SWAP_297.
                model.Parameters["COMMAND_ENDIAN_SWAP_297"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_COMMAND_297 (Index Parametro: 108).
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_297 {
            get {
                // Master command for group 297 follows the same byte-narrowing path as the earlier
                // groups.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Read()))));
            }
            set {
                // Written before notification, so handlers reading the property get the new
                // command.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_AGENT_MASTER_MB_NR_297 (Index Parametro: 109).
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_297 {
            get {
                // Master number for group 297 reads as a whole-number float through
                // Convert.ToChar.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Read());
            }
            set {
                // The float is stored unchanged, then the event fires.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_297");
            }
        }
        
        /// <summary>
        /// Proprietà Wrapper del Parametro COMMAND_FREE1_297 (Index Parametro: 110).
        /// </summary>
        public float COMMAND_FREE1_297 {
            get {
                // The last property in the class: FREE1 of group 297, read through ToChar like
                // every FREE1 entry, so only whole numbers 0..65535 come back.
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_297"].Read());
            }
            set {
                // The final write-then-notify pair in the class, raised under COMMAND_FREE1_297.
                model.Parameters["COMMAND_FREE1_297"].Write(value);
                raiseEvent("COMMAND_FREE1_297");
            }
        }
    }
}
#pragma warning restore 1591
