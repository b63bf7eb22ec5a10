/*
 * Exposes a run of command parameters, whose key names end in 337 to 342, as typed properties on
 * the shared partial model. Every getter looks up its own key in model.Parameters, calls Read, and
 * converts the returned object to the property's type. Every setter passes the new value to Write
 * on the same entry and then calls raiseEvent with that key. The properties hold no fields of
 * their own, so every value lives in the parameter store that the rest of the class shares. The
 * numbered regions repeat one layout, changing only the numeric suffix in the keys.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    #region Data Model

    public partial class ZKEYPHW3Model : AModel
    {
        #region Machine0 data model
        
        /// <summary>
        /// Single-typed properties here read through Convert.ToChar, so the stored value becomes a
        /// UTF-16 code unit that is then widened to float. A stored byte 12 comes back as 12.0f. A
        /// stored integer below 0 or above 65535 makes Convert.ToChar throw OverflowException, and
        /// the getter passes that exception on to the caller.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_337
        {
            get
            {
                // Convert.ToChar also decides the other cases. A one-character string such as "A"
                // reads as 65.0f, a longer string throws FormatException, a boxed bool or double
                // throws InvalidCastException, and a null result reads as 0.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Read());
            }
            set
            {
                // The setter hands the float to Write unchanged, and the char conversion happens
                // only on the read path. The value that comes back therefore depends on the form
                // in which the parameter entry returns what it was given.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Write(value);
                // raiseEvent runs only after Write has returned, and it uses the same key string.
                // A listener reacting to this name therefore reads the entry after the write call.
                // If Write throws, the statement is never reached and no event is raised.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_337");
            }
        }
        /// <summary>
        /// Follows the same path as the property above: a char conversion on read, the raw Single
        /// on write, and an event named after the key.
        /// </summary>
        public Single COMMAND_FREE1_337
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_337"].Write(value);
                raiseEvent("COMMAND_FREE1_337");
            }
        }
        /// <summary>
        /// The int-typed properties read through Convert.ToUInt16, so a successful read always lies
        /// in 0..65535 even though the property type is int. A stored 40001 returns 40001, while a
        /// stored 70000 or -1 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_337
        {
            get
            {
                // Convert.ToUInt16 parses a numeric string, so "12" reads as 12 and "abc" throws
                // FormatException. It rounds a stored double to the nearest even integer, so 3.6
                // reads as 4 and 2.5 as 2. A null result reads as 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Read());
            }
            set
            {
                // The setter accepts any int, including negative values and values above 65535,
                // and forwards it to Write with no range check. The 16-bit limit is applied only
                // by a later read.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_337");
            }
        }
        /// <summary>
        /// Uses the same 16-bit read conversion as the address property above. Its key is spelled
        /// out separately in the getter, the setter and the raiseEvent call, so all three must
        /// match.
        /// </summary>
        public int COMMAND_ID_ORIG_337
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_337"].Read());
            }
            set
            {
                // Write comes before raiseEvent in every setter here. Swapping the two lines would
                // let a listener read the entry before the new value had been passed on.
                model.Parameters["COMMAND_ID_ORIG_337"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_337");
            }
        }
        #endregion
        #region Machine1 data model
        
        /// <summary>
        /// Starts the 338 group. Convert.ToString formats any object Read returns as text, so a
        /// stored number 5 reads as "5". A null result reads as String.Empty rather than null.
        /// </summary>
        public String COMMAND_NOME_338
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_338"].Read());
            }
            set
            {
                // A null or empty string is forwarded to Write as given. This property does no
                // check on length or content.
                model.Parameters["COMMAND_NOME_338"].Write(value);
                raiseEvent("COMMAND_NOME_338");
            }
        }
        
        /// <summary>
        /// Uses the char-code read conversion. For example, a stored byte 247 reads back as 247.0f,
        /// and a fractional float cannot come back from this getter.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_338
        {
            get
            {
                // A stored bool makes Convert.ToChar throw InvalidCastException. The getter
                // therefore succeeds only for integer values in 0..65535, one-character strings,
                // or null.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_338"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_338");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_338
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_338"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_338");
            }
        }
        /// <summary>
        /// The enum properties first unbox Read's result with a (byte) cast. This succeeds only
        /// when the object is a boxed byte. A boxed int or short throws InvalidCastException, even
        /// with a small value such as 3, and a null throws NullReferenceException, in both cases
        /// before ConvertToEnum is called.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_338
        {
            get
            {
                // The unboxed byte is handed to model.ConvertToEnum, which produces the
                // TARGET_MODBUS_REQUEST_TYPE value. How a byte maps to a member is decided inside
                // that helper, not here.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_338"].Read());
            }
            set
            {
                // The enum value itself goes to Write, not its byte. A value written here reads
                // back only if Read later returns it as a boxed byte, because the getter's cast
                // accepts nothing else.
                model.Parameters["COMMAND_TCP_MB_TYPE_338"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_338");
            }
        }
        /// <summary>
        /// A register address is limited to 0..65535 on read by Convert.ToUInt16. A value of 65536
        /// can be assigned through the int setter, but it will not read back.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_338
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_338"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_338");
            }
        }
        /// <summary>
        /// Takes the same unbox-then-ConvertToEnum path as the request type above, with
        /// TARGET_CONNECTED_TO as the target type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_338
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_338"].Write(value);
                raiseEvent("COMMAND_RS485_338");
            }
        }
        /// <summary>
        /// Also reads through an unboxing byte cast and ConvertToEnum, here into
        /// TARGET_REGISTER_DATA_TYPE. The stored object must be a byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_338
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_338"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_338");
            }
        }
        /// <summary>
        /// A 16-bit register address, as with COMMAND_TCP_REG_ADDR_338. It is kept under its own
        /// key, so the two addresses are stored and signalled independently.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_338
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_338"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_338");
            }
        }
        /// <summary>
        /// Uses the char-code read conversion. A stored 1 reads as 1.0f and a stored 300 as 300.0f,
        /// while 65536 throws OverflowException.
        /// </summary>
        public Single COMMAND_RS485_ADDR_338
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_338"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_338");
            }
        }
        /// <summary>
        /// Reads through the byte cast into TARGET_PROFINET_WRITE_MODE. Like every enum property
        /// here, it writes the enum value as is.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_338
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_338"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_338");
            }
        }
        /// <summary>
        /// The only uint property in the group. Convert.ToUInt32 accepts 0..4294967295, so a stored
        /// 4000000000 reads back unchanged and a stored -1 throws OverflowException. The setter
        /// takes a uint, so a negative value cannot be assigned through it.
        /// </summary>
        public uint COMMAND_SLOT_ID_338
        {
            get
            {
                // Convert.ToUInt32 also rounds a stored double to the nearest even integer, so 2.5
                // reads as 2 and 7.5 as 8. A null result reads as 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_338"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_338");
            }
        }
        /// <summary>
        /// Another int exposed through a 16-bit read. A stored 1500 reads as 1500, and anything
        /// past 65535 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_338
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_338"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_338");
            }
        }
        /// <summary>
        /// Reads through the byte cast into ENDIAN_SWAP. Assigning it raises the event for this key
        /// only.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_338
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_338"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_338");
            }
        }
        /// <summary>
        /// Assigning a command only stores it and raises the event named after its key. This
        /// property sends nothing itself and does not reset the value after it is read.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_338
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_338"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_338");
            }
        }
        /// <summary>
        /// Uses the char-code read conversion and the raw Single write, like
        /// COMMAND_AGENT_MASTER_MB_NR_337.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_338
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_338"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_338");
            }
        }
        public Single COMMAND_FREE1_338
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_338"].Write(value);
                raiseEvent("COMMAND_FREE1_338");
            }
        }
        /// <summary>
        /// Uses the same 16-bit read as the other map address. A stored 0 reads as 0, and 65535 is
        /// the largest value that reads back.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_338
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_338");
            }
        }
        /// <summary>
        /// Closes the 338 group with the same 16-bit conversion as COMMAND_ID_ORIG_337.
        /// </summary>
        public int COMMAND_ID_ORIG_338
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_338"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_338"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_338");
            }
        }
        #endregion
        #region Machine2 data model
        
        /// <summary>
        /// The 339 group repeats the 338 layout line for line, with only the suffix changed in
        /// every key string. A property copied from another group needs its suffix updated in all
        /// three key occurrences. If one is missed, the getter, the setter or the event will refer
        /// to another group's parameter.
        /// </summary>
        public String COMMAND_NOME_339
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_339"].Write(value);
                raiseEvent("COMMAND_NOME_339");
            }
        }
        
        /// <summary>
        /// Uses the char-code read conversion, with the same 0..65535 limit and the same
        /// null-to-0.0f result.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_339
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_339"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_339");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_339
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_339"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_339");
            }
        }
        /// <summary>
        /// Must be stored as a boxed byte to read back, because the byte cast comes before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_339
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_339"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_339");
            }
        }
        public int COMMAND_TCP_REG_ADDR_339
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_339"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_339");
            }
        }
        /// <summary>
        /// Reads into TARGET_CONNECTED_TO through the byte cast. An entry holding a boxed int
        /// throws instead of converting.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_339
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_339"].Write(value);
                raiseEvent("COMMAND_RS485_339");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_339
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_339"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_339");
            }
        }
        /// <summary>
        /// Uses the 16-bit read. For example, a stored 1024 reads as 1024.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_339
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_339"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_339");
            }
        }
        public Single COMMAND_RS485_ADDR_339
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_339"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_339");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_339
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_339"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_339");
            }
        }
        /// <summary>
        /// Uses the uint read conversion with the 0..4294967295 range, like COMMAND_SLOT_ID_338.
        /// </summary>
        public uint COMMAND_SLOT_ID_339
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_339"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_339");
            }
        }
        public int COMMAND_WRITE_TMO_339
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_339"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_339");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_339
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_339"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_339");
            }
        }
        /// <summary>
        /// Storing the command raises only this key's event. Nothing in this property acts on the
        /// value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_339
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_339"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_339");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_339
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_339"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_339");
            }
        }
        public Single COMMAND_FREE1_339
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_339"].Write(value);
                raiseEvent("COMMAND_FREE1_339");
            }
        }
        /// <summary>
        /// Uses the 16-bit read conversion. A stored "300" string parses to 300.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_339
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_339");
            }
        }
        /// <summary>
        /// Closes the 339 group. The raiseEvent key must match the getter's and setter's key for
        /// listeners to see this entry's changes.
        /// </summary>
        public int COMMAND_ID_ORIG_339
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_339"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_339"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_339");
            }
        }
        #endregion
        #region Machine3 data model
        
        /// <summary>
        /// Begins the 340 group with the same text conversion as the other NOME properties. A null
        /// from Read reads as an empty string.
        /// </summary>
        public String COMMAND_NOME_340
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_340"].Write(value);
                raiseEvent("COMMAND_NOME_340");
            }
        }
        
        public Single COMMAND_RS485_DEVICE_ID_340
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_340"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_340");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_340
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_340"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_340");
            }
        }
        /// <summary>
        /// Reads through the byte cast and ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE, with the
        /// same boxed-byte precondition.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_340
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_340"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_340");
            }
        }
        public int COMMAND_TCP_REG_ADDR_340
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_340"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_340");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_340
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_340"].Write(value);
                raiseEvent("COMMAND_RS485_340");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_340
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_340"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_340");
            }
        }
        /// <summary>
        /// The 16-bit read applies here too. A negative value assigned through the setter throws
        /// OverflowException on the next read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_340
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_340"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_340");
            }
        }
        public Single COMMAND_RS485_ADDR_340
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_340"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_340");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_340
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_340"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_340");
            }
        }
        /// <summary>
        /// Uses the uint read conversion. The setter's uint parameter keeps values at zero or
        /// above.
        /// </summary>
        public uint COMMAND_SLOT_ID_340
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_340"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_340");
            }
        }
        public int COMMAND_WRITE_TMO_340
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_340"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_340");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_340
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_340"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_340");
            }
        }
        /// <summary>
        /// Only stores the command value and raises the event for its own key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_340
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_340"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_340");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_340
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_340"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_340");
            }
        }
        public Single COMMAND_FREE1_340
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_340"].Write(value);
                raiseEvent("COMMAND_FREE1_340");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_340
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_340");
            }
        }
        /// <summary>
        /// Closes the 340 group with the shared 16-bit read conversion.
        /// </summary>
        public int COMMAND_ID_ORIG_340
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_340"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_340"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_340");
            }
        }
        #endregion
        #region Machine4 data model
        
        /// <summary>
        /// Begins the 341 group. The keys are the same as in the other groups except for the 341
        /// suffix.
        /// </summary>
        public String COMMAND_NOME_341
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_341"].Write(value);
                raiseEvent("COMMAND_NOME_341");
            }
        }
        
        public Single COMMAND_RS485_DEVICE_ID_341
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_341"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_341");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_341
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_341"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_341");
            }
        }
        /// <summary>
        /// Reads through the byte cast into TARGET_MODBUS_REQUEST_TYPE. A null entry throws
        /// NullReferenceException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_341
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_341"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_341");
            }
        }
        public int COMMAND_TCP_REG_ADDR_341
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_341"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_341");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_341
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_341"].Write(value);
                raiseEvent("COMMAND_RS485_341");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_341
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_341"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_341");
            }
        }
        /// <summary>
        /// Uses the 16-bit read conversion, so the largest value that reads back is 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_341
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_341"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_341");
            }
        }
        public Single COMMAND_RS485_ADDR_341
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_341"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_341");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_341
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_341"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_341");
            }
        }
        public uint COMMAND_SLOT_ID_341
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_341"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_341");
            }
        }
        /// <summary>
        /// A stored 30000 reads as 30000, and 70000 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_341
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_341"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_341");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_341
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_341"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_341");
            }
        }
        /// <summary>
        /// Assigning a command stores it and raises this key's event, and does nothing else.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_341
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_341"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_341");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_341
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_341"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_341");
            }
        }
        public Single COMMAND_FREE1_341
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_341"].Write(value);
                raiseEvent("COMMAND_FREE1_341");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_341
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_341");
            }
        }
        /// <summary>
        /// Closes the 341 group with the shared 16-bit conversion.
        /// </summary>
        public int COMMAND_ID_ORIG_341
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_341"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_341"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_341");
            }
        }
        #endregion
        #region Machine5 data model
        
        /// <summary>
        /// The 342 group in this class starts with the same text conversion as the earlier NOME
        /// properties.
        /// </summary>
        public String COMMAND_NOME_342
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_342"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_342"].Write(value);
                raiseEvent("COMMAND_NOME_342");
            }
        }
        
        /// <summary>
        /// Uses the char-code read conversion. A stored 9 reads as 9.0f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_342
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_342"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_342"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_342");
            }
        }
        /// <summary>
        /// Uses the same conversion as the device id above but keeps its own key, so the two values
        /// are stored and signalled separately.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_342
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_342"].Read());
            }
            set
            {
                // Like every setter here, this one writes first and then raises the event under
                // the identical key, so listeners see the call only after Write has returned.
                model.Parameters["COMMAND_RS485_RESOURCE_ID_342"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_342");
            }
        }
        #endregion
    }
    #endregion
}
