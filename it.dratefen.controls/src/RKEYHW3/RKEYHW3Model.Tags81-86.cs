/*
 * Exposes the per-tag routing and command settings of RKEYHW3Model as typed properties, each
 * backed by one entry in model.Parameters. Every property uses its own name, through nameof, as
 * the key into that table. It reads with Read() and converts the result to the property's type,
 * and it writes with Write(value) followed by raiseEvent under the same name. The properties come
 * in repeating sets told apart by a numeric suffix from 81 to 86. No property here reads or writes
 * another property's parameter, so the order in which they are set does not matter to this code,
 * and they keep no state of their own beyond the parameter table.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYHW3 {
    
    public partial class RKEYHW3Model : AModel {
        /// <summary>
        /// The getter passes the stored object through Convert.ToUInt16 and then widens the result
        /// to int, so a read succeeds only for stored values from 0 to 65535. A stored 502 comes
        /// back as 502, while a stored 70000 or -1 makes Convert throw OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_81
        {
            get
            {
                // nameof turns into the literal property name, and that string is the lookup key
                // in model.Parameters. Renaming the property therefore changes the key, so the
                // parameter entry has to be renamed along with it.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_81)].Read());
            }
            set
            {
                // Write comes before raiseEvent, so the change notification goes out only after
                // Write has returned. If Write throws, no event is raised for this property.
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_81)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_81));
            }
        }
        /// <summary>
        /// The value is typed int but read through UInt16, so the getter can never hand a caller a
        /// negative number. The setter passes whatever int it receives straight to Write without
        /// any range check.
        /// </summary>
        public int TAG_ID_ORIG_81
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_81)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_81)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_81));
            }
        }
        /// <summary>
        /// Convert.ToString(object) returns an empty string rather than null when Read() yields
        /// null, so the getter never returns null.
        /// </summary>
        public string TAG_NOME_82
        {
            get
            {
                // Each property spells its key with nameof of its own name. A block copied from
                // another suffix has to have every nameof updated, because a leftover name still
                // compiles and silently reads the other tag's parameter.
                return Convert.ToString(model.Parameters[nameof(TAG_NOME_82)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_NOME_82)].Write(value);
                raiseEvent(nameof(TAG_NOME_82));
            }
        }
        /// <summary>
        /// The getter runs the stored value through Convert.ToChar, and the char then widens
        /// implicitly to float. A stored 17 becomes char 17 and then 17f, so every successful read
        /// is a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_82
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_82)].Read());
            }
            set
            {
                // The setter hands the float to Write exactly as given. Any conversion of the
                // stored value happens only on the way back out, in the getter.
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_82)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_82));
            }
        }
        /// <summary>
        /// Convert.ToChar follows its own rule for each input type. A stored integer outside 0 to
        /// 65535 throws OverflowException. A stored one-character string such as "7" yields the
        /// character code 55, not 7, and a string of any other length throws FormatException.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_82
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_82)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_82)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_82));
            }
        }
        /// <summary>
        /// The (byte) cast unboxes the object returned by Read(), which in C# succeeds only when
        /// that object is a boxed byte. A boxed int 3 throws InvalidCastException even though 3
        /// fits in a byte. The resulting byte is then passed to model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_82
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_82)].Read()));
            }
            set
            {
                // The setter passes the enum value itself to Write, and it raises the change event
                // under the property's own name, just as the numeric properties do.
                model.Parameters[nameof(TAG_TCP_MB_TYPE_82)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_82));
            }
        }
        /// <summary>
        /// This uses the same 16-bit read path as the other int properties. A stored 40001 reads
        /// back as 40001, while anything above 65535 throws during the conversion.
        /// </summary>
        public int TAG_TCP_REG_ADDR_82
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_82)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_82)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_82));
            }
        }
        /// <summary>
        /// The read goes through the same byte unboxing and model.ConvertToEnum step, here
        /// producing TARGET_CONNECTED_TO, so the stored object must again be a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_82
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters[nameof(TAG_RS485_82)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_82)].Write(value);
                raiseEvent(nameof(TAG_RS485_82));
            }
        }
        /// <summary>
        /// The read produces TARGET_REGISTER_DATA_TYPE through the byte and ConvertToEnum path. Its
        /// stored value comes from the TAG_RS485_DATA_TYPE_82 key alone and does not depend on
        /// TAG_RS485_82.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_82
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_82)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_82)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_82));
            }
        }
        /// <summary>
        /// This is a 16-bit unsigned read widened to int, and it has its own key, separate from
        /// TAG_TCP_REG_ADDR_82. Setting one of the two addresses leaves the other unchanged.
        /// </summary>
        public int TAG_RS485_REG_ADDR_82
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_82)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_82)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_82));
            }
        }
        /// <summary>
        /// The read goes through Convert.ToChar to a float. A stored 247 becomes char 247 and then
        /// 247f, and a stored 300 returns 300f, because the char range is not limited to 255.
        /// </summary>
        public float TAG_RS485_ADDR_82
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_82)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_82)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_82));
            }
        }
        /// <summary>
        /// This enum read requires a boxed byte in storage, because the (byte) cast is an unboxing
        /// and not a numeric conversion.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_82
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_82)].Read()));
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_82)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_82));
            }
        }
        /// <summary>
        /// This is the only uint property in each suffix set, and it is read with Convert.ToUInt32,
        /// so stored values from 0 to 4294967295 succeed. A stored 4000000000 reads back unchanged,
        /// while a negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_82
        {
            get
            {
                // Because the property type is uint, the setter can only ever pass non-negative
                // values to Write.
                return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_82)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_82)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_82));
            }
        }
        /// <summary>
        /// This is a 16-bit read widened to int. A stored 5000 returns 5000, but 65536 or more
        /// throws, because the value goes through UInt16 before it becomes int.
        /// </summary>
        public int COMMAND_WRITE_TMO_82
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_82)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_82)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_82));
            }
        }
        /// <summary>
        /// The read produces ENDIAN_SWAP through the byte and ConvertToEnum path. The setter writes
        /// and then raises the event under "COMMAND_ENDIAN_SWAP_82".
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_82
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_82)].Read()));
            }
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_82)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_82));
            }
        }
        /// <summary>
        /// The read produces AGENT_MASTER_COMMAND through the same unboxing. Handlers of the event
        /// raised here run only after Write has returned.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_82
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_82)].Read()));
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_82)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_82));
            }
        }
        /// <summary>
        /// This is exposed as float, but the read goes through Convert.ToChar, so its results are
        /// limited to whole numbers from 0 to 65535. A stored 4 returns 4f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_82
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_82)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_82)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_82));
            }
        }
        /// <summary>
        /// This follows the same char-to-float read path. A stored value above 65535 throws
        /// OverflowException during the read instead of returning a float.
        /// </summary>
        public float COMMAND_FREE1_82
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_82)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_82)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_82));
            }
        }
        /// <summary>
        /// This is read as an unsigned 16-bit value and widened to int, like
        /// COMMAND_AGENT_MASTER_MAP_ADDR_81, but it is stored under the _82 key.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_82
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_82)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_82)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_82));
            }
        }
        /// <summary>
        /// This is the last property of the suffix-82 set and uses the same 16-bit read, so a
        /// stored 1234 returns 1234.
        /// </summary>
        public int TAG_ID_ORIG_82
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_82)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_82)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_82));
            }
        }
        /// <summary>
        /// The suffix-83 set repeats the suffix-82 properties in the same order, with the same
        /// types and conversions, but every key ends in _83.
        /// </summary>
        public string TAG_NOME_83
        {
            get
            {
                return Convert.ToString(model.Parameters[nameof(TAG_NOME_83)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_NOME_83)].Write(value);
                raiseEvent(nameof(TAG_NOME_83));
            }
        }
        /// <summary>
        /// The read goes through Convert.ToChar and then widens to float, so a stored 65 yields
        /// 65f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_83
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_83)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_83)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_83));
            }
        }
        public float TAG_RS485_RESOURCE_ID_83
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_83)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_83)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_83));
            }
        }
        /// <summary>
        /// The unboxing cast needs a boxed byte before ConvertToEnum can run, so a stored boxed
        /// short or int throws InvalidCastException instead of reaching the enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_83
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_83)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_83)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_83));
            }
        }
        public int TAG_TCP_REG_ADDR_83
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_83)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_83)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_83));
            }
        }
        /// <summary>
        /// This key, "TAG_RS485_83", is separate from the "TAG_RS485_DATA_TYPE_83" and
        /// "TAG_RS485_REG_ADDR_83" keys. Changing the connection kind through this setter does not
        /// rewrite those parameters.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_83
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters[nameof(TAG_RS485_83)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_83)].Write(value);
                raiseEvent(nameof(TAG_RS485_83));
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_83
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_83)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_83)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_83));
            }
        }
        public int TAG_RS485_REG_ADDR_83
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_83)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_83)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_83));
            }
        }
        public float TAG_RS485_ADDR_83
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_83)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_83)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_83));
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_83
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_83)].Read()));
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_83)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_83));
            }
        }
        /// <summary>
        /// This is a 32-bit unsigned read. Unlike the int properties, it does not pass through
        /// UInt16, so a stored 70000 reads back as 70000.
        /// </summary>
        public uint COMMAND_SLOT_ID_83
        {
            get
            {
                return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_83)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_83)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_83));
            }
        }
        /// <summary>
        /// This is a 16-bit read widened to int. A stored 0 is returned as 0, with no special
        /// handling.
        /// </summary>
        public int COMMAND_WRITE_TMO_83
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_83)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_83)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_83));
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_83
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_83)].Read()));
            }
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_83)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_83));
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_83
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_83)].Read()));
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_83)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_83));
            }
        }
        /// <summary>
        /// The read goes through Convert.ToChar to a float. A stored 1 returns 1f, and negative
        /// stored integers throw OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_83
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_83)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_83)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_83));
            }
        }
        public float COMMAND_FREE1_83
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_83)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_83)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_83));
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_83
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_83)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_83)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_83));
            }
        }
        /// <summary>
        /// This ends the suffix-83 set. The getter only succeeds for stored values from 0 to 65535.
        /// </summary>
        public int TAG_ID_ORIG_83
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_83)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_83)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_83));
            }
        }
        /// <summary>
        /// The suffix-84 set follows. Its string getter maps a null stored object to an empty
        /// string, as the other TAG_NOME properties do.
        /// </summary>
        public string TAG_NOME_84
        {
            get
            {
                return Convert.ToString(model.Parameters[nameof(TAG_NOME_84)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_NOME_84)].Write(value);
                raiseEvent(nameof(TAG_NOME_84));
            }
        }
        public float TAG_RS485_DEVICE_ID_84
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_84)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_84)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_84));
            }
        }
        public float TAG_RS485_RESOURCE_ID_84
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_84)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_84)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_84));
            }
        }
        /// <summary>
        /// This is an enum read through the byte unboxing. A stored boxed byte 2 is handed to
        /// ConvertToEnum as 2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_84
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_84)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_84)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_84));
            }
        }
        public int TAG_TCP_REG_ADDR_84
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_84)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_84)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_84));
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_84
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters[nameof(TAG_RS485_84)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_84)].Write(value);
                raiseEvent(nameof(TAG_RS485_84));
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_84
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_84)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_84)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_84));
            }
        }
        public int TAG_RS485_REG_ADDR_84
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_84)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_84)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_84));
            }
        }
        public float TAG_RS485_ADDR_84
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_84)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_84)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_84));
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_84
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_84)].Read()));
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_84)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_84));
            }
        }
        /// <summary>
        /// This uint read keeps the full 32-bit range. It is the one property in this set that is
        /// not narrowed through UInt16 or char.
        /// </summary>
        public uint COMMAND_SLOT_ID_84
        {
            get
            {
                return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_84)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_84)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_84));
            }
        }
        /// <summary>
        /// The stored value is narrowed through UInt16 before it becomes int, so a stored 65535
        /// returns 65535 and a stored 65536 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_84
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_84)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_84)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_84));
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_84
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_84)].Read()));
            }
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_84)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_84));
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_84
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_84)].Read()));
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_84)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_84));
            }
        }
        /// <summary>
        /// This is a char-to-float read. A stored 10 returns 10f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_84
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_84)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_84)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_84));
            }
        }
        public float COMMAND_FREE1_84
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_84)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_84)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_84));
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_84
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_84)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_84)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_84));
            }
        }
        /// <summary>
        /// This is the last of the suffix-84 set. Its setter writes the new value first and raises
        /// "TAG_ID_ORIG_84" only after Write returns.
        /// </summary>
        public int TAG_ID_ORIG_84
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_84)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_84)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_84));
            }
        }
        /// <summary>
        /// The suffix-85 set starts here, keyed with _85. Writing these properties leaves every _84
        /// parameter untouched.
        /// </summary>
        public string TAG_NOME_85
        {
            get
            {
                return Convert.ToString(model.Parameters[nameof(TAG_NOME_85)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_NOME_85)].Write(value);
                raiseEvent(nameof(TAG_NOME_85));
            }
        }
        /// <summary>
        /// The read goes through Convert.ToChar and widens to float. A stored one-character string
        /// "A" gives 65f, while an empty or longer string throws FormatException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_85
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_85)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_85)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_85));
            }
        }
        public float TAG_RS485_RESOURCE_ID_85
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_85)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_85)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_85));
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_85
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_85)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_85)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_85));
            }
        }
        public int TAG_TCP_REG_ADDR_85
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_85)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_85)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_85));
            }
        }
        /// <summary>
        /// This is an enum read of TARGET_CONNECTED_TO, which needs a boxed byte in storage just
        /// like the other enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_85
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters[nameof(TAG_RS485_85)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_85)].Write(value);
                raiseEvent(nameof(TAG_RS485_85));
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_85
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_85)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_85)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_85));
            }
        }
        public int TAG_RS485_REG_ADDR_85
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_85)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_85)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_85));
            }
        }
        public float TAG_RS485_ADDR_85
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_85)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_85)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_85));
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_85
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_85)].Read()));
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_85)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_85));
            }
        }
        /// <summary>
        /// This is a 32-bit unsigned read. A stored -5 throws OverflowException rather than
        /// wrapping around to a large value.
        /// </summary>
        public uint COMMAND_SLOT_ID_85
        {
            get
            {
                return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_85)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_85)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_85));
            }
        }
        public int COMMAND_WRITE_TMO_85
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_85)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_85)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_85));
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_85
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_85)].Read()));
            }
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_85)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_85));
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_85
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_85)].Read()));
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_85)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_85));
            }
        }
        /// <summary>
        /// This is a char-to-float read, so the float can never hold a fraction or a negative
        /// number after a successful get.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_85
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_85)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_85)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_85));
            }
        }
        public float COMMAND_FREE1_85
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_85)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_85)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_85));
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_85
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_85)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_85)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_85));
            }
        }
        /// <summary>
        /// This closes the suffix-85 set with the usual 16-bit read widened to int.
        /// </summary>
        public int TAG_ID_ORIG_85
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_85)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_85)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_85));
            }
        }
        /// <summary>
        /// The suffix-86 properties follow the same order and conversions as the earlier sets, each
        /// with its own _86 key.
        /// </summary>
        public string TAG_NOME_86
        {
            get
            {
                return Convert.ToString(model.Parameters[nameof(TAG_NOME_86)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_NOME_86)].Write(value);
                raiseEvent(nameof(TAG_NOME_86));
            }
        }
        public float TAG_RS485_DEVICE_ID_86
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_86)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_86)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_86));
            }
        }
        public float TAG_RS485_RESOURCE_ID_86
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_86)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_86)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_86));
            }
        }
        /// <summary>
        /// The (byte) unboxing runs before ConvertToEnum. A boxed enum value in storage is not a
        /// boxed byte, so it would fail the cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_86
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_86)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_86)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_86));
            }
        }
        public int TAG_TCP_REG_ADDR_86
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_86)].Read());
            }
            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_86)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_86));
            }
        }
        /// <summary>
        /// This is an enum read of TARGET_CONNECTED_TO under the key "TAG_RS485_86". Its setter
        /// raises the event under that same name.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_86
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters[nameof(TAG_RS485_86)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_86)].Write(value);
                raiseEvent(nameof(TAG_RS485_86));
            }
        }
        /// <summary>
        /// This is the final property here, reading TARGET_REGISTER_DATA_TYPE through the byte and
        /// ConvertToEnum path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_86
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_86)].Read()));
            }
            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_86)].Write(value);
                // The event name comes from the same nameof as the parameter key, so handlers that
                // filter on the property name also see the parameter's key.
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_86));
            }
        }
    }
}
