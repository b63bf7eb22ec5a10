/*
 * Exposes command slots 36 to 40 as typed properties, each backed by one entry in model.Parameters
 * whose key is the property's own name. The numeric suffix picks the slot and the prefix picks the
 * field, so every slot carries the same set of fields under different keys. Each getter reads the
 * stored object and converts it with Convert.ToString, Convert.ToChar, Convert.ToUInt16 or
 * Convert.ToUInt32, or by unboxing a byte and passing it to model.ConvertToEnum. Each setter
 * writes the incoming value through without converting it, then calls raiseEvent with the same
 * key, so a property's reads, writes and event all go through one shared entry.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Getter, setter and raiseEvent must use the identical key string. If one of them is
        /// changed alone, the property reads one entry and writes or announces another.
        /// </summary>
        public string COMMAND_NOME_36
        {
            // Convert.ToString returns String.Empty for a null stored object, so this getter never
            // returns null. Any other object comes back as its own string conversion.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_36"].Read()); }
            set
            {
                // The string is written as given, so a null assigned here reaches Write unchanged.
                // The getter later turns whatever is stored into a string.
                model.Parameters["COMMAND_NOME_36"].Write(value);
                // Write comes before raiseEvent, so the entry already holds the new value when the
                // event for this key is raised. Anything raiseEvent triggers that reads the
                // property back therefore sees the new value, not the old one.
                raiseEvent("COMMAND_NOME_36");
            }
        }

        /// <summary>
        /// The property is declared float, but its value is read as a char. The Convert.ToChar
        /// result widens implicitly to float, so reads give whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_36
        {
            // Example: a stored byte 17 becomes char U+0011 and then 17.0f. A null stored object
            // gives '\0', so 0.0f. A stored 70000 or -1 throws OverflowException, and a string
            // longer than one character throws FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_36"].Read()); }
            set
            {
                // The float goes to Write as a float, without rounding or conversion to char. What
                // the next read returns depends on the object Write leaves in the entry.
                model.Parameters["COMMAND_RS485_DEVICE_ID_36"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_36");
            }
        }

        /// <summary>
        /// Same char-to-float read as COMMAND_RS485_DEVICE_ID_36: a stored byte 255 reads back as
        /// 255.0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_36
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_36"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_36");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_36
        {
            // The (byte) cast is an unboxing, so the stored object must be exactly a boxed byte. A
            // boxed int 3 throws InvalidCastException even though 3 fits in a byte, and a null
            // throws NullReferenceException. Only after that does model.ConvertToEnum receive the
            // byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_36"].Read()); }
            set
            {
                // The enum value itself, not a byte, is passed to Write. The getter's unboxing
                // works only if the entry ends up holding a boxed byte.
                model.Parameters["COMMAND_TCP_MB_TYPE_36"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_36");
            }
        }

        public int COMMAND_TCP_REG_ADDR_36
        {
            // Convert.ToUInt16 limits reads to 0..65535, and the ushort then widens to the int
            // return type. A stored 502 or the string "502" both read as 502, null reads as 0, and
            // 65536 or -1 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_36"].Read()); }
            set
            {
                // Any int is accepted and written unchecked. The 0..65535 range is enforced only
                // on the next read, by the getter's Convert.ToUInt16.
                model.Parameters["COMMAND_TCP_REG_ADDR_36"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_36");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO is read through the same path as COMMAND_TCP_MB_TYPE_36: unbox to
        /// byte, then ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_36
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_36"].Write(value);
                raiseEvent("COMMAND_RS485_36");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_36
        {
            // Same unbox-then-ConvertToEnum read, this time producing a TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_36"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_36");
            }
        }

        public int COMMAND_RS485_REG_ADDR_36
        {
            // Same ushort read as COMMAND_TCP_REG_ADDR_36: a stored 40001 returns 40001.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_36"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_36");
            }
        }

        public float COMMAND_RS485_ADDR_36
        {
            // Char-to-float read again: a stored byte 1 gives 1.0f, and a stored 256 gives 256.0f
            // because char goes up to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_36"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_36");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_36
        {
            // The entry must hold a boxed byte before ConvertToEnum can produce the
            // TARGET_WRITE_MODE.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_36"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_36");
            }
        }

        /// <summary>
        /// Unlike the ushort-backed int properties, this one reads through Convert.ToUInt32 into a
        /// uint, giving 0..4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_36
        {
            // A stored long 4000000000 reads back unchanged and null reads as 0. A stored -1, or
            // anything above 4294967295, throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_36"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_36");
            }
        }

        public int COMMAND_WRITE_TMO_36
        {
            // Same 0..65535 read as the other int properties: a stored 1000 returns 1000, and
            // 70000 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_36"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_36");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_36
        {
            // ENDIAN_SWAP comes from the same byte-unbox path, so a stored int or short here
            // throws InvalidCastException.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_36"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_36");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_36
        {
            // AGENT_MASTER_COMMAND is produced by ConvertToEnum from the unboxed byte, like every
            // enum property in this file.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_36");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_36
        {
            // Char-to-float read: the result is always a whole number, so a fractional value never
            // comes back from this getter.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_36");
            }
        }

        public float COMMAND_FREE1_36
        {
            // Char-to-float read like COMMAND_RS485_DEVICE_ID_36: a stored byte 0 gives 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_36"].Write(value);
                raiseEvent("COMMAND_FREE1_36");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_36
        {
            // Ushort read widened to int: a stored 300 returns 300.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_36");
            }
        }

        public int COMMAND_ID_ORIG_36
        {
            // Ushort read widened to int; a negative stored value throws OverflowException instead
            // of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_36"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_36"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_36");
            }
        }

        /// <summary>
        /// Slot 37 repeats slot 36 field by field under keys ending in _37. Setting COMMAND_NOME_37
        /// writes and announces only "COMMAND_NOME_37" and leaves slot 36 untouched.
        /// </summary>
        public string COMMAND_NOME_37
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_37"].Write(value);
                raiseEvent("COMMAND_NOME_37");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_37
        {
            // Char-to-float as in slot 36: a stored one-character string "A" gives 'A' and then
            // 65.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_37"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_37");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_37
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_37"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_37");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_37
        {
            // Unboxing to byte comes first, so ConvertToEnum never sees a value that was not
            // stored as a byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_37"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_37");
            }
        }

        public int COMMAND_TCP_REG_ADDR_37
        {
            // 65535 is the largest value this getter returns. The int setter below can write
            // larger numbers, which the next read rejects with OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_37"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_37");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_37
        {
            // Same byte-unbox and ConvertToEnum read as COMMAND_RS485_36, but on the _37 key.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_37"].Write(value);
                raiseEvent("COMMAND_RS485_37");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_37
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_37"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_37");
            }
        }

        public int COMMAND_RS485_REG_ADDR_37
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_37"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_37");
            }
        }

        public float COMMAND_RS485_ADDR_37
        {
            // Char-to-float read: a stored short 10 gives 10.0f, and a stored short -10 throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_37"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_37");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_37
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_37"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_37");
            }
        }

        public uint COMMAND_SLOT_ID_37
        {
            // Same uint read as COMMAND_SLOT_ID_36: a stored int 7 returns 7u.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_37"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_37");
            }
        }

        public int COMMAND_WRITE_TMO_37
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_37"].Read()); }
            set
            {
                // As in every setter here, Write comes first, so the "COMMAND_WRITE_TMO_37" event
                // follows the stored change.
                model.Parameters["COMMAND_WRITE_TMO_37"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_37");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_37
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_37"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_37");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_37
        {
            // A null entry makes the byte unboxing throw NullReferenceException before
            // ConvertToEnum is reached.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_37");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_37
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_37");
            }
        }

        public float COMMAND_FREE1_37
        {
            // Char-to-float read: null gives 0.0f, and a stored byte 9 gives 9.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_37"].Write(value);
                raiseEvent("COMMAND_FREE1_37");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_37
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_37");
            }
        }

        public int COMMAND_ID_ORIG_37
        {
            // Ushort read widened to int: a stored 0 returns 0, and null also returns 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_37"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_37"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_37");
            }
        }

        /// <summary>
        /// Slot 38 begins under keys ending in _38, with the same field layout and conversions as
        /// slots 36 and 37.
        /// </summary>
        public string COMMAND_NOME_38
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_38"].Write(value);
                raiseEvent("COMMAND_NOME_38");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_38
        {
            // A two-character stored string such as "AB" makes Convert.ToChar throw
            // FormatException. A single-character string gives that character's code as a float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_38"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_38");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_38
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_38"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_38");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_38
        {
            // The stored object must be a boxed byte; ConvertToEnum turns its value into a
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_38"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_38");
            }
        }

        public int COMMAND_TCP_REG_ADDR_38
        {
            // Null reads as 0. A stored 65535 returns 65535, and 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_38"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_38");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_38
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_38"].Write(value);
                raiseEvent("COMMAND_RS485_38");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_38
        {
            // Same unbox-then-ConvertToEnum read as COMMAND_RS485_DATA_TYPE_36.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_38"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_38");
            }
        }

        public int COMMAND_RS485_REG_ADDR_38
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_38"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_38");
            }
        }

        public float COMMAND_RS485_ADDR_38
        {
            // Char-to-float read: a stored uint 65535 gives 65535.0f, and 65536 throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_38"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_38");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_38
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_38"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_38");
            }
        }

        public uint COMMAND_SLOT_ID_38
        {
            // Uint read: null gives 0 and a stored ushort 12 gives 12u.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_38"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_38");
            }
        }

        public int COMMAND_WRITE_TMO_38
        {
            // Ushort read widened to int; the int setter leaves range checking to this getter.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_38"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_38");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_38
        {
            // Byte unboxing: a stored sbyte or int throws InvalidCastException even for small
            // values.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_38"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_38");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_38
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_38");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_38
        {
            // Char-to-float read; whole numbers 0..65535 only.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_38");
            }
        }

        public float COMMAND_FREE1_38
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_38"].Write(value);
                raiseEvent("COMMAND_FREE1_38");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_38
        {
            // Ushort read widened to int: a stored string "1234" is parsed to 1234.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_38");
            }
        }

        public int COMMAND_ID_ORIG_38
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_38"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_38"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_38");
            }
        }

        /// <summary>
        /// Slot 39 begins under keys ending in _39; its getters and setters match slot 36 one for
        /// one.
        /// </summary>
        public string COMMAND_NOME_39
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_39"].Write(value);
                raiseEvent("COMMAND_NOME_39");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_39
        {
            // Char-to-float read: a stored byte 200 gives 200.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_39"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_39");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_39
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_39"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_39");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_39
        {
            // Unbox to byte, then ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_39"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_39");
            }
        }

        public int COMMAND_TCP_REG_ADDR_39
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_39"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_39");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_39
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_39"].Write(value);
                raiseEvent("COMMAND_RS485_39");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_39
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_39"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_39");
            }
        }

        public int COMMAND_RS485_REG_ADDR_39
        {
            // Ushort read widened to int: a stored 1 returns 1, and -1 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_39"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_39");
            }
        }

        public float COMMAND_RS485_ADDR_39
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_39"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_39");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_39
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_39"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_39");
            }
        }

        public uint COMMAND_SLOT_ID_39
        {
            // Uint read: a stored string "42" is parsed to 42u, and "-1" throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_39"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_39");
            }
        }

        public int COMMAND_WRITE_TMO_39
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_39"].Read()); }
            set
            {
                // Write runs before raiseEvent with the same "COMMAND_WRITE_TMO_39" key, keeping
                // the entry and the event in step.
                model.Parameters["COMMAND_WRITE_TMO_39"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_39");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_39
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_39"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_39");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_39
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_39");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_39
        {
            // Char-to-float read: null gives 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_39");
            }
        }

        public float COMMAND_FREE1_39
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_39"].Write(value);
                raiseEvent("COMMAND_FREE1_39");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_39
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_39");
            }
        }

        public int COMMAND_ID_ORIG_39
        {
            // Ushort read widened to int: a stored 65535 is the largest value returned.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_39"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_39"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_39");
            }
        }

        /// <summary>
        /// Slot 40 begins under keys ending in _40 and uses the same conversions as the earlier
        /// slots.
        /// </summary>
        public string COMMAND_NOME_40
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_40"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_40"].Write(value);
                raiseEvent("COMMAND_NOME_40");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_40
        {
            // Char-to-float read: a stored byte 5 gives char U+0005 and then 5.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_40"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_40"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_40");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_40
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_40"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_40"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_40");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_40
        {
            // The entry must hold a boxed byte; any other boxed type throws InvalidCastException
            // before ConvertToEnum runs.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_40"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_40"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_40");
            }
        }

        public int COMMAND_TCP_REG_ADDR_40
        {
            // Ushort read widened to int: a stored 8000 returns 8000.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_40"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_40"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_40");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_40
        {
            // Unbox to byte, then ConvertToEnum yields the TARGET_CONNECTED_TO value for slot 40.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_40"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_40"].Write(value);
                raiseEvent("COMMAND_RS485_40");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_40
        {
            // A null entry throws NullReferenceException at the unboxing; otherwise ConvertToEnum
            // maps the byte to a TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_40"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_40"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_40");
            }
        }
    }
}
