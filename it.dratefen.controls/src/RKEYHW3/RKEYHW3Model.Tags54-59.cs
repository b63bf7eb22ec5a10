/*
 * Exposes a block of numbered parameters of RKEYHW3Model as typed properties, each backed by the
 * model.Parameters entry whose key is the property's own name. Every getter reads that entry and
 * converts it to the declared type through Convert.ToUInt16, Convert.ToUInt32, Convert.ToString,
 * Convert.ToChar or model.ConvertToEnum over a byte. Every setter writes the value to the same
 * entry and then calls raiseEvent with that key. The properties repeat one sequence of eighteen
 * fields per index, from TAG_NOME to TAG_ID_ORIG, and here cover indices 54 to 59. No state is
 * kept in these members, so readers and writers meet only through the shared model.Parameters
 * collection.
 */
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Declared int, but the getter goes through a ushort, so only stored values from 0 to
        /// 65535 can be read back. For example, a stored 300 returns 300, while 70000 or -1 makes
        /// Convert.ToUInt16 throw OverflowException. The setter itself does no range check.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_54
        {
            // Convert.ToUInt16 also parses a numeric string such as "42". The resulting ushort
            // widens to int implicitly, with no loss.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Read()); }
            set
            {
                // Write runs before raiseEvent, so any handler that calls this getter during the
                // notification reads after the entry has been written.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Write(value);
                // The same string literal appears in the getter, in Write and here. Renaming the
                // property, or moving it to another index, means changing all three together so
                // that reads, writes and notifications stay on one key.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_54");
            }
        }
        /// <summary>
        /// Follows the same ushort rule as the map address above: values from 0 to 65535 are
        /// returned as int, and anything outside that range throws on read.
        /// </summary>
        public int TAG_ID_ORIG_54
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_54"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_54"].Write(value);
                raiseEvent("TAG_ID_ORIG_54");
            }
        }
        /// <summary>
        /// Starts the sequence of eighteen properties for index 55, which repeats for each index
        /// that follows. Convert.ToString returns an empty string when Read yields null and
        /// otherwise uses the value's own string conversion.
        /// </summary>
        public string TAG_NOME_55
        {
            // If the entry holds a number, for example 12, it comes back as the text "12" rather
            // than throwing.
            get { return Convert.ToString(model.Parameters["TAG_NOME_55"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_55"].Write(value);
                raiseEvent("TAG_NOME_55");
            }
        }
        /// <summary>
        /// Declared Single, but read through Convert.ToChar. The stored value must therefore be an
        /// integer from 0 to 65535 or a one-character string. The char's code then widens to float,
        /// so a stored byte 17 reads back as 17.0f.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_55
        {
            // Convert.ToChar throws OverflowException for integers outside 0 to 65535 and
            // FormatException for a string whose length is not one, so reading this property can
            // fail on such entries.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_55"].Read()); }
            set
            {
                // Passes the float to Write exactly as received, with no conversion, before the
                // change is announced under the same key.
                model.Parameters["TAG_RS485_DEVICE_ID_55"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_55");
            }
        }
        /// <summary>
        /// Reads through the same char-then-float path as the device id above, so the same input
        /// limits apply.
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_55
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_55"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_55"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_55");
            }
        }
        /// <summary>
        /// The getter unboxes Read's result with a (byte) cast. That cast succeeds only when the
        /// object is a boxed byte; any other boxed type, even an int with the same value, throws
        /// InvalidCastException before ConvertToEnum runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_55
        {
            // After the unboxing, model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> turns the byte
            // into the enum. The enum getters in each group share this two-step path.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_55"].Read()); }
            set
            {
                // Hands the enum value itself to Write, not its byte code, and then raises the
                // change for the same key.
                model.Parameters["TAG_TCP_MB_TYPE_55"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_55");
            }
        }
        /// <summary>
        /// A ushort-range value returned as int. For example, a stored 40001 reads as 40001, while
        /// a stored 65536 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_55
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_55"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_55"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_55");
            }
        }
        /// <summary>
        /// Uses the byte-unboxing enum path with TARGET_CONNECTED_TO, so the stored entry must be a
        /// boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_55
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_55"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_55"].Write(value);
                raiseEvent("TAG_RS485_55");
            }
        }
        /// <summary>
        /// Uses the same byte-to-enum path, mapping into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_55
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_55"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_55"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_55");
            }
        }
        /// <summary>
        /// Same 0 to 65535 limit as the TCP register address of this index; the two are separate
        /// keys and are not linked by this code.
        /// </summary>
        public int TAG_RS485_REG_ADDR_55
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_55"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_55"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_55");
            }
        }
        /// <summary>
        /// Another Single read through Convert.ToChar. A stored 255 reads as 255.0f, while a
        /// negative integer throws OverflowException.
        /// </summary>
        public Single TAG_RS485_ADDR_55
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_55"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_55"].Write(value);
                raiseEvent("TAG_RS485_ADDR_55");
            }
        }
        /// <summary>
        /// Byte-unboxing enum read into TARGET_WRITE_MODE, with the same InvalidCastException rule
        /// when the stored object is not a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_55
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_55"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_55");
            }
        }
        /// <summary>
        /// The only uint property in each group. Convert.ToUInt32 accepts 0 to 4294967295, so a
        /// stored 100000 returns 100000u, a value the ushort-based properties could not hold; a
        /// negative value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_55
        {
            // Unlike the int properties, this result is not narrowed to ushort first, so the full
            // 32-bit unsigned range comes back.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_55"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_55");
            }
        }
        /// <summary>
        /// Returns a ushort widened to int, so its readable range is 0 to 65535 whatever int the
        /// setter accepted.
        /// </summary>
        public int COMMAND_WRITE_TMO_55
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_55"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_55");
            }
        }
        /// <summary>
        /// Byte-unboxing enum read into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_55
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_55"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_55");
            }
        }
        /// <summary>
        /// Byte-unboxing enum read into AGENT_MASTER_COMMAND. The setter writes the enum and
        /// announces the change under the same key, like every setter here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_55
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_55");
            }
        }
        /// <summary>
        /// Single read through Convert.ToChar, with the same limits as the other char-based fields:
        /// 0 to 65535 or a one-character string.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_55
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_55");
            }
        }
        /// <summary>
        /// Same char-then-float read as the field above; nothing in this class gives it any other
        /// meaning.
        /// </summary>
        public Single COMMAND_FREE1_55
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_55"].Write(value);
                raiseEvent("COMMAND_FREE1_55");
            }
        }
        /// <summary>
        /// Same ushort-range rule as COMMAND_AGENT_MASTER_MAP_ADDR_54, applied to the key for index
        /// 55.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_55
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_55");
            }
        }
        /// <summary>
        /// Ends the group for index 55. The next property starts index 56 with TAG_NOME, in the
        /// same field order.
        /// </summary>
        public int TAG_ID_ORIG_55
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_55"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_55"].Write(value);
                raiseEvent("TAG_ID_ORIG_55");
            }
        }
        /// <summary>
        /// Starts the group for index 56. Its eighteen properties match those of index 55 in type,
        /// conversion and event pattern, and differ only in the key suffix.
        /// </summary>
        public string TAG_NOME_56
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_56"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_56"].Write(value);
                raiseEvent("TAG_NOME_56");
            }
        }
        /// <summary>
        /// Char-based Single read. A stored byte 3 returns 3.0f.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_56
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_56"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_56"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_56");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_56
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_56"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_56"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_56");
            }
        }
        /// <summary>
        /// The (byte) unboxing must succeed before ConvertToEnum is reached, so a boxed short or
        /// int stored under this key makes the getter throw.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_56
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_56"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_56"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_56");
            }
        }
        public int TAG_TCP_REG_ADDR_56
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_56"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_56"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_56");
            }
        }
        /// <summary>
        /// Byte-unboxing enum read into TARGET_CONNECTED_TO for index 56.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_56
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_56"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_56"].Write(value);
                raiseEvent("TAG_RS485_56");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_56
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_56"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_56"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_56");
            }
        }
        public int TAG_RS485_REG_ADDR_56
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_56"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_56"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_56");
            }
        }
        /// <summary>
        /// Char-based Single read for index 56, with the same 0 to 65535 limit.
        /// </summary>
        public Single TAG_RS485_ADDR_56
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_56"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_56"].Write(value);
                raiseEvent("TAG_RS485_ADDR_56");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_56
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_56"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_56");
            }
        }
        /// <summary>
        /// uint read for index 56. A stored 4294967295 is returned unchanged; 4294967296 throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_56
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_56"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_56");
            }
        }
        /// <summary>
        /// ushort-limited read widened to int. A stored 1000 reads as 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_56
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_56"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_56");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_56
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_56"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_56");
            }
        }
        /// <summary>
        /// Enum read through the byte cast and model.ConvertToEnum; the setter stores the enum
        /// value and then notifies.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_56
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_56");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_56
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_56");
            }
        }
        public Single COMMAND_FREE1_56
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_56"].Write(value);
                raiseEvent("COMMAND_FREE1_56");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_56
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_56");
            }
        }
        /// <summary>
        /// Ends the group for index 56. A write here raises only the TAG_ID_ORIG_56 notification,
        /// not one for the whole group.
        /// </summary>
        public int TAG_ID_ORIG_56
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_56"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_56"].Write(value);
                raiseEvent("TAG_ID_ORIG_56");
            }
        }
        /// <summary>
        /// Starts the group for index 57. An empty string is what the getter returns when the
        /// stored entry is null.
        /// </summary>
        public string TAG_NOME_57
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_57"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_57"].Write(value);
                raiseEvent("TAG_NOME_57");
            }
        }
        /// <summary>
        /// Char-based Single read for index 57.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_57
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_57"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_57"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_57");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_57
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_57"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_57"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_57");
            }
        }
        /// <summary>
        /// Byte-unboxing enum read into TARGET_MODBUS_REQUEST_TYPE for index 57.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_57
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_57"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_57"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_57");
            }
        }
        /// <summary>
        /// ushort-range value for index 57. A stored 502 returns 502.
        /// </summary>
        public int TAG_TCP_REG_ADDR_57
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_57"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_57"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_57");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_57
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_57"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_57"].Write(value);
                raiseEvent("TAG_RS485_57");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_57
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_57"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_57"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_57");
            }
        }
        public int TAG_RS485_REG_ADDR_57
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_57"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_57"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_57");
            }
        }
        public Single TAG_RS485_ADDR_57
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_57"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_57"].Write(value);
                raiseEvent("TAG_RS485_ADDR_57");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_57
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_57"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_57");
            }
        }
        /// <summary>
        /// uint read for index 57. Negative stored values throw rather than wrapping around.
        /// </summary>
        public uint COMMAND_SLOT_ID_57
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_57"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_57");
            }
        }
        /// <summary>
        /// Returns 0 to 65535 as int. A stored 65535 is the largest value it can return.
        /// </summary>
        public int COMMAND_WRITE_TMO_57
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_57"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_57");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_57
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_57"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_57");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_57
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_57");
            }
        }
        /// <summary>
        /// Char-based Single read for index 57.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_57
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_57");
            }
        }
        public Single COMMAND_FREE1_57
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_57"].Write(value);
                raiseEvent("COMMAND_FREE1_57");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_57
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_57");
            }
        }
        /// <summary>
        /// Ends the group for index 57; the following property opens index 58.
        /// </summary>
        public int TAG_ID_ORIG_57
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_57"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_57"].Write(value);
                raiseEvent("TAG_ID_ORIG_57");
            }
        }
        /// <summary>
        /// Starts the group for index 58. Each setter in the group notifies only its own key.
        /// </summary>
        public string TAG_NOME_58
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_58"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_58"].Write(value);
                raiseEvent("TAG_NOME_58");
            }
        }
        /// <summary>
        /// Char-based Single read for index 58.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_58
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_58"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_58"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_58");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_58
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_58"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_58"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_58");
            }
        }
        /// <summary>
        /// Byte-unboxing enum read for index 58. The stored object must be a boxed byte for the
        /// cast to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_58
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_58"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_58"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_58");
            }
        }
        /// <summary>
        /// ushort-range read for index 58. Values above 65535 throw OverflowException on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_58
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_58"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_58"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_58");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_58
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_58"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_58"].Write(value);
                raiseEvent("TAG_RS485_58");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_58
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_58"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_58"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_58");
            }
        }
        public int TAG_RS485_REG_ADDR_58
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_58"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_58"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_58");
            }
        }
        public Single TAG_RS485_ADDR_58
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_58"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_58"].Write(value);
                raiseEvent("TAG_RS485_ADDR_58");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_58
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_58"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_58"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_58");
            }
        }
        /// <summary>
        /// uint read for index 58 with the full unsigned 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_58
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_58"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_58"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_58");
            }
        }
        public int COMMAND_WRITE_TMO_58
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_58"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_58"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_58");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_58
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_58"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_58"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_58");
            }
        }
        /// <summary>
        /// Enum read for index 58 through the byte cast and model.ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_58
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_58");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_58
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_58");
            }
        }
        public Single COMMAND_FREE1_58
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_58"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_58"].Write(value);
                raiseEvent("COMMAND_FREE1_58");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_58
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_58");
            }
        }
        /// <summary>
        /// Ends the group for index 58.
        /// </summary>
        public int TAG_ID_ORIG_58
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_58"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_58"].Write(value);
                raiseEvent("TAG_ID_ORIG_58");
            }
        }
        /// <summary>
        /// Starts index 59, which follows the same field order; here it runs through
        /// TAG_RS485_DATA_TYPE_59.
        /// </summary>
        public string TAG_NOME_59
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_59"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_59"].Write(value);
                raiseEvent("TAG_NOME_59");
            }
        }
        /// <summary>
        /// Char-based Single read for index 59. A stored 0 returns 0.0f.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_59
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_59"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_59"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_59");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_59
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_59"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_59"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_59");
            }
        }
        /// <summary>
        /// Byte-unboxing enum read into TARGET_MODBUS_REQUEST_TYPE for index 59.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_59
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_59"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_59"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_59");
            }
        }
        /// <summary>
        /// ushort-range read for index 59, returned as int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_59
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_59"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_59"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_59");
            }
        }
        /// <summary>
        /// Byte-unboxing enum read into TARGET_CONNECTED_TO for index 59.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_59
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_59"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_59"].Write(value);
                raiseEvent("TAG_RS485_59");
            }
        }
        /// <summary>
        /// The last property here. It reads through the byte cast into TARGET_REGISTER_DATA_TYPE
        /// like the data-type fields of the earlier indices.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_59
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_59"].Read()); }
            set
            {
                // Writes first and notifies second, like every setter above, so handlers run after
                // the entry for index 59 has been written.
                model.Parameters["TAG_RS485_DATA_TYPE_59"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_59");
            }
        }
    }
}
