/*
 * Exposes the settings of numbered commands 435 to 439 as typed properties backed by one shared
 * parameter store, model.Parameters. Every getter looks up a parameter under a string key
 * identical to the property's own name, calls Read, and converts the raw value to the property's
 * type. Numbers and strings go through System.Convert, and enums go through model.ConvertToEnum.
 * Every setter passes the new value to Write under the same key and then calls raiseEvent with
 * that key. The properties keep no state of their own, so they can be read or set in any order.
 */
namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Although typed as int, this property is read through Convert.ToUInt16, so any value
        /// returned lies in 0–65535. A stored 300 reads back as 300. A stored negative or larger
        /// number makes Convert throw OverflowException rather than wrap.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_435
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_435"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_435"].Write(value);
                // raiseEvent runs only after Write returns and receives the same key string used
                // for the store. Anything listening for this name is therefore told after the
                // store call. If Write throws, no notification goes out.
                raiseEvent("COMMAND_RS485_REG_ADDR_435");
            }
        }
        #region COMMAND_436_475_32586_AGENT_MASTER_MODBUS_TCP
        /// <summary>
        /// The getter converts through Convert.ToChar and lets the char widen implicitly to float.
        /// A stored 17 comes back as 17f, and the result can only be a whole number from 0 to
        /// 65535. The setter hands Write the float itself.
        /// </summary>
        public float COMMAND_RS485_ADDR_435
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_435"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_435"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_435");
            }
        }
        /// <summary>
        /// Write receives the enum member as given. The getter turns whatever Read returns back
        /// into a TARGET_WRITE_MODE through model.ConvertToEnum, so the store and ConvertToEnum
        /// together decide how a member round-trips.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_435
        {
            get
            {
                // The double cast narrows the raw value to byte before widening it to ushort, so
                // ConvertToEnum is handed a number from 0 to 255.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_435"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_435"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_435");
            }
        }
        /// <summary>
        /// SLOT ID
        /// </summary>
        public uint COMMAND_SLOT_ID_435
        {
            // Convert.ToUInt32 accepts a stored value in 0–4294967295. This is the one uint
            // property in each set, and its getter does not narrow to 16 bits the way the
            // register, timeout and mapping getters do.
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_435"].Read());
            }
            set
            {
                // The uint goes to Write unchanged. A slot of 4000000000 is representable here,
                // although it would overflow the 16-bit conversions used elsewhere in the set.
                model.Parameters["COMMAND_SLOT_ID_435"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_435");
            }
        }
        /// <summary>
        /// WRITE TIMEOUT
        /// </summary>
        public int COMMAND_WRITE_TMO_435
        {
            get
            {
                // The timeout passes through the same 16-bit conversion as the register addresses.
                // A stored 1500 reads back as 1500, while a stored -1 makes Convert.ToUInt16 throw
                // OverflowException.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_435"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_435"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_435");
            }
        }
        /// <summary>
        /// ENDIAN SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_435
        {
            get
            {
                // Worked case: a raw 1 survives the byte and ushort casts as 1 and is then mapped
                // by ConvertToEnum. Which ENDIAN_SWAP member that yields is decided by the enum's
                // declaration, not here.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_435"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_435"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_435");
            }
        }
        /// <summary>
        /// This getter routes the stored number through byte and ushort before ConvertToEnum
        /// produces an AGENT_MASTER_COMMAND. The setter's event carries the _435 key, so listeners
        /// can tell this change apart from the same field in the other sets.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_435
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_435"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_435"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_435");
            }
        }
        /// <summary>
        /// This float is built from a char, so a stored 3 yields 3f. A stored integer outside
        /// 0–65535 makes Convert.ToChar throw OverflowException, so no fractional or negative
        /// number comes back from this getter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_435
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_435"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_435"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_435");
            }
        }
        /// <summary>
        /// The key string appears three times: in the getter lookup, in the setter lookup and in
        /// raiseEvent. All three must change together whenever this property is renamed or copied
        /// into another set.
        /// </summary>
        public float COMMAND_FREE1_435
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_435"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_435"].Write(value);
                raiseEvent("COMMAND_FREE1_435");
            }
        }
        /// <summary>
        /// With the 16-bit read, 65535 is the largest mapping address the getter can return. The
        /// int setter does no range check of its own before calling Write.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_435
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_435"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_435"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_435");
            }
        }
        /// <summary>
        /// Closes set 435. The next property begins set 436, whose keys all end in _436.
        /// </summary>
        public int COMMAND_ID_ORIG_435
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_435"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_435"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_435");
            }
        }
        /// <summary>
        /// First property of set 436 and the only string-typed one in each set. The set then runs
        /// through device, resource, TCP, RS485, write, slot, timeout, endian and agent-master
        /// fields in a fixed order that the later sets follow.
        /// </summary>
        public string COMMAND_NOME_436
        {
            get
            {
                // Convert.ToString maps a null stored value to an empty string rather than null.
                // Any other value comes back as its text form.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_436"].Write(value);
                raiseEvent("COMMAND_NOME_436");
            }
        }
        /// <summary>
        /// Device and resource identifiers are exposed as float but come back as whole numbers,
        /// because the getter passes through a char. A stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_436
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_436"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_436");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_436
        {
            get
            {
                // If the stored value is a string, Convert.ToChar requires it to be exactly one
                // character long and returns that character's code, which then widens to float.
                // Any other length throws FormatException.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_436"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_436");
            }
        }
        /// <summary>
        /// The TCP request type follows the byte-then-ushort path of the other enum getters. A raw
        /// 3 reaches ConvertToEnum as 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_436
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_436"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_436");
            }
        }
        /// <summary>
        /// TCP and RS485 register addresses use separate keys and raise separate events, so setting
        /// one does not notify listeners of the other. Both read back through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_436
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_436"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_436");
            }
        }
        /// <summary>
        /// Despite the bare RS485 name, this property holds a TARGET_CONNECTED_TO value rather than
        /// a number. It is read through the same 0–255 enum path as the other enums.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_436
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_436"].Write(value);
                raiseEvent("COMMAND_RS485_436");
            }
        }
        /// <summary>
        /// Setting the data type raises only this key's event. Nothing here updates or re-reads the
        /// register address, write mode or endian swap of the same set, so callers that change
        /// several must set each one.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_436
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_436"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_436");
            }
        }
        /// <summary>
        /// The 16-bit address for set 436 is independent of set 435's. Writing 100 here leaves
        /// COMMAND_RS485_REG_ADDR_435 untouched.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_436
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_436"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_436");
            }
        }
        /// <summary>
        /// The RS485 address reads as a char-backed float. A stored 247 returns 247f, and the
        /// setter's float is written without passing through char.
        /// </summary>
        public float COMMAND_RS485_ADDR_436
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_436"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_436");
            }
        }
        /// <summary>
        /// The write mode for set 436 uses its own key. Its getter hands ConvertToEnum the stored
        /// number narrowed to 0–255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_436
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_436"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_436");
            }
        }
        /// <summary>
        /// SLOT ID
        /// </summary>
        public uint COMMAND_SLOT_ID_436
        {
            get
            {
                // For example, a stored slot 70000 is returned intact by Convert.ToUInt32. That
                // same number read through any of this set's Convert.ToUInt16 getters would throw.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_436"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_436");
            }
        }
        /// <summary>
        /// WRITE TIMEOUT
        /// </summary>
        public int COMMAND_WRITE_TMO_436
        {
            get
            {
                // The int returned here can never exceed 65535, even though callers may assign a
                // larger int through the setter.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_436"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_436");
            }
        }
        /// <summary>
        /// ENDIAN SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_436
        {
            get
            {
                // The endian setting for set 436 is read and written independently of the register
                // data type, even though both describe the same register.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_436"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_436");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_436
        {
            get
            {
                // Reading this property converts afresh on each call. Nothing caches the enum, so
                // a change made through Write elsewhere in the store shows on the next read.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_436"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_436");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_436
        {
            get
            {
                // The mailbox number follows the char-to-float pattern, so 0 through 65535 are the
                // only values it can return.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_436"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_436");
            }
        }
        public float COMMAND_FREE1_436
        {
            get
            {
                // The FREE1 slot in set 436 has its own key and event, just like every other field
                // in the set.
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_436"].Write(value);
                raiseEvent("COMMAND_FREE1_436");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_436
        {
            get
            {
                // Mapping address for set 436, returned as a ushort widened to int. A stored 512
                // reads back as 512.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_436"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_436");
            }
        }
        public int COMMAND_ID_ORIG_436
        {
            get
            {
                // The original-identifier field is converted to 16 bits like the addresses. A
                // stored 1024 returns 1024.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_436"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_436"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_436");
            }
        }
        /// <summary>
        /// Starts set 437, whose properties match set 436 one for one with keys ending in _437. A
        /// change to how one set's accessors work must be repeated in each copy.
        /// </summary>
        public string COMMAND_NOME_437
        {
            get
            {
                // A stored number is returned as its text form, for example 42 becomes "42". No
                // other processing is applied to the name.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_437"].Write(value);
                raiseEvent("COMMAND_NOME_437");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_437
        {
            get
            {
                // Set 437's device identifier. A stored 5 reads back as 5f through the char
                // conversion.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_437"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_437");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_437
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_437"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_437");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_437
        {
            get
            {
                // Uses the same enum conversion as the other request types, with its own _437 key
                // and event.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_437"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_437");
            }
        }
        public int COMMAND_TCP_REG_ADDR_437
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_437"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_437");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_437
        {
            get
            {
                // The connection target for set 437 is stored separately from its TCP and RS485
                // addresses, so switching the target leaves both addresses as they were.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_437"].Write(value);
                raiseEvent("COMMAND_RS485_437");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_437
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_437"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_437");
            }
        }
        public int COMMAND_RS485_REG_ADDR_437
        {
            get
            {
                // Set 437's RS485 register address. The getter returns a value from 0 to 65535 or
                // throws.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_437"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_437");
            }
        }
        public float COMMAND_RS485_ADDR_437
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_437"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_437");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_437
        {
            get
            {
                // The write mode for set 437 goes through the byte and ushort casts before
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_437"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_437");
            }
        }
        /// <summary>
        /// SLOT ID
        /// </summary>
        public uint COMMAND_SLOT_ID_437
        {
            get
            {
                // The slot identifier is read as a full 32-bit unsigned value for this set too.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_437"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_437");
            }
        }
        /// <summary>
        /// WRITE TIMEOUT
        /// </summary>
        public int COMMAND_WRITE_TMO_437
        {
            get
            {
                // The timeout's int getter is limited to 16 bits. Assigning 100000 does not
                // guarantee that 100000 reads back, because that depends on what Write stores.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_437"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_437");
            }
        }
        /// <summary>
        /// ENDIAN SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_437
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_437"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_437");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_437
        {
            get
            {
                // Each read calls Read and ConvertToEnum again, so the result reflects the store
                // at the moment of the call.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_437"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_437");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_437
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_437"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_437");
            }
        }
        public float COMMAND_FREE1_437
        {
            get
            {
                // Reads a char code from the store as a float. A stored 0 yields 0f.
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_437"].Write(value);
                raiseEvent("COMMAND_FREE1_437");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_437
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_437"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_437");
            }
        }
        public int COMMAND_ID_ORIG_437
        {
            get
            {
                // Closes set 437. ConvertToUInt16 bounds the original identifier as it does the
                // addresses.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_437"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_437"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_437");
            }
        }
        /// <summary>
        /// Starts set 438, with the same field order as set 437 and keys ending in _438.
        /// </summary>
        public string COMMAND_NOME_438
        {
            get
            {
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_438"].Write(value);
                raiseEvent("COMMAND_NOME_438");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_438
        {
            get
            {
                // Set 438's device identifier follows the char-backed float rule: whole numbers
                // only, within 0–65535.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_438"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_438");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_438
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_438"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_438");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_438
        {
            get
            {
                // The TCP request type for set 438. Its key appears in the getter, setter and
                // event, and all three must stay identical.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_438"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_438");
            }
        }
        public int COMMAND_TCP_REG_ADDR_438
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_438"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_438");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_438
        {
            get
            {
                // The connection target for set 438 is read through the 0–255 enum path.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_438"].Write(value);
                raiseEvent("COMMAND_RS485_438");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_438
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_438"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_438");
            }
        }
        public int COMMAND_RS485_REG_ADDR_438
        {
            get
            {
                // Set 438's RS485 register address. A stored 40001 reads as 40001.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_438"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_438");
            }
        }
        public float COMMAND_RS485_ADDR_438
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_438"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_438");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_438
        {
            get
            {
                // The set 438 write mode, converted by ConvertToEnum from a byte-range number.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_438"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_438");
            }
        }
        /// <summary>
        /// SLOT ID
        /// </summary>
        public uint COMMAND_SLOT_ID_438
        {
            get
            {
                // The slot identifier for set 438 is read without the 16-bit limit applied to its
                // neighbours.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_438"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_438");
            }
        }
        /// <summary>
        /// WRITE TIMEOUT
        /// </summary>
        public int COMMAND_WRITE_TMO_438
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_438"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_438");
            }
        }
        /// <summary>
        /// ENDIAN SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_438
        {
            get
            {
                // The endian swap for set 438. A raw 0 reaches ConvertToEnum as 0.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_438"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_438");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_438
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_438");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_438
        {
            get
            {
                // The mailbox number for set 438, returned as the float of a char code.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_438");
            }
        }
        public float COMMAND_FREE1_438
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_438"].Write(value);
                raiseEvent("COMMAND_FREE1_438");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_438
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_438");
            }
        }
        public int COMMAND_ID_ORIG_438
        {
            get
            {
                // The last field of set 438. The getter's ushort result widens to int without a
                // change of value.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_438"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_438"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_438");
            }
        }
        /// <summary>
        /// Starts set 439, whose keys end in _439 and whose properties follow the same order as the
        /// earlier sets.
        /// </summary>
        public string COMMAND_NOME_439
        {
            get
            {
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_439"].Write(value);
                raiseEvent("COMMAND_NOME_439");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_439
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_439"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_439");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_439
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_439"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_439");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_439
        {
            get
            {
                // Set 439's TCP request type, narrowed to 0–255 before ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_439"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_439");
            }
        }
        public int COMMAND_TCP_REG_ADDR_439
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_439"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_439");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_439
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_439"].Write(value);
                raiseEvent("COMMAND_RS485_439");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_439
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_439"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_439");
            }
        }
        public int COMMAND_RS485_REG_ADDR_439
        {
            get
            {
                // Set 439's RS485 register address, bounded to 0–65535 by Convert.ToUInt16.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_439"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_439");
            }
        }
        public float COMMAND_RS485_ADDR_439
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_439"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_439");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_439
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_439"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_439");
            }
        }
        /// <summary>
        /// SLOT ID
        /// </summary>
        public uint COMMAND_SLOT_ID_439
        {
            get
            {
                // Set 439's slot identifier, read as a full uint.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_439"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_439");
            }
        }
        /// <summary>
        /// WRITE TIMEOUT
        /// </summary>
        public int COMMAND_WRITE_TMO_439
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_439"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_439");
            }
        }
        /// <summary>
        /// ENDIAN SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_439
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_439"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_439");
            }
        }
        /// <summary>
        /// The last property in the region. Like the other enum setters, it writes the member and
        /// then raises an event under the _439 key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_439
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_439");
            }
        }
        #endregion COMMAND_436_475_32586_AGENT_MASTER_MODBUS_TCP
    }
}
