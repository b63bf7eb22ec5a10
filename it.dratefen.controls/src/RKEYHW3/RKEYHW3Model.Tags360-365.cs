/*
 * Exposes numbered tag and command settings as typed properties, each backed by one entry of
 * model.Parameters whose string key equals the property's own name. A getter calls Read on that
 * entry and converts the returned object with System.Convert, and for enum-typed properties it
 * then passes the char result to model.ConvertToEnum. A setter hands the new value to Write
 * without converting it, then calls base.raiseEvent with the same key. The numeric suffix groups
 * entries that share one index. No property reads another, and this class holds no fields of its
 * own, so the only shared state is the parameter collection reached through model.
 */
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// The key literal appears three times: in the getter's indexer, in the setter's indexer,
        /// and as the raiseEvent argument. A rename must change all three, or the property will
        /// read one entry and notify under a different name.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_360
        {
            get
            {
                // Convert.ToUInt16 bounds the stored object to 0–65535 before it widens to int. A
                // stored 40001 comes back as 40001. A stored 70000 or -1 throws OverflowException,
                // and a null read yields 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Read());
            }

            set
            {
                // The int goes to Write unchecked, so keeping it within 0–65535 is up to the
                // caller if the getter is to convert it back without throwing.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, no notification is
                // sent for this key.
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_360");
            }
        }

        public int TAG_ID_ORIG_360
        {
            get
            {
                // If Read yields a double, Convert.ToUInt16 rounds to the nearest even integer, so
                // 12.5 becomes 12 and 13.5 becomes 14, rather than truncating.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_360"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_360"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_360");
            }
        }

        public string TAG_NOME_361
        {
            get
            {
                // Convert.ToString turns a null read into an empty string rather than null.
                // Non-string objects are formatted with the current culture, so a stored 1.5 can
                // come back as "1,5" under a comma-decimal culture.
                return Convert.ToString(model.Parameters["TAG_NOME_361"].Read());
            }

            set
            {
                // Any string, including null or empty, is forwarded to Write as given; this setter
                // enforces no length or content rule.
                model.Parameters["TAG_NOME_361"].Write(value);
                base.raiseEvent("TAG_NOME_361");
            }
        }

        /// <summary>
        /// The float is derived from a char: Convert.ToChar maps the stored object to a UTF-16 code
        /// unit, and the char widens implicitly to float. Results are therefore whole numbers from
        /// 0 to 65535, each exactly representable in a float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_361
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_361"].Read());
            }

            set
            {
                // The float is written as given, without being turned into a char, so the type of
                // object Write receives here is float.
                model.Parameters["TAG_RS485_DEVICE_ID_361"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_361");
            }
        }

        public float TAG_RS485_RESOURCE_ID_361
        {
            get
            {
                // For a stored integer above 65535 or below 0, Convert.ToChar throws
                // OverflowException, and the float result is never produced.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_361"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_361"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_361");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_361
        {
            get
            {
                // The stored value passes through Convert.ToChar before model.ConvertToEnum sees
                // it. An out-of-range number or a string longer than one character therefore
                // throws here, before any enum mapping takes place.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToChar(model.Parameters["TAG_TCP_MB_TYPE_361"].Read()));
            }

            set
            {
                // The enum value itself is what Write receives; no char or numeric form is
                // produced on this path.
                model.Parameters["TAG_TCP_MB_TYPE_361"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_361");
            }
        }

        public int TAG_TCP_REG_ADDR_361
        {
            get
            {
                // Conversion happens on every get. Each access calls Read again and reflects
                // whatever the collection holds at that moment; nothing is cached in this class.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_361"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_361"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_361");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_361
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToChar(model.Parameters["TAG_RS485_361"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_361"].Write(value);
                base.raiseEvent("TAG_RS485_361");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_361
        {
            get
            {
                // Same char-then-enum path as the other enum getters. A stored bool or DateTime
                // throws InvalidCastException in Convert.ToChar.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToChar(model.Parameters["TAG_RS485_DATA_TYPE_361"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_361"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_361");
            }
        }

        public int TAG_RS485_REG_ADDR_361
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_361"].Read());
            }

            // The setter does not compare the new value with the current one, so assigning an
            // unchanged address still calls Write and raises the event.
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_361"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_361");
            }
        }

        public float TAG_RS485_ADDR_361
        {
            get
            {
                // Whole-number float in 0–65535, as with the other char-derived floats. A stored
                // 247 returns 247f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_361"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_361"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_361");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_361
        {
            get
            {
                // Enum read through the char step. A stored string "1" is the character '1' and
                // reaches ConvertToEnum as code 49, not as the number 1.
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToChar(model.Parameters["COMMAND_WRITE_MODE_361"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_361"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_361");
            }
        }

        public uint COMMAND_SLOT_ID_361
        {
            get
            {
                // Convert.ToUInt32 matches the uint property type, so there is no widening step.
                // Stored values from 0 to 4294967295 pass, and a stored negative number throws
                // OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_361"].Read());
            }

            set
            {
                // The uint parameter type keeps negative values out of this setter, which the
                // int-typed setters here do not do.
                model.Parameters["COMMAND_SLOT_ID_361"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_361");
            }
        }

        public int COMMAND_WRITE_TMO_361
        {
            get
            {
                // A stored string is parsed: "300" and " 300 " both give 300, because surrounding
                // whitespace is allowed, while "abc" throws FormatException and "70000" throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_361"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_361"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_361");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_361
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToChar(model.Parameters["COMMAND_ENDIAN_SWAP_361"].Read()));
            }

            set
            {
                // Write receives the ENDIAN_SWAP value; the event key that follows is the same
                // literal used by the getter.
                model.Parameters["COMMAND_ENDIAN_SWAP_361"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_361");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_361
        {
            get
            {
                // An AGENT_MASTER_COMMAND is read back through Convert.ToChar, so the stored
                // command value has to fit in 0–65535 or the get throws OverflowException.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Read()));
            }

            set
            {
                // Assigning a command writes it and notifies right away; nothing here queues or
                // sequences successive assignments.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_361");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_361
        {
            get
            {
                // Char-derived float. A stored 3 gives 3f, and a null read gives 0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_361");
            }
        }

        public float COMMAND_FREE1_361
        {
            get
            {
                // Same char-to-float path. A one-character string such as "0" yields 48f, its
                // character code, not 0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_361"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_361"].Write(value);
                base.raiseEvent("COMMAND_FREE1_361");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_361
        {
            get
            {
                // Index 361 uses the same conversion as the 360 entry with the same prefix, but
                // its key is distinct, so the two read and notify independently.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_361");
            }
        }

        public int TAG_ID_ORIG_361
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_361"].Read());
            }

            set
            {
                // The int is forwarded unchanged, and the event name matches the key, so a
                // listener filtering on "TAG_ID_ORIG_361" sees exactly this setter.
                model.Parameters["TAG_ID_ORIG_361"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_361");
            }
        }

        /// <summary>
        /// Each index repeats the same sequence of keys with its own suffix. When an entry is added
        /// or changed for one index, the matching property for every other index is a separate
        /// declaration and must be edited by hand.
        /// </summary>
        public string TAG_NOME_362
        {
            get
            {
                // A null read returns "" here as well, so callers cannot tell an empty name from a
                // missing value through this getter.
                return Convert.ToString(model.Parameters["TAG_NOME_362"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_362"].Write(value);
                base.raiseEvent("TAG_NOME_362");
            }
        }

        /// <summary>
        /// Because a char code converts to float without loss, callers can compare the result to an
        /// integer id with ==. For example, a stored 12 equals 12f exactly.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_362
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_362"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_362"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_362");
            }
        }

        public float TAG_RS485_RESOURCE_ID_362
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_362"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_362"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_362");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_362
        {
            get
            {
                // Type 362 follows the char-then-enum path. A stored char value is passed through
                // Convert.ToChar unchanged.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToChar(model.Parameters["TAG_TCP_MB_TYPE_362"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_362"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_362");
            }
        }

        public int TAG_TCP_REG_ADDR_362
        {
            get
            {
                // A stored ushort 65535 returns 65535, the largest value this getter can produce.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_362"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_362"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_362");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_362
        {
            get
            {
                // A stored string of length one is taken as that character. "2" reaches
                // ConvertToEnum as code 50, not 2.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToChar(model.Parameters["TAG_RS485_362"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_362"].Write(value);
                base.raiseEvent("TAG_RS485_362");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_362
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToChar(model.Parameters["TAG_RS485_DATA_TYPE_362"].Read()));
            }

            set
            {
                // The enum goes to Write directly, and only afterward is the change announced
                // under the key TAG_RS485_DATA_TYPE_362.
                model.Parameters["TAG_RS485_DATA_TYPE_362"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_362");
            }
        }

        public int TAG_RS485_REG_ADDR_362
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_362"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_362"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_362");
            }
        }

        public float TAG_RS485_ADDR_362
        {
            get
            {
                // A stored byte 10 becomes '\n' and returns 10f. The char step only changes the
                // type, not the number.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_362"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_362"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_362");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_362
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToChar(model.Parameters["COMMAND_WRITE_MODE_362"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_362"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_362");
            }
        }

        public uint COMMAND_SLOT_ID_362
        {
            get
            {
                // A stored string "42" parses to 42u. A stored double 41.5 rounds to even and
                // gives 42u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_362"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_362"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_362");
            }
        }

        public int COMMAND_WRITE_TMO_362
        {
            get
            {
                // A stored 0 returns 0. The getter has no special case for zero, so whatever a
                // zero timeout means is decided by whoever reads this value.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_362"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_362"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_362");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_362
        {
            get
            {
                // Same as the other endian getters. The stored value is reduced to a single UTF-16
                // code unit before the enum conversion.
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToChar(model.Parameters["COMMAND_ENDIAN_SWAP_362"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_362"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_362");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_362
        {
            get
            {
                // The command is read back through the same conversion as at the other indices. A
                // stored '\0' or null both arrive as code 0.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_362");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_362
        {
            get
            {
                // Whole-number float from the char code. A stored 255 returns 255f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_362");
            }
        }

        public float COMMAND_FREE1_362
        {
            get
            {
                // A stored empty string throws FormatException, because Convert.ToChar requires
                // exactly one character.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_362"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_362"].Write(value);
                base.raiseEvent("COMMAND_FREE1_362");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_362
        {
            get
            {
                // A stored value of 65536 is one past the ushort range and throws
                // OverflowException rather than wrapping to 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_362");
            }
        }

        public int TAG_ID_ORIG_362
        {
            get
            {
                // A stored uint 500 converts to 500. A stored uint 65536 throws, just as a signed
                // value of the same size does.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_362"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_362"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_362");
            }
        }

        public string TAG_NOME_363
        {
            get
            {
                // Key "TAG_NOME_363". A stored int 7 is returned as "7" through Convert.ToString.
                return Convert.ToString(model.Parameters["TAG_NOME_363"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_363"].Write(value);
                base.raiseEvent("TAG_NOME_363");
            }
        }

        public float TAG_RS485_DEVICE_ID_363
        {
            get
            {
                // Char-derived float for index 363. A stored 1 gives 1f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_363"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_363"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_363");
            }
        }

        public float TAG_RS485_RESOURCE_ID_363
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_363"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_363"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_363");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_363
        {
            get
            {
                // The char is produced first, then ConvertToEnum maps it. A stored sbyte -1 throws
                // OverflowException at the char step.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToChar(model.Parameters["TAG_TCP_MB_TYPE_363"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_363"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_363");
            }
        }

        public int TAG_TCP_REG_ADDR_363
        {
            get
            {
                // The int result is widened from ushort, so it is never negative, even when
                // callers later do signed arithmetic on it.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_363"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_363"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_363");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_363
        {
            get
            {
                // A stored value that does not implement IConvertible throws InvalidCastException
                // at Convert.ToChar.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToChar(model.Parameters["TAG_RS485_363"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_363"].Write(value);
                base.raiseEvent("TAG_RS485_363");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_363
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToChar(model.Parameters["TAG_RS485_DATA_TYPE_363"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_363"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_363");
            }
        }

        public int TAG_RS485_REG_ADDR_363
        {
            get
            {
                // Same ushort-bounded int as the TCP register address. A stored 0 returns 0.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_363"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_363"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_363");
            }
        }

        public float TAG_RS485_ADDR_363
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_363"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_363"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_363");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_363
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToChar(model.Parameters["COMMAND_WRITE_MODE_363"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_363"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_363");
            }
        }

        public uint COMMAND_SLOT_ID_363
        {
            get
            {
                // The uint result covers the full 32-bit unsigned range. A stored int 5 returns
                // 5u, while a stored int -5 throws.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_363"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_363"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_363");
            }
        }

        public int COMMAND_WRITE_TMO_363
        {
            get
            {
                // A stored float 2.5f rounds to even and gives 2. A stored 3.5f gives 4.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_363"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_363"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_363");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_363
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToChar(model.Parameters["COMMAND_ENDIAN_SWAP_363"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_363"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_363");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_363
        {
            get
            {
                // Read through Convert.ToChar, then ConvertToEnum, in that order. Swapping them
                // would hand ConvertToEnum the raw stored object instead of a char.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_363");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_363
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_363");
            }
        }

        public float COMMAND_FREE1_363
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_363"].Read());
            }

            set
            {
                // The float written here is whatever the caller supplied, including fractional
                // values; only the getter restricts results to whole char codes.
                model.Parameters["COMMAND_FREE1_363"].Write(value);
                base.raiseEvent("COMMAND_FREE1_363");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_363
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_363");
            }
        }

        public int TAG_ID_ORIG_363
        {
            get
            {
                // A null read returns 0, so 0 from this getter can mean either a stored zero or no
                // stored value.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_363"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_363"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_363");
            }
        }

        public string TAG_NOME_364
        {
            get
            {
                // Key "TAG_NOME_364", converted through Convert.ToString like the other name
                // getters.
                return Convert.ToString(model.Parameters["TAG_NOME_364"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_364"].Write(value);
                base.raiseEvent("TAG_NOME_364");
            }
        }

        public float TAG_RS485_DEVICE_ID_364
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_364"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_364"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_364");
            }
        }

        public float TAG_RS485_RESOURCE_ID_364
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_364"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_364"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_364");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_364
        {
            get
            {
                // A one-character string is taken literally. "A" reaches ConvertToEnum as code 65.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToChar(model.Parameters["TAG_TCP_MB_TYPE_364"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_364"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_364");
            }
        }

        public int TAG_TCP_REG_ADDR_364
        {
            get
            {
                // A stored string "0x10" throws FormatException, because hexadecimal prefixes are
                // not accepted by the ushort parse.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_364"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_364"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_364");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_364
        {
            get
            {
                // A null read passes '\0' to ConvertToEnum instead of throwing.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToChar(model.Parameters["TAG_RS485_364"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_364"].Write(value);
                base.raiseEvent("TAG_RS485_364");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_364
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToChar(model.Parameters["TAG_RS485_DATA_TYPE_364"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_364"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_364");
            }
        }

        public int TAG_RS485_REG_ADDR_364
        {
            get
            {
                // A stored decimal 99.5m rounds to even and gives 100.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_364"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_364"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_364");
            }
        }

        public float TAG_RS485_ADDR_364
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_364"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_364"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_364");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_364
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToChar(model.Parameters["COMMAND_WRITE_MODE_364"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_364"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_364");
            }
        }

        public uint COMMAND_SLOT_ID_364
        {
            get
            {
                // A stored ulong larger than 4294967295 throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_364"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_364"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_364");
            }
        }

        public int COMMAND_WRITE_TMO_364
        {
            get
            {
                // A stored bool throws InvalidCastException, because bool does not convert to
                // ushort through this path.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_364"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_364"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_364");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_364
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToChar(model.Parameters["COMMAND_ENDIAN_SWAP_364"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_364"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_364");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_364
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_364");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_364
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_364");
            }
        }

        public float COMMAND_FREE1_364
        {
            get
            {
                // A stored int 0 gives 0f, and a null read gives 0f too, so the two cannot be told
                // apart here.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_364"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_364"].Write(value);
                base.raiseEvent("COMMAND_FREE1_364");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_364
        {
            get
            {
                // Converted like the other map addresses. A stored 1024 returns 1024.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_364");
            }
        }

        public int TAG_ID_ORIG_364
        {
            get
            {
                // A stored string "-3" throws OverflowException, because the ushort parse rejects
                // negative numbers.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_364"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_364"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_364");
            }
        }

        public string TAG_NOME_365
        {
            get
            {
                // Key "TAG_NOME_365". A null read yields "", as with the other name getters.
                return Convert.ToString(model.Parameters["TAG_NOME_365"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_365"].Write(value);
                base.raiseEvent("TAG_NOME_365");
            }
        }

        public float TAG_RS485_DEVICE_ID_365
        {
            get
            {
                // Char-derived float for index 365. A stored 65535 returns 65535f, the largest
                // possible result.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_365"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_365"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_365");
            }
        }

        public float TAG_RS485_RESOURCE_ID_365
        {
            get
            {
                // A stored int -1 throws OverflowException in Convert.ToChar.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_365"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_365"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_365");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_365
        {
            get
            {
                // The char step comes first, so a stored string "12" throws FormatException before
                // ConvertToEnum is reached.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToChar(model.Parameters["TAG_TCP_MB_TYPE_365"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_365"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_365");
            }
        }

        public int TAG_TCP_REG_ADDR_365
        {
            get
            {
                // A stored string "65535" gives 65535, and "65536" throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_365"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_365"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_365");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_365
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToChar(model.Parameters["TAG_RS485_365"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_365"].Write(value);
                base.raiseEvent("TAG_RS485_365");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_365
        {
            get
            {
                // As with the other enum getters, the stored value must be a single-character
                // string or a number within 0–65535 that converts to char; anything else throws
                // before ConvertToEnum runs.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToChar(model.Parameters["TAG_RS485_DATA_TYPE_365"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_365"].Write(value);
                // The event fires after Write with the key TAG_RS485_DATA_TYPE_365; a listener
                // keyed on the property name will match it.
                base.raiseEvent("TAG_RS485_DATA_TYPE_365");
            }
        }
    }
}
