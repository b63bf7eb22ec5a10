/*
 * Maps numbered configuration fields, from entry 441 to entry 446, onto typed properties of the
 * model, each property bound to a parameter key spelled exactly like its own name. A getter calls
 * Read on that key and converts the returned object: non-enum values go through System.Convert,
 * and enumerations are made by unboxing a byte and passing it to model.ConvertToEnum. A setter
 * calls Write on the same key and then raiseEvent with that key, in that order. The model's
 * parameter store is the state all these properties share, so a value set through one property is
 * seen by every later read of it.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{

    public partial class RKEYHW3Model : AModel
    {

        /// <summary>
        /// Ends entry 441. Convert.ToUInt16 bounds the read to 0..65535 before the result widens to
        /// int: a stored 502 reads as 502, a stored 70000 throws OverflowException, and a null read
        /// gives 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_441
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Read());
            set
            {
                // Write runs before raiseEvent, so a handler that reads this property when
                // notified gets the new value. If Write throws, the exception leaves the setter
                // and no notification is sent.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_441");
            }
        }

        /// <summary>
        /// Read with the same 16-bit bound as the map address above. The setter converts nothing,
        /// so an int outside 0..65535 reaches Write unchanged and only fails when this getter reads
        /// it back.
        /// </summary>
        public int TAG_ID_ORIG_441
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_441"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_441"].Write(value);
                // The event name, the parameter key and the property name are three separate
                // string literals that must stay identical. Renaming the property does not update
                // the strings.
                raiseEvent("TAG_ID_ORIG_441");
            }
        }

        /// <summary>
        /// Entry 442 starts here. Convert.ToString accepts any stored object, so a stored 12 reads
        /// as "12", and a null read gives an empty string rather than null.
        /// </summary>
        public string TAG_NOME_442
        {
            // Numbers stored under a text key are formatted with the current culture, so a stored
            // 1.5 can read as "1,5" where the decimal separator is a comma.
            get => Convert.ToString(model.Parameters["TAG_NOME_442"].Read());
            set
            {
                model.Parameters["TAG_NOME_442"].Write(value);
                raiseEvent("TAG_NOME_442");
            }
        }

        public float TAG_RS485_DEVICE_ID_442
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_442"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_442"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_442");
            }
        }

        public float TAG_RS485_RESOURCE_ID_442
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_442"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_442"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_442");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_442
        {
            // The (byte) cast is an unboxing conversion, not a numeric one, so Read must return a
            // boxed byte. A boxed byte 3 reaches ConvertToEnum, while a boxed int 3 throws
            // InvalidCastException even though 3 fits in a byte.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_442"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_442"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_442");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 rounds a stored double to the nearest even integer at a tie, so 2.5
        /// reads as 2 and 3.5 as 4. Any negative value throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_442
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_442"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_442"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_442");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_442
        {
            // Uses the same byte unboxing as the request type above, then lets model.ConvertToEnum
            // map the byte onto TARGET_CONNECTED_TO.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_442"].Read());
            set
            {
                model.Parameters["TAG_RS485_442"].Write(value);
                raiseEvent("TAG_RS485_442");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_442
        {
            // A stored short, int or string fails the byte cast with InvalidCastException before
            // model.ConvertToEnum is called, so this key has to be held as a byte in the store.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_442"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_442"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_442");
            }
        }

        public int TAG_RS485_REG_ADDR_442
        {
            // The serial register address is a separate key from the TCP register address of the
            // same entry. Writing one raises an event for that key only and leaves the other as it
            // was.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_442"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_442"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_442");
            }
        }

        public float TAG_RS485_ADDR_442
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_442"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_442"].Write(value);
                raiseEvent("TAG_RS485_ADDR_442");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_442
        {
            // Same byte unboxing rule: the store has to yield a boxed byte here, because the
            // getter has no fallback for any other boxed type.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (byte)model.Parameters["COMMAND_WRITE_MODE_442"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_442"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_442");
            }
        }

        public uint COMMAND_SLOT_ID_442
        {
            // Convert.ToUInt32 keeps the full unsigned 32-bit range, unlike the 16-bit fields. A
            // stored 100000 reads as 100000 here but would overflow in a ToUInt16 getter, a stored
            // -1 throws OverflowException, and a stored "42" is parsed to 42.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_442"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_442"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_442");
            }
        }

        public int COMMAND_WRITE_TMO_442
        {
            // The timeout reads as an unsigned 16-bit number, so the largest value it can return
            // is 65535. A stored 0 and a null read both come back as 0, so the getter alone cannot
            // tell them apart.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_442"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_442"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_442");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_442
        {
            // Reads the endian swap setting by unboxing a byte and converting it with
            // model.ConvertToEnum<ENDIAN_SWAP>. A value boxed as any other type throws before the
            // conversion.
            get => model.ConvertToEnum<ENDIAN_SWAP>(
                    (byte)model.Parameters["COMMAND_ENDIAN_SWAP_442"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_442"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_442");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_442
        {
            // The command value is one byte wide on read, so at most 256 distinct stored values
            // can reach ConvertToEnum<AGENT_MASTER_COMMAND>.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_442");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_442
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Read());
            set
            {
                // Assigning this raises a change for its own key alone. The command and map
                // address of entry 442 are left untouched.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_442");
            }
        }

        public float COMMAND_FREE1_442
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_442"].Read());
            set
            {
                // No comparison with the current value is made first, so the event is raised even
                // when the new value equals the one already stored.
                model.Parameters["COMMAND_FREE1_442"].Write(value);
                raiseEvent("COMMAND_FREE1_442");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_442
        {
            // Map address of entry 442, read as an unsigned 16-bit value. A stored string such as
            // "1024" is parsed to 1024, while "abc" throws FormatException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_442");
            }
        }

        public int TAG_ID_ORIG_442
        {
            // Last field of entry 442. Because the read goes through ushort, the int it returns is
            // never negative.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_442"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_442"].Write(value);
                raiseEvent("TAG_ID_ORIG_442");
            }
        }

        /// <summary>
        /// Entry 443 begins and repeats the field sequence and conversions of entry 442, with
        /// suffix 443 on every key, so each entry reads and writes its own separate parameters.
        /// </summary>
        public string TAG_NOME_443
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_443"].Read());
            set
            {
                model.Parameters["TAG_NOME_443"].Write(value);
                // Listeners receive the suffixed key, so a handler that filters on names has to
                // match "TAG_NOME_443" exactly rather than a common field name.
                raiseEvent("TAG_NOME_443");
            }
        }

        public float TAG_RS485_DEVICE_ID_443
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_443"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_443"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_443");
            }
        }

        public float TAG_RS485_RESOURCE_ID_443
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_443"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_443"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_443");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_443
        {
            // Unboxes a byte from the 443 request type key. The mapping to
            // TARGET_MODBUS_REQUEST_TYPE is left entirely to model.ConvertToEnum.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_443"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_443"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_443");
            }
        }

        public int TAG_TCP_REG_ADDR_443
        {
            // TCP register address for entry 443, bounded to 0..65535 on read: a stored 65535
            // reads as 65535, and 65536 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_443"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_443"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_443");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_443
        {
            // Connection target of entry 443, read through the byte unboxing. A boxed sbyte or
            // ushort fails the cast just as an int would.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_443"].Read());
            set
            {
                model.Parameters["TAG_RS485_443"].Write(value);
                raiseEvent("TAG_RS485_443");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_443
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_443"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_443"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_443");
            }
        }

        public int TAG_RS485_REG_ADDR_443
        {
            // Serial register address of entry 443. A stored boolean converts through
            // Convert.ToUInt16 as well, true to 1 and false to 0.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_443"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_443"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_443");
            }
        }

        public float TAG_RS485_ADDR_443
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_443"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_443"].Write(value);
                raiseEvent("TAG_RS485_ADDR_443");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_443
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (byte)model.Parameters["COMMAND_WRITE_MODE_443"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_443"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_443");
            }
        }

        public uint COMMAND_SLOT_ID_443
        {
            // Slot id of entry 443 keeps the uint range on read. A stored long 4294967296 is one
            // past the limit and throws OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_443"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_443"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_443");
            }
        }

        public int COMMAND_WRITE_TMO_443
        {
            // Write timeout of entry 443. A boxed short 250 widens to 250 without loss, while a
            // boxed short -1 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_443"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_443"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_443");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_443
        {
            // Endian swap of entry 443 is decoded from one byte. Whether that byte names a defined
            // ENDIAN_SWAP member is decided inside model.ConvertToEnum, not here.
            get => model.ConvertToEnum<ENDIAN_SWAP>(
                    (byte)model.Parameters["COMMAND_ENDIAN_SWAP_443"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_443"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_443");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_443
        {
            // The command getter of entry 443 takes two steps, in this order: an unboxing cast
            // that can throw InvalidCastException, then the enum conversion in the model.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_443");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_443
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Read());
            set
            {
                // This write does not reach the command or map address keys. Updating several
                // fields of an entry takes one assignment, and raises one event, per field.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_443");
            }
        }

        public float COMMAND_FREE1_443
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_443"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_443"].Write(value);
                raiseEvent("COMMAND_FREE1_443");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_443
        {
            // Map address of entry 443, bounded to 16 bits on read. The setter accepts the full
            // int range, so the bound holds only for values the store already keeps within it.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_443");
            }
        }

        public int TAG_ID_ORIG_443
        {
            // Closes entry 443 with its tag id, read like the other 16-bit fields.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_443"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_443"].Write(value);
                raiseEvent("TAG_ID_ORIG_443");
            }
        }

        /// <summary>
        /// Entry 444 starts with its name. Like the other text fields, it is read through
        /// Convert.ToString and written as the caller's string.
        /// </summary>
        public string TAG_NOME_444
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_444"].Read());
            set
            {
                model.Parameters["TAG_NOME_444"].Write(value);
                raiseEvent("TAG_NOME_444");
            }
        }

        public float TAG_RS485_DEVICE_ID_444
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_444"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_444"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_444");
            }
        }

        public float TAG_RS485_RESOURCE_ID_444
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_444"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_444"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_444");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_444
        {
            // Request type of entry 444, decoded by the byte unboxing step and then
            // model.ConvertToEnum. A null read makes the unboxing cast throw
            // NullReferenceException.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_444"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_444"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_444");
            }
        }

        public int TAG_TCP_REG_ADDR_444
        {
            // TCP register address of entry 444. Unlike the enum getters, a null read here gives 0
            // instead of throwing, because Convert.ToUInt16 treats null as zero.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_444"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_444"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_444");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_444
        {
            // Connection target of entry 444 goes through the same unboxing as the other enum
            // fields, so a null read throws rather than giving a default member.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_444"].Read());
            set
            {
                model.Parameters["TAG_RS485_444"].Write(value);
                raiseEvent("TAG_RS485_444");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_444
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_444"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_444"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_444");
            }
        }

        public int TAG_RS485_REG_ADDR_444
        {
            // Serial register address of entry 444, read through ushort and widened to int, so the
            // returned int is always in 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_444"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_444"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_444");
            }
        }

        public float TAG_RS485_ADDR_444
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_444"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_444"].Write(value);
                raiseEvent("TAG_RS485_ADDR_444");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_444
        {
            // Write mode of entry 444 is decoded from a byte, so only the values 0..255 can get
            // past the cast to ConvertToEnum.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (byte)model.Parameters["COMMAND_WRITE_MODE_444"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_444"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_444");
            }
        }

        public uint COMMAND_SLOT_ID_444
        {
            // The one uint field of entry 444 is read through Convert.ToUInt32, so values above
            // 65535 come back intact.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_444"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_444"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_444");
            }
        }

        public int COMMAND_WRITE_TMO_444
        {
            // Write timeout of entry 444. A stored float 7.9 rounds to 8 under Convert.ToUInt16
            // rather than truncating to 7.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_444"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_444"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_444");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_444
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>(
                    (byte)model.Parameters["COMMAND_ENDIAN_SWAP_444"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_444"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_444");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_444
        {
            // Command of entry 444 passes one byte to model.ConvertToEnum<AGENT_MASTER_COMMAND>.
            // The unboxing step throws InvalidCastException for any other boxed type.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_444");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_444
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_444");
            }
        }

        public float COMMAND_FREE1_444
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_444"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_444"].Write(value);
                raiseEvent("COMMAND_FREE1_444");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_444
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Read());
            set
            {
                // The store is updated before listeners run, so a listener that reads related
                // fields of entry 444 already sees this map address changed.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_444");
            }
        }

        public int TAG_ID_ORIG_444
        {
            // Tag id closes entry 444 with the usual 16-bit read.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_444"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_444"].Write(value);
                raiseEvent("TAG_ID_ORIG_444");
            }
        }

        /// <summary>
        /// Entry 445 begins with its name field, read and written like the text fields of the
        /// earlier entries.
        /// </summary>
        public string TAG_NOME_445
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_445"].Read());
            set
            {
                model.Parameters["TAG_NOME_445"].Write(value);
                raiseEvent("TAG_NOME_445");
            }
        }

        public float TAG_RS485_DEVICE_ID_445
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_445"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_445"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_445");
            }
        }

        public float TAG_RS485_RESOURCE_ID_445
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_445"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_445"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_445");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_445
        {
            // Request type of entry 445. Each enum getter holds its own copy of the byte cast, so
            // a change to that conversion has to be repeated in every enum getter of every entry.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_445"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_445"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_445");
            }
        }

        public int TAG_TCP_REG_ADDR_445
        {
            // TCP register address of entry 445. A stored string such as " 12 " parses to 12,
            // because 16-bit unsigned parsing allows leading and trailing white space.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_445"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_445"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_445");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_445
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_445"].Read());
            set
            {
                model.Parameters["TAG_RS485_445"].Write(value);
                raiseEvent("TAG_RS485_445");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_445
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_445"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_445"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_445");
            }
        }

        public int TAG_RS485_REG_ADDR_445
        {
            // Serial register address of entry 445. A stored "-0" parses to 0 because a leading
            // sign is accepted, but "-1" throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_445"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_445"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_445");
            }
        }

        public float TAG_RS485_ADDR_445
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_445"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_445"].Write(value);
                raiseEvent("TAG_RS485_ADDR_445");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_445
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (byte)model.Parameters["COMMAND_WRITE_MODE_445"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_445"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_445");
            }
        }

        public uint COMMAND_SLOT_ID_445
        {
            // Slot id of entry 445, converted with ToUInt32. A boxed ulong 5 reads as 5, because
            // the range check applies to the value, not to the stored type.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_445"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_445"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_445");
            }
        }

        public int COMMAND_WRITE_TMO_445
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_445"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_445"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_445");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_445
        {
            // Endian swap of entry 445. The byte taken from the store is passed to
            // ConvertToEnum<ENDIAN_SWAP> unchanged.
            get => model.ConvertToEnum<ENDIAN_SWAP>(
                    (byte)model.Parameters["COMMAND_ENDIAN_SWAP_445"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_445"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_445");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_445
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_445");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_445
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_445");
            }
        }

        public float COMMAND_FREE1_445
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_445"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_445"].Write(value);
                raiseEvent("COMMAND_FREE1_445");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_445
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Read());
            set
            {
                // Stores the map address of entry 445 and then announces it. Because raiseEvent
                // follows Write, a failing Write leaves listeners unaware of the attempted change.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_445");
            }
        }

        public int TAG_ID_ORIG_445
        {
            // Closes entry 445. Its tag id can read back as any value from 0 to 65535.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_445"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_445"].Write(value);
                raiseEvent("TAG_ID_ORIG_445");
            }
        }

        /// <summary>
        /// Entry 446 begins. Its fields from the name through the serial data type follow, each
        /// with the same key, conversion and event pattern as the earlier entries.
        /// </summary>
        public string TAG_NOME_446
        {
            // Any stored object is turned into text by its own formatting, so what comes back
            // depends on the type the store holds for this key.
            get => Convert.ToString(model.Parameters["TAG_NOME_446"].Read());
            set
            {
                model.Parameters["TAG_NOME_446"].Write(value);
                // The event key carries suffix 446, so handlers keyed on entry 445 names do not
                // fire for this change.
                raiseEvent("TAG_NOME_446");
            }
        }

        public float TAG_RS485_DEVICE_ID_446
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_446"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_446"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_446");
            }
        }

        public float TAG_RS485_RESOURCE_ID_446
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_446"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_446"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_446");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_446
        {
            // Request type of entry 446 needs a boxed byte from Read. A null read throws
            // NullReferenceException, and any other boxed type throws InvalidCastException.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["TAG_TCP_MB_TYPE_446"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_446"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_446");
            }
        }

        public int TAG_TCP_REG_ADDR_446
        {
            // TCP register address of entry 446, bounded to 16 bits like its counterparts in
            // entries 442 to 445.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_446"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_446"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_446");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_446
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["TAG_RS485_446"].Read());
            set
            {
                model.Parameters["TAG_RS485_446"].Write(value);
                raiseEvent("TAG_RS485_446");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_446
        {
            // Serial data type of entry 446. Like every enum getter above, it needs a boxed byte
            // from the store.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["TAG_RS485_DATA_TYPE_446"].Read());
            set
            {
                // The data type is written first and then announced under its own key, so the
                // stored value is already in place when listeners are notified.
                model.Parameters["TAG_RS485_DATA_TYPE_446"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_446");
            }
        }

    }

}
