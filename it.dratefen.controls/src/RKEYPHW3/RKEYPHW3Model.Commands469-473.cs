/*
 * Exposes the settings of commands 469 to 473 as typed properties over the shared model.Parameters
 * store, each keyed by a string equal to the property name. Every getter reads the stored value
 * afresh and converts it with System.Convert or with model.ConvertToEnum after narrowing it to a
 * byte. Every setter passes the incoming value to Write under the same key and then calls
 * raiseEvent with that key. The properties cache nothing, so the values live in model.Parameters
 * and any other code using those keys sees them. The same field names recur for each command, with
 * only the numeric suffix changed.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Typed as float even though the getter builds it from a char, so a successful read is
        /// always a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_469
        {
            // Convert.ToChar turns an integral value or a one-character string into a char, which
            // then widens implicitly to float. A stored 65 becomes 'A' and is returned as 65.0f; a
            // number outside 0 to 65535 throws OverflowException, and a null read gives '\0', so
            // 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_469"].Read()); }
            set
            {
                // The float goes to Write exactly as it arrives. No rounding or range check
                // happens here, so 12.7f or a negative value is passed on unchanged.
                model.Parameters["COMMAND_RS485_DEVICE_ID_469"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads this property
                // back sees the new value; if Write throws, no event is raised.
                raiseEvent("COMMAND_RS485_DEVICE_ID_469");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_469
        {
            // A one-character string is read as its character code, not as its digit. For example,
            // "7" yields '7', which is 55.0f, not 7.0f; a string of any other length makes
            // Convert.ToChar throw FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_469"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_469");
            }
        }

        /// <summary>
        /// On read, the stored value is narrowed to a byte before the enum is chosen, so
        /// ConvertToEnum only ever receives a number from 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_469
        {
            // The byte is widened to ushort because that is the type this call passes to
            // ConvertToEnum. Which member a number maps to, and what happens with an undefined
            // number, is decided there and by the enum's declared values.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_469"].Read()); }
            set
            {
                // The enum value itself is handed to Write, not its number. An enum variable can
                // hold an undeclared value such as (TARGET_MODBUS_REQUEST_TYPE)99, and this setter
                // passes that on without checking.
                model.Parameters["COMMAND_TCP_MB_TYPE_469"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_469");
            }
        }

        public int COMMAND_TCP_REG_ADDR_469
        {
            // Convert.ToUInt16 keeps the read within 0 to 65535 before the result widens to int. A
            // stored -1 or 70000 throws OverflowException rather than wrapping, and a null read
            // returns 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_469"].Read()); }
            set
            {
                // The setter accepts any int and passes it to Write. The 0 to 65535 bound exists
                // only on the read side.
                model.Parameters["COMMAND_TCP_REG_ADDR_469"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_469");
            }
        }

        /// <summary>
        /// Each property spells its key three times: in the getter, in the setter and in
        /// raiseEvent. All three must match exactly, or a read and a write reach different entries
        /// and listeners receive an unexpected name.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_469
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_469"].Write(value);
                raiseEvent("COMMAND_RS485_469");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_469
        {
            // A stored 3 reaches ConvertToEnum as (ushort)3, and the member chosen depends on the
            // numeric values declared in TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_469"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_469");
            }
        }

        public int COMMAND_RS485_REG_ADDR_469
        {
            // Convert.ToUInt16 also parses numeric strings using the current culture, so a stored
            // "40001" reads back as 40001, the same as the number 40001.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_469"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_469");
            }
        }

        public float COMMAND_RS485_ADDR_469
        {
            // A char is a whole UTF-16 code unit, so this float never carries a fraction when
            // read. A stored 247 returns 247.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_469"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_469");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_469
        {
            // This enum read follows the same byte-then-ushort path. A stored number above 255
            // cannot come through unchanged, because no byte holds more than 255.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_469"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_469");
            }
        }

        public uint COMMAND_SLOT_ID_469
        {
            // Convert.ToUInt32 covers 0 to 4294967295. A negative stored number throws
            // OverflowException, and a null read returns 0.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_469"].Read()); }
            set
            {
                // Because the property is typed uint, callers cannot assign a negative slot
                // without an explicit cast. Write receives the value unchanged.
                model.Parameters["COMMAND_SLOT_ID_469"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_469");
            }
        }

        public int COMMAND_WRITE_TMO_469
        {
            // The timeout is read through UInt16, so the largest value this getter can return is
            // 65535. A stored floating value is rounded to the nearest even integer: 12.5 gives 12
            // and 13.5 gives 14.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_469"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_469");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_469
        {
            // This getter calls Read on every access and caches nothing. Two reads in a row can
            // therefore differ if the store changes between them.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_469"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_469");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_469
        {
            // The command is chosen from a byte just like the other enum fields. Reading it has no
            // side effect beyond the Read call.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Read()); }
            set
            {
                // Assigning a command only writes it and raises the event. This property starts no
                // other action, and it does not compare the new value with the old one first.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_469");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_469
        {
            // Read through char into float like the RS485 ids. Convert.ToChar rejects float,
            // double and bool inputs with InvalidCastException, so only integral or one-character
            // string values read successfully.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_469");
            }
        }

        public float COMMAND_FREE1_469
        {
            // Same char-to-float read. A null read returns 0.0f rather than throwing, because
            // Convert.ToChar maps null to '\0'.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_469"].Write(value);
                raiseEvent("COMMAND_FREE1_469");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_469
        {
            // A stored char also converts here: Convert.ToUInt16('A') gives 65, which is returned
            // as the int 65.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_469");
            }
        }

        public int COMMAND_ID_ORIG_469
        {
            // As with the other UInt16-backed fields, a stored 65535 reads as 65535, while 65536
            // throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_469"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_469");
            }
        }

        /// <summary>
        /// Text property. No length or content limit is applied in this class on either read or
        /// write.
        /// </summary>
        public string COMMAND_NOME_470
        {
            // Convert.ToString returns an empty string, not null, when Read yields null. It
            // formats a numeric stored value with the current culture, so 12 becomes "12", and an
            // enum value becomes its member name.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_470"].Read()); }
            set
            {
                // A null assigned here reaches Write as null. Only the getter reports a null read
                // as an empty string.
                model.Parameters["COMMAND_NOME_470"].Write(value);
                raiseEvent("COMMAND_NOME_470");
            }
        }

        /// <summary>
        /// Command 470 repeats the field set under keys ending in _470. A property copied from
        /// another command needs all three of its key strings renumbered.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_470
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_470"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_470");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_470
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_470"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_470");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_470
        {
            // A stored 16 reaches ConvertToEnum as (ushort)16. The member name it maps to comes
            // from TARGET_MODBUS_REQUEST_TYPE's declared values.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_470"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_470");
            }
        }

        public int COMMAND_TCP_REG_ADDR_470
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_470"].Read()); }
            set
            {
                // The setter writes and raises the event even when the new address equals the old
                // one, because it makes no comparison beforehand.
                model.Parameters["COMMAND_TCP_REG_ADDR_470"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_470");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_470
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_470"].Write(value);
                raiseEvent("COMMAND_RS485_470");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_470
        {
            // Each getter does a fresh string lookup in model.Parameters, so a loop that reads
            // many fields performs one indexed lookup and one Read per property access.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_470"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_470");
            }
        }

        public int COMMAND_RS485_REG_ADDR_470
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_470"].Write(value);
                // raiseEvent receives the same key that Write used, so listeners can tell which
                // parameter changed from that name alone.
                raiseEvent("COMMAND_RS485_REG_ADDR_470");
            }
        }

        public float COMMAND_RS485_ADDR_470
        {
            // A stored 1 reads as 1.0f, while a stored "1" reads as 49.0f, the code of the
            // character '1'.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_470"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_470");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_470
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_470"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_470");
            }
        }

        public uint COMMAND_SLOT_ID_470
        {
            // A stored uint passes straight through Convert.ToUInt32. A numeric string such as "3"
            // is parsed to 3, and a stored 2.5 is rounded to even, giving 2.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_470"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_470");
            }
        }

        public int COMMAND_WRITE_TMO_470
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_470"].Read()); }
            set
            {
                // Each assignment writes and raises its own event. Setting several fields of one
                // command produces one event per field, in the order the assignments run.
                model.Parameters["COMMAND_WRITE_TMO_470"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_470");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_470
        {
            // An out-of-range enum number that was written through the setter still comes back
            // through the same byte narrowing on the next read.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_470"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_470");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_470
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_470");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_470
        {
            // The float result always comes from a whole char, so comparing it exactly against a
            // whole number such as 1.0f is reliable.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_470");
            }
        }

        public float COMMAND_FREE1_470
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_470"].Write(value);
                raiseEvent("COMMAND_FREE1_470");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_470
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Read()); }
            set
            {
                // Any int is accepted and passed on, including values the UInt16 getter would
                // reject on the next read.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_470");
            }
        }

        public int COMMAND_ID_ORIG_470
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_470"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_470");
            }
        }

        public string COMMAND_NOME_471
        {
            // A stored number such as 5 reads as "5", because Convert.ToString formats non-string
            // values instead of failing.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_471"].Write(value);
                raiseEvent("COMMAND_NOME_471");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_471
        {
            // Command 471 uses the same char-to-float path. A null read yields 0.0f, not an
            // exception.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_471"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_471");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_471
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_471"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_471");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_471
        {
            // The byte narrowing means ConvertToEnum never sees a number above 255, whatever was
            // passed to the setter.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_471"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_471");
            }
        }

        public int COMMAND_TCP_REG_ADDR_471
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_471"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_471");
            }
        }

        /// <summary>
        /// Routing enum for command 471. Reading it has no effect on the TCP or RS485 address
        /// fields; each property touches only its own key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_471
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_471"].Write(value);
                raiseEvent("COMMAND_RS485_471");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_471
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_471"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_471");
            }
        }

        public int COMMAND_RS485_REG_ADDR_471
        {
            // A stored 0 reads as 0, and so does a null read, because Convert.ToUInt16 maps null
            // to 0. The two cases cannot be told apart from this property.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_471"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_471");
            }
        }

        public float COMMAND_RS485_ADDR_471
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_471"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_471");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_471
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_471"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_471");
            }
        }

        public uint COMMAND_SLOT_ID_471
        {
            // Unsigned 32-bit read. A stored string that is not a number throws FormatException
            // from Convert.ToUInt32.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_471"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_471");
            }
        }

        public int COMMAND_WRITE_TMO_471
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_471"].Read()); }
            set
            {
                // The timeout setter takes an int, so callers can assign values up to
                // int.MaxValue, which is wider than the 0 to 65535 range the getter can return.
                model.Parameters["COMMAND_WRITE_TMO_471"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_471");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_471
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_471"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_471");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_471
        {
            // Same Write-then-raiseEvent order as every setter in this class. A handler that runs
            // on this event and reads other command fields sees whatever is stored for them at
            // that moment.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_471");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_471
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_471");
            }
        }

        public float COMMAND_FREE1_471
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_471"].Write(value);
                raiseEvent("COMMAND_FREE1_471");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_471
        {
            // A stored 1.5 is rounded to even by Convert.ToUInt16 and reads as 2. A stored 0.5
            // reads as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_471");
            }
        }

        public int COMMAND_ID_ORIG_471
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_471"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_471");
            }
        }

        public string COMMAND_NOME_472
        {
            // Command 472's name uses the same null-to-empty-string rule. Code that checks for a
            // missing name must test for an empty string, not for null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_472"].Write(value);
                raiseEvent("COMMAND_NOME_472");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_472
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_472"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_472");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_472
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_472"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_472");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_472
        {
            // The enum getter converts on every read. Nothing here remembers the last value
            // written, so the store alone determines the result.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_472"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_472");
            }
        }

        public int COMMAND_TCP_REG_ADDR_472
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_472"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_472");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_472
        {
            // Connection target for command 472. The byte then ushort path gives ConvertToEnum a
            // value of at most 255.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_472"].Write(value);
                raiseEvent("COMMAND_RS485_472");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_472
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_472"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_472");
            }
        }

        public int COMMAND_RS485_REG_ADDR_472
        {
            // The register address is bounded to 0 to 65535 on read. A stored string "-5" throws
            // OverflowException, just as the number -5 does.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_472"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_472");
            }
        }

        public float COMMAND_RS485_ADDR_472
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_472"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_472");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_472
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_472"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_472");
            }
        }

        public uint COMMAND_SLOT_ID_472
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_472"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_472");
            }
        }

        public int COMMAND_WRITE_TMO_472
        {
            // Returns a UInt16-bounded timeout as an int. A stored 30000 reads as 30000, and 65536
            // throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_472"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_472");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_472
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_472"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_472");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_472
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_472");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_472
        {
            // A one-character string reads as its code: "A" gives 65.0f. A two-character string
            // such as "10" throws FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_472");
            }
        }

        public float COMMAND_FREE1_472
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_472"].Write(value);
                raiseEvent("COMMAND_FREE1_472");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_472
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_472");
            }
        }

        public int COMMAND_ID_ORIG_472
        {
            // Same UInt16 read as the other id and address fields. A null read gives 0, which is
            // indistinguishable from a stored 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_472"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_472");
            }
        }

        /// <summary>
        /// Command 473 starts here with its name field, and its other fields follow with the _473
        /// suffix.
        /// </summary>
        public string COMMAND_NOME_473
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_473"].Write(value);
                raiseEvent("COMMAND_NOME_473");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_473
        {
            // A stored 255 reads as 255.0f. Any value up to 65535 converts, because Convert.ToChar
            // accepts the full UTF-16 code unit range.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_473"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_473");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_473
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_473"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_473");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_473
        {
            // A stored 3 reaches ConvertToEnum as (ushort)3, the same path every
            // TARGET_MODBUS_REQUEST_TYPE field here uses.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_473"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_473");
            }
        }

        public int COMMAND_TCP_REG_ADDR_473
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_473"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_473");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_473
        {
            // The enum result depends only on the stored number. Writing a different enum type's
            // value under this key would still be read as TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_473"].Write(value);
                raiseEvent("COMMAND_RS485_473");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_473
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_473"].Write(value);
                // The event name again matches the key. The property name, the Parameters key and
                // the raised name stay identical for every property in this class.
                raiseEvent("COMMAND_RS485_DATA_TYPE_473");
            }
        }
    }
}
