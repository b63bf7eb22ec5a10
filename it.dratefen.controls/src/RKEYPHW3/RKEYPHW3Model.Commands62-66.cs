/*
 * Exposes command entries 62 to 66 of RKEYPHW3Model as typed properties over the shared
 * model.Parameters store. Each property uses a key string identical to its own name. Every getter
 * reads its key with Read() and converts the raw value, through ConvertToEnum for enum-typed
 * entries and through Convert for numeric and text entries. Every setter passes the value to
 * Write() without converting it, then calls raiseEvent with the same key, so the write always
 * comes before the notification. Entry 62 begins at COMMAND_TCP_MB_TYPE_62 and entry 66 ends at
 * COMMAND_RS485_ADDR_66, with each entry repeating one layout.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{

    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Enum-typed entry. Every TARGET_*, ENDIAN_SWAP and AGENT_MASTER_COMMAND property below
        /// reads its value in the same way.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_62
        {
            get
            {
                // The raw value is cast to byte first and then widened to ushort, so ConvertToEnum
                // only ever receives 0–255. For example, a stored 3 arrives as (ushort)3. If
                // Read() returns a boxed object, the (byte) cast is an unboxing and throws
                // InvalidCastException unless the box holds a byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_62"].Read());
            }
            set
            {
                // Write receives the enum value itself, not the byte form that the getter reads
                // back. The setter does no conversion of its own.
                model.Parameters["COMMAND_TCP_MB_TYPE_62"].Write(value);
                // raiseEvent runs after Write, so any code reached through that call that reads
                // COMMAND_TCP_MB_TYPE_62 sees the new value. Swapping the two lines would let it
                // see the old one.
                raiseEvent("COMMAND_TCP_MB_TYPE_62");
            }
        }

        /// <summary>
        /// Read as an unsigned 16-bit value but exposed as int, so a successful get returns 0–65535
        /// and never a negative number.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_62
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException for a number outside 0–65535, such as
                // 70000 or -1, instead of wrapping. It parses a string value and turns a null read
                // into 0. The ushort result then widens to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_62"].Read());
            }
            set
            {
                // No range check happens here. The int goes to Write as given, and the getter's
                // 16-bit conversion only applies when the value is read back.
                model.Parameters["COMMAND_TCP_REG_ADDR_62"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_62");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_62
        {
            get
            {
                // Uses the same byte-then-ushort path as the Modbus type above. A stored 1 becomes
                // ConvertToEnum<TARGET_CONNECTED_TO>((ushort)1).
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_62"].Write(value);
                raiseEvent("COMMAND_RS485_62");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_62
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_62"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_62");
            }
        }

        public int COMMAND_RS485_REG_ADDR_62
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_62"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_62");
            }
        }

        /// <summary>
        /// Declared float, but the getter goes through char. Convert.ToChar yields a UTF-16 code
        /// unit, and C# widens char to float implicitly, so a stored 17 comes back as 17.0f. A
        /// successful get is always a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_62
        {
            get
            {
                // Convert.ToChar accepts integral values in 0–65535 and one-character strings, and
                // maps a null read to '\0' (0.0f). It throws OverflowException for integers out of
                // range, FormatException for longer strings, and InvalidCastException for float,
                // double, decimal or bool values.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_62"].Read());
            }
            set
            {
                // The float reaches Write unchanged, so a value such as 2.5f is stored as given.
                model.Parameters["COMMAND_RS485_ADDR_62"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_62");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_62
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_62"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_62");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 covers 0–4294967295. A negative stored number throws OverflowException
        /// instead of becoming a large uint.
        /// </summary>
        public uint COMMAND_SLOT_ID_62
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_62"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_62");
            }
        }

        public int COMMAND_WRITE_TMO_62
        {
            get
            {
                // Same 16-bit read as the register addresses: a stored 65535 returns 65535, while
                // 65536 throws.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_62"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_62");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_62
        {
            get
            {
                // Each access goes back to the store and converts again. Nothing is cached in this
                // class, so a change made directly through model.Parameters shows up on the next
                // get.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_62"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_62");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_62
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Read());
            }
            set
            {
                // Assigning the value already stored still calls Write and raiseEvent. The setter
                // does not compare the old and new values.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_62");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_62
        {
            get
            {
                // As with COMMAND_RS485_ADDR_62, a stored 4 returns 4.0f and a null read returns
                // 0.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_62");
            }
        }

        public float COMMAND_FREE1_62
        {
            get
            {
                // Same char-to-float read as the other float entries, so a stored 'A' (code 65)
                // comes back as 65.0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_62"].Write(value);
                raiseEvent("COMMAND_FREE1_62");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_62
        {
            get
            {
                // A stored 40001 converts to ushort 40001 and returns as int 40001. A stored 65536
                // throws before any value is returned.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_62");
            }
        }

        public int COMMAND_ID_ORIG_62
        {
            get
            {
                // Same unsigned 16-bit path. The int return type never carries values above 65535
                // from this getter.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_62"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_62");
            }
        }

        /// <summary>
        /// Entry 63 repeats entry 62's layout with the suffix changed in both the property name and
        /// the key string. A property whose key kept another suffix would read, write and notify
        /// that other entry.
        /// </summary>
        public string COMMAND_NOME_63
        {
            get
            {
                // Convert.ToString turns a null read into an empty string rather than null.
                // Otherwise it returns the value's own string form, so a stored number 12 comes
                // back as "12".
                return Convert.ToString(model.Parameters["COMMAND_NOME_63"].Read());
            }
            set
            {
                // The string goes to Write unchanged, null included, and no length limit is
                // applied here.
                model.Parameters["COMMAND_NOME_63"].Write(value);
                raiseEvent("COMMAND_NOME_63");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_63
        {
            get
            {
                // A one-character string "A" converts to 'A' and returns 65.0f. A two-character
                // string throws FormatException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_63"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_63");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_63
        {
            get
            {
                // Identical conversion to the device id above. Only the key differs.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_63"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_63");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_63
        {
            get
            {
                // Entry 63's Modbus type goes through the same byte-then-ushort path to
                // ConvertToEnum as entry 62's.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_63"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_63");
            }
        }

        public int COMMAND_TCP_REG_ADDR_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_63"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_63");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_63
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_63"].Write(value);
                raiseEvent("COMMAND_RS485_63");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_63
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_63"].Read());
            }
            set
            {
                // Like every setter here, this does not validate against the enum's declared
                // members. Whatever value is passed reaches Write, and raiseEvent follows.
                model.Parameters["COMMAND_RS485_DATA_TYPE_63"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_63");
            }
        }

        public int COMMAND_RS485_REG_ADDR_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_63"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_63");
            }
        }

        public float COMMAND_RS485_ADDR_63
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_63"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_63");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_63
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_63"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_63");
            }
        }

        public uint COMMAND_SLOT_ID_63
        {
            get
            {
                // Wider than the int properties: a stored 70000 is returned as 70000u here, while
                // it would throw in a ToUInt16 getter.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_63"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_63");
            }
        }

        public int COMMAND_WRITE_TMO_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_63"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_63");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_63
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_63"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_63");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_63
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Write(value);
                // The key passed to raiseEvent must match the key written on the line above. This
                // ensures the notification names the entry that actually changed.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_63");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_63
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_63");
            }
        }

        public float COMMAND_FREE1_63
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_63"].Write(value);
                raiseEvent("COMMAND_FREE1_63");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_63");
            }
        }

        public int COMMAND_ID_ORIG_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_63"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_63");
            }
        }

        /// <summary>
        /// Entry 64 begins here with the same member order as entry 63: name, RS485 identifiers,
        /// Modbus TCP fields, then RS485, write, agent-master and origin fields.
        /// </summary>
        public string COMMAND_NOME_64
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_64"].Write(value);
                raiseEvent("COMMAND_NOME_64");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_64
        {
            get
            {
                // A null read yields '\0', so the device id reads as 0.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_64"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_64");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_64"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_64");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_64"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_64");
            }
        }

        public int COMMAND_TCP_REG_ADDR_64
        {
            get
            {
                // A stored string "1200" is parsed by Convert.ToUInt16 and returns 1200. A string
                // "-5" throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_64"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_64");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_64"].Write(value);
                raiseEvent("COMMAND_RS485_64");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_64"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_64");
            }
        }

        public int COMMAND_RS485_REG_ADDR_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_64"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_64");
            }
        }

        public float COMMAND_RS485_ADDR_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_64"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_64");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_64"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_64");
            }
        }

        public uint COMMAND_SLOT_ID_64
        {
            get
            {
                // A stored string "4096" parses to 4096u. Non-numeric text throws FormatException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_64"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_64");
            }
        }

        public int COMMAND_WRITE_TMO_64
        {
            get
            {
                // The getter widens the ushort to int, so 300 stored reads back as the int 300
                // with no sign change.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_64"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_64");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_64
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_64"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_64");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_64
        {
            get
            {
                // Same enum path as entry 62's agent-master command. The byte step limits the
                // input to ConvertToEnum to 0–255.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_64");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Read());
            }
            set
            {
                // Write runs before raiseEvent here as in every setter, so the notified value is
                // already in the store.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_64");
            }
        }

        public float COMMAND_FREE1_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_64"].Write(value);
                raiseEvent("COMMAND_FREE1_64");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_64");
            }
        }

        public int COMMAND_ID_ORIG_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_64"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_64");
            }
        }

        /// <summary>
        /// Entry 65 follows with the same layout and the suffix 65 in every property name and key.
        /// </summary>
        public string COMMAND_NOME_65
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_65"].Write(value);
                raiseEvent("COMMAND_NOME_65");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_65
        {
            get
            {
                // A stored 200 becomes char 200 and returns 200.0f. A stored 70000 throws
                // OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_65"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_65");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_65"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_65");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_65
        {
            get
            {
                // Same conversion as the other Modbus type entries, with entry 65's key.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_65"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_65");
            }
        }

        public int COMMAND_TCP_REG_ADDR_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_65"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_65");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_65"].Write(value);
                raiseEvent("COMMAND_RS485_65");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_65"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_65");
            }
        }

        public int COMMAND_RS485_REG_ADDR_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_65"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_65");
            }
        }

        public float COMMAND_RS485_ADDR_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_65"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_65");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_65"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_65");
            }
        }

        public uint COMMAND_SLOT_ID_65
        {
            get
            {
                // Same unsigned 32-bit read as the other slot ids. A null read converts to 0u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_65"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_65");
            }
        }

        public int COMMAND_WRITE_TMO_65
        {
            get
            {
                // A stored 0 returns 0. The getter does not treat zero as absent.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_65"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_65");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_65
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_65"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_65");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_65
        {
            get
            {
                // The byte cast runs before ConvertToEnum, so an unboxing failure surfaces as
                // InvalidCastException from this getter.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_65");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_65");
            }
        }

        public float COMMAND_FREE1_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_65"].Write(value);
                raiseEvent("COMMAND_FREE1_65");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_65");
            }
        }

        public int COMMAND_ID_ORIG_65
        {
            get
            {
                // Same 16-bit conversion as the other origin ids. The result never exceeds 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_65"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_65");
            }
        }

        /// <summary>
        /// Entry 66 starts here and ends at COMMAND_RS485_ADDR_66, the last property here.
        /// </summary>
        public string COMMAND_NOME_66
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_66"].Write(value);
                raiseEvent("COMMAND_NOME_66");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_66"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_66");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_66"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_66");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_66
        {
            get
            {
                // Same byte-then-ushort path to ConvertToEnum, keyed by COMMAND_TCP_MB_TYPE_66.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_66"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_66");
            }
        }

        public int COMMAND_TCP_REG_ADDR_66
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_66"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_66");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_66
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_66"].Write(value);
                raiseEvent("COMMAND_RS485_66");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_66
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_66"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_66");
            }
        }

        public int COMMAND_RS485_REG_ADDR_66
        {
            get
            {
                // A stored 1 returns 1. A stored -1 throws OverflowException rather than reading
                // as 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_66"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_66");
            }
        }

        public float COMMAND_RS485_ADDR_66
        {
            get
            {
                // The last char-to-float read: a stored 9 returns 9.0f, and a null read returns
                // 0.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_66"].Read());
            }
            set
            {
                // The float is written unchanged and then announced under the same key, as in
                // every setter above.
                model.Parameters["COMMAND_RS485_ADDR_66"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_66");
            }
        }
    }
}
