/*
 * Exposes one device's numbered tag and command settings as typed properties over a shared,
 * string-keyed parameter store reached through the model field. Each getter looks up the entry
 * whose key matches its own property name and calls Read. It then narrows the boxed result, either
 * with a System.Convert method or by unboxing it to byte and passing that to model.ConvertToEnum.
 * Each setter hands the value to the same entry's Write and then calls base.raiseEvent with that
 * key, so listeners learn of the change by property name. The properties repeat one layout per
 * numeric suffix and keep no state of their own.
 */
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : it.dratefen.modules.AModel
    {


        /// <summary>
        /// The value is range-checked as a 16-bit unsigned number before it widens to int, so reads
        /// fall in 0 to 65535. A stored 40001 returns 40001, while a stored 70000 or -1 throws
        /// OverflowException instead of wrapping.
        /// </summary>
        public int TAG_RS485_REG_ADDR_338
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["TAG_RS485_REG_ADDR_338"].Read());
            }
            set
            {
                // Write runs before the notification, so a handler that reacts to the event and
                // reads this property back goes through Read after the new value has been handed
                // to the store.
                model.Parameters ["TAG_RS485_REG_ADDR_338"].Write(value);
                // The event name is the same literal as the parameter key and the property name.
                // Keeping all three equal is what lets a listener map a notification back to this
                // property.
                base.raiseEvent("TAG_RS485_REG_ADDR_338");
            }
        }
        /// <summary>
        /// A float surface over a char conversion: the getter yields the UTF-16 code of the char as
        /// a float. A stored integer 65 reads as 65.0f, and a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_338
        {
            get
            {
                // Convert.ToChar also accepts a one-character string and returns that character's
                // code, while a longer string throws FormatException. A null read gives the char
                // zero, which widens to 0.0f.
                return Convert.ToChar(model.Parameters ["TAG_RS485_ADDR_338"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_ADDR_338"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_338");
            }
        }
        /// <summary>
        /// Enum-typed entry: the stored raw value is first unboxed to byte and then passed to
        /// model.ConvertToEnum to produce the TARGET_WRITE_MODE result.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_338
        {
            get
            {
                // The (byte) cast is an unboxing, not a numeric conversion, so the object from
                // Read must be a boxed byte. A boxed int holding the same number throws
                // InvalidCastException, and a null read throws NullReferenceException.
                return model.ConvertToEnum <TARGET_WRITE_MODE>((byte)model.Parameters ["COMMAND_WRITE_MODE_338"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_WRITE_MODE_338"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_338");
            }
        }
        /// <summary>
        /// This entry keeps the full 32-bit unsigned range, unlike the 16-bit entries. A stored
        /// 100000 reads back unchanged, and only negatives or values above 4294967295 throw
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_338
        {
            get
            {
                // Convert.ToUInt32 turns a null from Read into 0, so an entry with no value reads
                // as slot 0 rather than throwing.
                return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_338"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_SLOT_ID_338"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_338");
            }
        }
        /// <summary>
        /// Read as a 16-bit unsigned value. A fractional stored number is rounded to the nearest
        /// integer with ties going to even, so 2.5 reads as 2 and 3.5 reads as 4.
        /// </summary>
        public int COMMAND_WRITE_TMO_338
        {
            get
            {
                // The timeout getter has no default of its own: whatever Read returns goes
                // straight into the conversion, so the conversion's null and range rules are the
                // only ones applied.
                return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_338"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_WRITE_TMO_338"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_338");
            }
        }
        /// <summary>
        /// Same unbox-then-convert path as the other enum entries. The result type comes from the
        /// generic argument, ENDIAN_SWAP, while the stored raw form stays a single byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_338
        {
            get
            {
                return model.ConvertToEnum <ENDIAN_SWAP>((byte)model.Parameters ["COMMAND_ENDIAN_SWAP_338"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_ENDIAN_SWAP_338"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_338");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_338
        {
            get
            {
                // Unboxing to byte limits the raw value ConvertToEnum receives to 0 through 255,
                // whatever the underlying type of AGENT_MASTER_COMMAND is.
                return model.ConvertToEnum <AGENT_MASTER_COMMAND>((byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_338"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_338"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_338");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_338
        {
            get
            {
                // Widening from char means the float result is a whole number between 0 and 65535.
                // A stored string "7" gives the code of the character '7', so it reads as 55.0f,
                // not 7.0f.
                return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_338"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_338"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_338");
            }
        }
        public float COMMAND_FREE1_338
        {
            get
            {
                // Same char-to-float path. A stored byte 12 reads as 12.0f, because Convert.ToChar
                // maps integral inputs to the character with that code.
                return Convert.ToChar(model.Parameters ["COMMAND_FREE1_338"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_FREE1_338"].Write(value);
                base.raiseEvent("COMMAND_FREE1_338");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_338
        {
            get
            {
                // Convert.ToUInt16 parses a string entry as decimal text, so "1024" reads as 1024.
                // Text that is not a whole number throws FormatException.
                return Convert.ToUInt16(model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_338");
            }
        }
        /// <summary>
        /// Ends the suffix-338 properties. The next properties restart the same layout with suffix
        /// 339, and only that suffix changes in each key and event name.
        /// </summary>
        public int TAG_ID_ORIG_338
        {
            get
            {
                // A null read becomes 0 here, so through this property an unset entry cannot be
                // told apart from a stored 0.
                return Convert.ToUInt16(model.Parameters ["TAG_ID_ORIG_338"].Read());
            }
            set
            {
                model.Parameters ["TAG_ID_ORIG_338"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_338");
            }
        }
        /// <summary>
        /// Text entry: the getter passes the stored object through Convert.ToString, so a
        /// non-string value comes back in its string form; for example, a stored 5 reads as "5".
        /// </summary>
        public string TAG_NOME_339
        {
            get
            {
                // Convert.ToString gives an empty string for a null object, so this getter does
                // not return null when Read yields null.
                return Convert.ToString(model.Parameters ["TAG_NOME_339"].Read());
            }
            set
            {
                // The string goes to Write exactly as passed; nothing here trims it or checks its
                // length.
                model.Parameters ["TAG_NOME_339"].Write(value);
                base.raiseEvent("TAG_NOME_339");
            }
        }
        public float TAG_RS485_DEVICE_ID_339
        {
            get
            {
                return Convert.ToChar(model.Parameters ["TAG_RS485_DEVICE_ID_339"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_DEVICE_ID_339"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_339");
            }
        }
        /// <summary>
        /// As with the device id above, the float result carries a character code. Comparing it
        /// with another float is exact for every value from 0 to 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_339
        {
            get
            {
                return Convert.ToChar(model.Parameters ["TAG_RS485_RESOURCE_ID_339"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_RESOURCE_ID_339"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_339");
            }
        }
        /// <summary>
        /// The request-type entry follows the enum pattern. If the stored raw type were anything
        /// other than byte, this getter would fail at the unboxing step with InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_339
        {
            get
            {
                return model.ConvertToEnum <TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters ["TAG_TCP_MB_TYPE_339"].Read());
            }
            set
            {
                model.Parameters ["TAG_TCP_MB_TYPE_339"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_339");
            }
        }
        /// <summary>
        /// The setter accepts any int, but a value read back outside 0 to 65535 makes the getter
        /// throw OverflowException, so callers stay in that range.
        /// </summary>
        public int TAG_TCP_REG_ADDR_339
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["TAG_TCP_REG_ADDR_339"].Read());
            }
            set
            {
                model.Parameters ["TAG_TCP_REG_ADDR_339"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_339");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO entry. Its raw value must meet the same boxed-byte precondition as
        /// every other enum getter in these blocks.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_339
        {
            get
            {
                return model.ConvertToEnum <TARGET_CONNECTED_TO>((byte)model.Parameters ["TAG_RS485_339"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_339"].Write(value);
                base.raiseEvent("TAG_RS485_339");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_339
        {
            get
            {
                return model.ConvertToEnum <TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters ["TAG_RS485_DATA_TYPE_339"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_DATA_TYPE_339"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_339");
            }
        }
        /// <summary>
        /// This RS485 register address shares the suffix-339 block with the TCP address above. The
        /// two are separate store entries, each with its own event.
        /// </summary>
        public int TAG_RS485_REG_ADDR_339
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["TAG_RS485_REG_ADDR_339"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_REG_ADDR_339"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_339");
            }
        }
        public float TAG_RS485_ADDR_339
        {
            get
            {
                return Convert.ToChar(model.Parameters ["TAG_RS485_ADDR_339"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_ADDR_339"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_339");
            }
        }
        /// <summary>
        /// Setting this raises COMMAND_WRITE_MODE_339 only. Listeners tied to the 338 write mode
        /// are not notified, because each key and event name carries its own suffix.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_339
        {
            get
            {
                return model.ConvertToEnum <TARGET_WRITE_MODE>((byte)model.Parameters ["COMMAND_WRITE_MODE_339"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_WRITE_MODE_339"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_339");
            }
        }
        public uint COMMAND_SLOT_ID_339
        {
            get
            {
                return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_339"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_SLOT_ID_339"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_339");
            }
        }
        /// <summary>
        /// Under the ushort conversion, a stored 65535 reads as 65535, the largest value this int
        /// property can return.
        /// </summary>
        public int COMMAND_WRITE_TMO_339
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_339"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_WRITE_TMO_339"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_339");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_339
        {
            get
            {
                return model.ConvertToEnum <ENDIAN_SWAP>((byte)model.Parameters ["COMMAND_ENDIAN_SWAP_339"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_ENDIAN_SWAP_339"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_339");
            }
        }
        /// <summary>
        /// The command entry is read afresh on every access. The enum result is rebuilt from the
        /// stored byte each time rather than held in a field.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_339
        {
            get
            {
                return model.ConvertToEnum <AGENT_MASTER_COMMAND>((byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_339"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_339"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_339");
            }
        }
        /// <summary>
        /// The master number uses the char-backed conversion, so a boxed char 'A' in the store
        /// reads as 65.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_339
        {
            get
            {
                return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_339"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_339"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_339");
            }
        }
        public float COMMAND_FREE1_339
        {
            get
            {
                return Convert.ToChar(model.Parameters ["COMMAND_FREE1_339"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_FREE1_339"].Write(value);
                base.raiseEvent("COMMAND_FREE1_339");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_339
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_339");
            }
        }
        /// <summary>
        /// The original tag id reads through the 16-bit check like the other address-like entries;
        /// a stored 0 and a null read both yield 0.
        /// </summary>
        public int TAG_ID_ORIG_339
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["TAG_ID_ORIG_339"].Read());
            }
            set
            {
                model.Parameters ["TAG_ID_ORIG_339"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_339");
            }
        }
        /// <summary>
        /// Suffix 340 begins here with the same layout as 339. A conversion changed in one block is
        /// not picked up by the others, because each property repeats its own call.
        /// </summary>
        public string TAG_NOME_340
        {
            get
            {
                return Convert.ToString(model.Parameters ["TAG_NOME_340"].Read());
            }
            set
            {
                model.Parameters ["TAG_NOME_340"].Write(value);
                base.raiseEvent("TAG_NOME_340");
            }
        }
        public float TAG_RS485_DEVICE_ID_340
        {
            get
            {
                return Convert.ToChar(model.Parameters ["TAG_RS485_DEVICE_ID_340"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_DEVICE_ID_340"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_340");
            }
        }
        public float TAG_RS485_RESOURCE_ID_340
        {
            get
            {
                return Convert.ToChar(model.Parameters ["TAG_RS485_RESOURCE_ID_340"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_RESOURCE_ID_340"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_340");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_340
        {
            get
            {
                return model.ConvertToEnum <TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters ["TAG_TCP_MB_TYPE_340"].Read());
            }
            set
            {
                model.Parameters ["TAG_TCP_MB_TYPE_340"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_340");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 rounds a boxed double before checking its range. So 65535.4 reads as
        /// 65535, while 65535.6 rounds to 65536 and throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_340
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["TAG_TCP_REG_ADDR_340"].Read());
            }
            set
            {
                model.Parameters ["TAG_TCP_REG_ADDR_340"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_340");
            }
        }
        /// <summary>
        /// Each access performs a fresh Read and this class caches nothing, so two reads can differ
        /// if the store changes between them.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_340
        {
            get
            {
                return model.ConvertToEnum <TARGET_CONNECTED_TO>((byte)model.Parameters ["TAG_RS485_340"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_340"].Write(value);
                base.raiseEvent("TAG_RS485_340");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_340
        {
            get
            {
                return model.ConvertToEnum <TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters ["TAG_RS485_DATA_TYPE_340"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_DATA_TYPE_340"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_340");
            }
        }
        public int TAG_RS485_REG_ADDR_340
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["TAG_RS485_REG_ADDR_340"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_REG_ADDR_340"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_340");
            }
        }
        public float TAG_RS485_ADDR_340
        {
            get
            {
                return Convert.ToChar(model.Parameters ["TAG_RS485_ADDR_340"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_ADDR_340"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_340");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_340
        {
            get
            {
                // Each getter indexes model.Parameters by a literal key. Renaming the property
                // without renaming its key leaves it bound to the old entry and raising the old
                // event name.
                return model.ConvertToEnum <TARGET_WRITE_MODE>((byte)model.Parameters ["COMMAND_WRITE_MODE_340"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_WRITE_MODE_340"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_340");
            }
        }
        public uint COMMAND_SLOT_ID_340
        {
            get
            {
                return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_340"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_SLOT_ID_340"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_340");
            }
        }
        public int COMMAND_WRITE_TMO_340
        {
            get
            {
                // The timeout is narrowed to 16 bits. A stored uint 300 reads as 300, and any
                // value past 65535 throws rather than being cut down to its low bits.
                return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_340"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_WRITE_TMO_340"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_340");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_340
        {
            get
            {
                return model.ConvertToEnum <ENDIAN_SWAP>((byte)model.Parameters ["COMMAND_ENDIAN_SWAP_340"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_ENDIAN_SWAP_340"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_340");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_340
        {
            get
            {
                return model.ConvertToEnum <AGENT_MASTER_COMMAND>((byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_340"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_340"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_340");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_340
        {
            get
            {
                return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_340"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_340"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_340");
            }
        }
        public float COMMAND_FREE1_340
        {
            get
            {
                return Convert.ToChar(model.Parameters ["COMMAND_FREE1_340"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_FREE1_340"].Write(value);
                base.raiseEvent("COMMAND_FREE1_340");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_340
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_340");
            }
        }
        public int TAG_ID_ORIG_340
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["TAG_ID_ORIG_340"].Read());
            }
            set
            {
                model.Parameters ["TAG_ID_ORIG_340"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_340");
            }
        }
        /// <summary>
        /// Suffix 341 begins. Its name entry behaves like the earlier ones, with null reads turned
        /// into empty text by Convert.ToString.
        /// </summary>
        public string TAG_NOME_341
        {
            get
            {
                return Convert.ToString(model.Parameters ["TAG_NOME_341"].Read());
            }
            set
            {
                model.Parameters ["TAG_NOME_341"].Write(value);
                base.raiseEvent("TAG_NOME_341");
            }
        }
        public float TAG_RS485_DEVICE_ID_341
        {
            get
            {
                // A boxed char in the store is returned as is and widened, so 'A' reads as 65.0f.
                // A boxed bool instead throws InvalidCastException.
                return Convert.ToChar(model.Parameters ["TAG_RS485_DEVICE_ID_341"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_DEVICE_ID_341"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_341");
            }
        }
        public float TAG_RS485_RESOURCE_ID_341
        {
            get
            {
                return Convert.ToChar(model.Parameters ["TAG_RS485_RESOURCE_ID_341"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_RESOURCE_ID_341"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_341");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_341
        {
            get
            {
                return model.ConvertToEnum <TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters ["TAG_TCP_MB_TYPE_341"].Read());
            }
            set
            {
                model.Parameters ["TAG_TCP_MB_TYPE_341"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_341");
            }
        }
        public int TAG_TCP_REG_ADDR_341
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["TAG_TCP_REG_ADDR_341"].Read());
            }
            set
            {
                model.Parameters ["TAG_TCP_REG_ADDR_341"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_341");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_341
        {
            get
            {
                return model.ConvertToEnum <TARGET_CONNECTED_TO>((byte)model.Parameters ["TAG_RS485_341"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_341"].Write(value);
                base.raiseEvent("TAG_RS485_341");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_341
        {
            get
            {
                return model.ConvertToEnum <TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters ["TAG_RS485_DATA_TYPE_341"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_DATA_TYPE_341"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_341");
            }
        }
        public int TAG_RS485_REG_ADDR_341
        {
            get
            {
                // The int return type widens the ushort result, so callers can compare it with
                // negative numbers without casts, even though no negative value can come back.
                return Convert.ToUInt16(model.Parameters ["TAG_RS485_REG_ADDR_341"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_REG_ADDR_341"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_341");
            }
        }
        public float TAG_RS485_ADDR_341
        {
            get
            {
                return Convert.ToChar(model.Parameters ["TAG_RS485_ADDR_341"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_ADDR_341"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_341");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_341
        {
            get
            {
                return model.ConvertToEnum <TARGET_WRITE_MODE>((byte)model.Parameters ["COMMAND_WRITE_MODE_341"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_WRITE_MODE_341"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_341");
            }
        }
        public uint COMMAND_SLOT_ID_341
        {
            get
            {
                // Convert.ToUInt32 parses a numeric string, so "4000000000" reads as 4000000000, a
                // value the ushort-backed entries could not hold.
                return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_341"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_SLOT_ID_341"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_341");
            }
        }
        public int COMMAND_WRITE_TMO_341
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_341"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_WRITE_TMO_341"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_341");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_341
        {
            get
            {
                return model.ConvertToEnum <ENDIAN_SWAP>((byte)model.Parameters ["COMMAND_ENDIAN_SWAP_341"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_ENDIAN_SWAP_341"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_341");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_341
        {
            get
            {
                return model.ConvertToEnum <AGENT_MASTER_COMMAND>((byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_341"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_341"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_341");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_341
        {
            get
            {
                // As with the other char-backed getters, a stored sbyte -1 throws
                // OverflowException, because Convert.ToChar rejects negative inputs.
                return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_341"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_341"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_341");
            }
        }
        public float COMMAND_FREE1_341
        {
            get
            {
                return Convert.ToChar(model.Parameters ["COMMAND_FREE1_341"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_FREE1_341"].Write(value);
                base.raiseEvent("COMMAND_FREE1_341");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_341
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_341");
            }
        }
        public int TAG_ID_ORIG_341
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["TAG_ID_ORIG_341"].Read());
            }
            set
            {
                model.Parameters ["TAG_ID_ORIG_341"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_341");
            }
        }
        /// <summary>
        /// Suffix 342 starts here and follows the same layout as the blocks before it, key for key.
        /// </summary>
        public string TAG_NOME_342
        {
            get
            {
                return Convert.ToString(model.Parameters ["TAG_NOME_342"].Read());
            }
            set
            {
                model.Parameters ["TAG_NOME_342"].Write(value);
                base.raiseEvent("TAG_NOME_342");
            }
        }
        public float TAG_RS485_DEVICE_ID_342
        {
            get
            {
                return Convert.ToChar(model.Parameters ["TAG_RS485_DEVICE_ID_342"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_DEVICE_ID_342"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_342");
            }
        }
        public float TAG_RS485_RESOURCE_ID_342
        {
            get
            {
                return Convert.ToChar(model.Parameters ["TAG_RS485_RESOURCE_ID_342"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_RESOURCE_ID_342"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_342");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_342
        {
            get
            {
                return model.ConvertToEnum <TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters ["TAG_TCP_MB_TYPE_342"].Read());
            }
            set
            {
                model.Parameters ["TAG_TCP_MB_TYPE_342"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_342");
            }
        }
        public int TAG_TCP_REG_ADDR_342
        {
            get
            {
                // None of these getters catch exceptions from Convert. An out-of-range or badly
                // typed stored value surfaces to whoever reads the property.
                return Convert.ToUInt16(model.Parameters ["TAG_TCP_REG_ADDR_342"].Read());
            }
            set
            {
                model.Parameters ["TAG_TCP_REG_ADDR_342"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_342");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_342
        {
            get
            {
                return model.ConvertToEnum <TARGET_CONNECTED_TO>((byte)model.Parameters ["TAG_RS485_342"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_342"].Write(value);
                base.raiseEvent("TAG_RS485_342");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_342
        {
            get
            {
                return model.ConvertToEnum <TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters ["TAG_RS485_DATA_TYPE_342"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_DATA_TYPE_342"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_342");
            }
        }
        public int TAG_RS485_REG_ADDR_342
        {
            get
            {
                return Convert.ToUInt16(model.Parameters ["TAG_RS485_REG_ADDR_342"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_REG_ADDR_342"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_342");
            }
        }
        public float TAG_RS485_ADDR_342
        {
            get
            {
                // The result is again a char code. Float holds every integer up to 16777216
                // exactly, so no char code is rounded.
                return Convert.ToChar(model.Parameters ["TAG_RS485_ADDR_342"].Read());
            }
            set
            {
                model.Parameters ["TAG_RS485_ADDR_342"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_342");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_342
        {
            get
            {
                return model.ConvertToEnum <TARGET_WRITE_MODE>((byte)model.Parameters ["COMMAND_WRITE_MODE_342"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_WRITE_MODE_342"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_342");
            }
        }
        public uint COMMAND_SLOT_ID_342
        {
            get
            {
                return Convert.ToUInt32(model.Parameters ["COMMAND_SLOT_ID_342"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_SLOT_ID_342"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_342");
            }
        }
        public int COMMAND_WRITE_TMO_342
        {
            get
            {
                // A stored 0 reads as 0, and so does a null read, because Convert.ToUInt16 maps a
                // null object to 0.
                return Convert.ToUInt16(model.Parameters ["COMMAND_WRITE_TMO_342"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_WRITE_TMO_342"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_342");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_342
        {
            get
            {
                return model.ConvertToEnum <ENDIAN_SWAP>((byte)model.Parameters ["COMMAND_ENDIAN_SWAP_342"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_ENDIAN_SWAP_342"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_342");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_342
        {
            get
            {
                return model.ConvertToEnum <AGENT_MASTER_COMMAND>((byte)model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_342"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_COMMAND_342"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_342");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_342
        {
            get
            {
                // A stored ushort 300 reads as 300.0f here, since Convert.ToChar maps integral
                // inputs to the character with that code before the widening to float.
                return Convert.ToChar(model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_342"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_AGENT_MASTER_MB_NR_342"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_342");
            }
        }
        public float COMMAND_FREE1_342
        {
            get
            {
                return Convert.ToChar(model.Parameters ["COMMAND_FREE1_342"].Read());
            }
            set
            {
                model.Parameters ["COMMAND_FREE1_342"].Write(value);
                // This setter follows the same order as all the others: Write first, then
                // raiseEvent with the matching key.
                base.raiseEvent("COMMAND_FREE1_342");
            }
        }


    }
}
