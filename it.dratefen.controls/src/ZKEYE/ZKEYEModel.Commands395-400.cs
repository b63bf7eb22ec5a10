/*
 * Exposes numbered command-slot settings of the ZKEYE model as typed properties, each backed by an
 * entry in model.Parameters looked up by a string key equal to the property's own name. A getter
 * calls Read on that entry and converts the returned object to the property's type. A setter
 * passes the value to Write and then calls raiseEvent with the same key. No property keeps a field
 * of its own, so the shared Parameters collection is the single store behind all of them. Slots
 * 396 to 399 repeat the same eighteen settings in the same order, and only the numeric suffix of
 * the key changes.
 */
using System;
using System.Security.Policy;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The same key literal appears three times, in the getter, in Write and in raiseEvent.
        /// Nothing ties the three strings together, so a mismatch in one of them sends that read,
        /// write or notification to a different entry.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_395
        {
            // Convert.ToUInt16 limits what can be read to 0 to 65535 before the result is widened
            // to int. A stored 70000 or -1 throws OverflowException, and a stored double such as
            // 2.5 is rounded to its even neighbour, giving 2.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_395"].Read());
            // The setter does no range check of its own. It hands the int to Write as is, so the 0
            // to 65535 limit only comes into play when the getter converts the stored value back.
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_395"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads the property
                // back calls Read after the write. If Write throws, no event is raised for this
                // key.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_395");
            }
        }
        /// <summary>
        /// Follows the same read, write and notify pattern as the map address above, under its own
        /// key.
        /// </summary>
        public int COMMAND_ID_ORIG_395
        {
            // A null returned by Read converts to 0, because Convert.ToUInt16 treats a null object
            // as zero.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_395"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_395"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_395");
            }
        }
        /// <summary>
        /// Slot 396 starts here, and its properties come in the same order as those of slots 397 to
        /// 399 further down.
        /// </summary>
        public string COMMAND_NOME_396
        {
            // Convert.ToString turns a null from Read into an empty string. Any other object is
            // formatted through its own ToString.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_396"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_396"].Write(value);
                raiseEvent("COMMAND_NOME_396");
            }
        }
        /// <summary>
        /// Declared as float but read through Convert.ToChar. The stored value is first turned into
        /// a char, and that char's UTF-16 code is then widened implicitly to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_396
        {
            // For example, a stored byte 65 becomes the char 'A', and the property returns 65f. A
            // one-character string "7" gives '7', whose code is 55, so the result is 55f. A number
            // outside 0 to 65535 throws OverflowException, and an empty or longer string throws
            // FormatException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_396"].Read());
            set
            {
                // The float is passed to Write as it is. How that entry stores it is decided by
                // Write, not here.
                model.Parameters["COMMAND_RS485_DEVICE_ID_396"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_396");
            }
        }
        /// <summary>
        /// Uses the same char-to-float conversion as the device ID above. When the read succeeds,
        /// the result is a whole number between 0 and 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_396
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_396"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_396"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_396");
            }
        }
        /// <summary>
        /// An enum-typed property whose stored form has to be a single byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_396
        {
            // The (byte) cast is an unboxing conversion, so it succeeds only when Read returns a
            // boxed byte, and a boxed int or short throws InvalidCastException. The byte is then
            // widened to ushort before it reaches ConvertToEnum. For example, a stored byte 3
            // becomes ushort 3.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_396"].Read());
            set
            {
                // The enum value itself is handed to Write, not its byte, and the notification
                // uses the same key as the read.
                model.Parameters["COMMAND_TCP_MB_TYPE_396"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_396");
            }
        }
        /// <summary>
        /// The TCP register address has the same 0 to 65535 read limit as the other int properties
        /// of the slot.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_396
        {
            // A stored ushort 40001 reads back as int 40001. A stored 65536 throws
            // OverflowException instead of wrapping to 0.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_396"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_396"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_396");
            }
        }
        /// <summary>
        /// Reads the same kind of single-byte value as COMMAND_TCP_MB_TYPE_396, only into a
        /// different enum type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_396
        {
            // Because of the byte stage, only the values 0 to 255 can reach ConvertToEnum from
            // this getter.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_396"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_396"].Write(value);
                raiseEvent("COMMAND_RS485_396");
            }
        }
        /// <summary>
        /// Which enum member a byte maps to is decided inside ConvertToEnum. This getter only
        /// ensures the input is a byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_396
        {
            // A stored byte 2 is widened to ushort 2 and passed on. A boxed ushort 2 would fail at
            // the unboxing cast before the conversion is reached.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_396"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_396"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_396");
            }
        }
        /// <summary>
        /// The RS485 register address uses the ushort conversion, so the int it returns is never
        /// negative.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_396
        {
            // A null read yields 0, and a stored 65535 is the largest value that reads back
            // without an exception.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_396"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_396"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_396");
            }
        }
        /// <summary>
        /// Goes through a char, like the other float properties. A stored byte 247 gives the char
        /// with code 247, and the property returns 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_396
        {
            // The float always holds an exact whole number, because every char code up to 65535
            // fits within a float's 24-bit significand.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_396"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_396"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_396");
            }
        }
        /// <summary>
        /// This enum property reads its value through the same byte unboxing as the other enum
        /// settings of the slot.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_396
        {
            // A boxed byte 1 becomes ushort 1 and is then mapped by ConvertToEnum. Anything other
            // than a boxed byte fails at the cast.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_396"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_396"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_396");
            }
        }
        /// <summary>
        /// This is the only uint property in a slot. Convert.ToUInt32 accepts 0 to 4294967295, so a
        /// stored 70000 reads without error here, where the ushort-based getters would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_396
        {
            // Negative stored numbers throw OverflowException, and a null read converts to 0.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_396"].Read());
            set
            {
                // Write receives a boxed uint here, while the int properties hand it boxed ints.
                model.Parameters["COMMAND_SLOT_ID_396"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_396");
            }
        }
        /// <summary>
        /// Although the property is an int, the read is capped at 65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_396
        {
            // A negative value from Read throws OverflowException. A stored 1000 reads back
            // unchanged as 1000.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_396"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_396"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_396");
            }
        }
        /// <summary>
        /// This enum property uses the single-byte stored form, like the other enum settings.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_396
        {
            // The unboxing (byte) cast needs a boxed byte. The widened ushort is what
            // ConvertToEnum receives.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_396"].Read());
            set
            {
                // Writing before notifying lets a handler for this key see the new swap setting
                // through the getter.
                model.Parameters["COMMAND_ENDIAN_SWAP_396"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_396");
            }
        }
        /// <summary>
        /// The command selector of the slot is read as an enum through the same byte-to-ushort
        /// path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_396
        {
            // For example, a stored byte 4 becomes ushort 4, and ConvertToEnum then picks the
            // matching member.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_396"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_396"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_396");
            }
        }
        /// <summary>
        /// Read through Convert.ToChar and returned as float, like the RS485 address properties.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_396
        {
            // A stored byte 10 gives char code 10 and the result 10f. A two-character string
            // throws FormatException.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_396"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_396"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_396");
            }
        }
        /// <summary>
        /// Uses the same char-to-float read as the other float settings, under its own key.
        /// </summary>
        public float COMMAND_FREE1_396
        {
            // A null read makes Convert.ToChar return '\0', so the property returns 0f.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_396"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_396"].Write(value);
                raiseEvent("COMMAND_FREE1_396");
            }
        }
        /// <summary>
        /// Same ushort-limited read as COMMAND_AGENT_MASTER_MAP_ADDR_395, but for slot 396.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_396
        {
            // A stored 512 reads back as int 512. Values above 65535 throw on read.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_396"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_396"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_396");
            }
        }
        /// <summary>
        /// Closes slot 396 with the same ushort-limited read as the other int settings.
        /// </summary>
        public int COMMAND_ID_ORIG_396
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_396"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_396"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_396");
            }
        }
        /// <summary>
        /// Slot 397 starts here, with the same eighteen settings as slot 396 in the same order.
        /// </summary>
        public string COMMAND_NOME_397
        {
            // A null from Read is returned as an empty string.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_397"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_397"].Write(value);
                raiseEvent("COMMAND_NOME_397");
            }
        }
        /// <summary>
        /// Converted to char and widened to float, so a stored byte 1 returns 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_397
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_397"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_397"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_397");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_397
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_397"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_397"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_397");
            }
        }
        /// <summary>
        /// The value must come back from Read as a boxed byte for the unboxing cast to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_397
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_397"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_397"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_397");
            }
        }
        /// <summary>
        /// Capped at 65535 on read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_397
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_397"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_397"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_397");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_397
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_397"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_397"].Write(value);
                raiseEvent("COMMAND_RS485_397");
            }
        }
        /// <summary>
        /// Only byte values 0 to 255 reach ConvertToEnum here.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_397
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_397"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_397"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_397");
            }
        }
        public int COMMAND_RS485_REG_ADDR_397
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_397"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_397"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_397");
            }
        }
        /// <summary>
        /// For example, a stored byte 32 gives char code 32 and the result 32f.
        /// </summary>
        public float COMMAND_RS485_ADDR_397
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_397"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_397"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_397");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_397
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_397"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_397"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_397");
            }
        }
        /// <summary>
        /// The uint range here allows values above 65535, unlike the int settings of this slot.
        /// </summary>
        public uint COMMAND_SLOT_ID_397
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_397"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_397"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_397");
            }
        }
        /// <summary>
        /// A negative stored timeout throws OverflowException when read.
        /// </summary>
        public int COMMAND_WRITE_TMO_397
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_397"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_397"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_397");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_397
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_397"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_397"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_397");
            }
        }
        /// <summary>
        /// The stored byte is widened to ushort before ConvertToEnum maps it.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_397
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_397"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_397"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_397");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_397
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_397"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_397"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_397");
            }
        }
        public float COMMAND_FREE1_397
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_397"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_397"].Write(value);
                raiseEvent("COMMAND_FREE1_397");
            }
        }
        /// <summary>
        /// A null read gives 0, and the int result is never negative.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_397
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_397"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_397"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_397");
            }
        }
        public int COMMAND_ID_ORIG_397
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_397"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_397"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_397");
            }
        }
        /// <summary>
        /// Slot 398 starts here and follows the same layout and conversions as slots 396 and 397.
        /// </summary>
        public string COMMAND_NOME_398
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_398"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_398"].Write(value);
                raiseEvent("COMMAND_NOME_398");
            }
        }
        /// <summary>
        /// Read as char and returned as its numeric code in float form.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_398
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_398"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_398"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_398");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_398
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_398"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_398"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_398");
            }
        }
        /// <summary>
        /// The unboxing (byte) cast throws InvalidCastException for anything other than a boxed
        /// byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_398
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_398"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_398"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_398");
            }
        }
        public int COMMAND_TCP_REG_ADDR_398
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_398"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_398"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_398");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_398
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_398"].Read());
            set
            {
                // The enum is written, and the key is then notified in that order, as in every
                // setter of this class.
                model.Parameters["COMMAND_RS485_398"].Write(value);
                raiseEvent("COMMAND_RS485_398");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_398
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_398"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_398"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_398");
            }
        }
        public int COMMAND_RS485_REG_ADDR_398
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_398"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_398"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_398");
            }
        }
        public float COMMAND_RS485_ADDR_398
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_398"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_398"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_398");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_398
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_398"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_398"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_398");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 reads, for example, a stored 100000 without error.
        /// </summary>
        public uint COMMAND_SLOT_ID_398
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_398"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_398"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_398");
            }
        }
        public int COMMAND_WRITE_TMO_398
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_398"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_398"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_398");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_398
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_398"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_398"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_398");
            }
        }
        /// <summary>
        /// As in the other slots, the command enum comes from a stored byte widened to ushort.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_398
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_398"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_398"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_398");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_398
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_398"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_398"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_398");
            }
        }
        public float COMMAND_FREE1_398
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_398"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_398"].Write(value);
                raiseEvent("COMMAND_FREE1_398");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_398
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_398"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_398"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_398");
            }
        }
        /// <summary>
        /// A stored 65536 throws OverflowException instead of reading as 0.
        /// </summary>
        public int COMMAND_ID_ORIG_398
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_398"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_398"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_398");
            }
        }
        /// <summary>
        /// Slot 399 starts here, again with the same settings in the same order.
        /// </summary>
        public string COMMAND_NOME_399
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_399"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_399"].Write(value);
                raiseEvent("COMMAND_NOME_399");
            }
        }
        /// <summary>
        /// A stored byte 200 returns 200f through the char conversion.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_399
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_399"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_399"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_399");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_399
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_399"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_399"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_399");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_399
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_399"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_399"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_399");
            }
        }
        public int COMMAND_TCP_REG_ADDR_399
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_399"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_399"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_399");
            }
        }
        /// <summary>
        /// Only byte values 0 to 255 can reach ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_399
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_399"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_399"].Write(value);
                raiseEvent("COMMAND_RS485_399");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_399
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_399"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_399"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_399");
            }
        }
        public int COMMAND_RS485_REG_ADDR_399
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_399"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_399"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_399");
            }
        }
        public float COMMAND_RS485_ADDR_399
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_399"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_399"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_399");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_399
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_399"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_399"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_399");
            }
        }
        /// <summary>
        /// The uint getter accepts values up to 4294967295, while the int getters stop at 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_399
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_399"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_399"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_399");
            }
        }
        public int COMMAND_WRITE_TMO_399
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_399"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_399"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_399");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_399
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_399"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_399"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_399");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_399
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_399");
            }
        }
        /// <summary>
        /// An empty or multi-character string from Read throws FormatException in Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_399
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_399");
            }
        }
        public float COMMAND_FREE1_399
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_399"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_399"].Write(value);
                raiseEvent("COMMAND_FREE1_399");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_399
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_399");
            }
        }
        public int COMMAND_ID_ORIG_399
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_399"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_399"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_399");
            }
        }
        /// <summary>
        /// From slot 400, only the settings from the name through the TCP register address are
        /// declared here.
        /// </summary>
        public string COMMAND_NOME_400
        {
            // A null read comes back as an empty string.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_400"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_400"].Write(value);
                raiseEvent("COMMAND_NOME_400");
            }
        }
        /// <summary>
        /// A stored byte 5 gives char code 5, so the property returns 5f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_400
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_400"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_400"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_400");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_400
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_400"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_400"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_400");
            }
        }
        /// <summary>
        /// The stored value must be a boxed byte, which is widened to ushort before the enum
        /// mapping.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_400
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_400"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_400"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_400");
            }
        }
        public int COMMAND_TCP_REG_ADDR_400
        {
            // A stored 502 reads back as int 502, and a stored 70000 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_400"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_400"].Write(value);
                // Notifies under the same key string that Write and the getter use.
                raiseEvent("COMMAND_TCP_REG_ADDR_400");
            }
        }
    }
}
