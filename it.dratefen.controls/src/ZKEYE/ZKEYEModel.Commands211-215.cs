/*
 * Exposes named entries of the shared model.Parameters store as typed properties of the partial
 * ZKEYEModel class. Each property uses one string key, identical to the property's name, in its
 * getter, its setter and its raiseEvent call. Getters turn the raw object from Read into the
 * declared type: plain Convert calls for numbers and strings, and a byte unbox passed to
 * model.ConvertToEnum for enums. Setters pass the value to Write first and only then raise the
 * change event for the same key. The same field names and conversions repeat for the suffixes 211
 * through 215, so a change to one conversion usually has to be copied across every suffix.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region ZKEYE

        /// <summary>
        /// Slot identifier read back as an unsigned 32-bit number. The key string appears three
        /// times, in the getter, the setter and the event, and all three must match the property
        /// name, so renaming any one of them on its own breaks the link between property, stored
        /// parameter and notification.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_211
        {
            get
            {
                // Convert.ToUInt32 accepts whatever object Read returns. A boxed 42 becomes 42u
                // and a null reference becomes 0. A negative number, or anything above 4294967295,
                // throws OverflowException rather than wrapping around.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_211"].Read());
            }
            set
            {
                // Write comes before raiseEvent. When the notification for this key goes out, the
                // store already holds the new value, so a listener that reads the property back
                // during the notification sees what was just set.
                model.Parameters["COMMAND_SLOT_ID_211"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_211");
            }
        }

        public int COMMAND_WRITE_TMO_211
        {
            get
            {
                // The stored value is narrowed with Convert.ToUInt16 and then widened to the int
                // return type, so this getter only ever yields 0..65535. A stored 500 returns 500
                // and null returns 0, while 70000 or -1 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_211"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_211"].Write(value);
                // The event carries the parameter key string rather than a nameof expression. It
                // only lines up with the property because the two spellings are identical
                // character for character.
                raiseEvent("COMMAND_WRITE_TMO_211");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_211
        {
            get
            {
                // Read's result is unboxed straight to byte. C# allows this only when the object
                // is a boxed byte exactly: a boxed int or short throws InvalidCastException, and
                // null throws NullReferenceException. The byte is then widened to UInt16, so a
                // stored 2 reaches model.ConvertToEnum as 2, and that call maps the number onto
                // ENDIAN_SWAP.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_211"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_211"].Write(value);
                // The notification key matches the getter's key. Anything watching
                // COMMAND_ENDIAN_SWAP_211 is told after the new enum value has been handed to
                // Write.
                raiseEvent("COMMAND_ENDIAN_SWAP_211");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_211
        {
            get
            {
                // This getter follows the same unbox-then-widen path as the endian property, here
                // producing AGENT_MASTER_COMMAND. The intermediate UInt16 comes from an unsigned
                // byte, so a stored 255 arrives at ConvertToEnum as 255 and never as a negative
                // number.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Write(value);
                // The event is raised unconditionally, even when the value written equals the one
                // already stored, so listeners can receive a notification without any real change.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_211");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_211
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Read());
            }
            set
            {
                // The Single value is passed to Write unchanged, and the event for the same key
                // follows.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_211");
            }
        }

        public Single COMMAND_FREE1_211
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_211"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_211"].Write(value);
                raiseEvent("COMMAND_FREE1_211");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_211
        {
            get
            {
                // This getter has the same 0..65535 read range as the other int properties: a
                // stored 1200 comes back as 1200, and a value outside that range throws.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_211");
            }
        }

        public int COMMAND_ID_ORIG_211
        {
            get
            {
                // If Read returns a string, Convert.ToUInt16 parses it with the current culture.
                // For example, "12" yields 12, and non-numeric text throws FormatException.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_211"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_211"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_211");
            }
        }

        /// <summary>
        /// The suffix-212 group starts here and repeats the field layout used with suffix 211,
        /// property for property.
        /// </summary>
        public String COMMAND_NOME_212
        {
            get
            {
                // Convert.ToString returns an empty string for a null reference, so this getter
                // never returns null. Any other object is turned into its ToString text; a boxed 5
                // becomes "5".
                return Convert.ToString(model.Parameters["COMMAND_NOME_212"].Read());
            }
            set
            {
                // Whatever string the caller supplies, null included, goes to Write as is. Only
                // the getter turns null into an empty string.
                model.Parameters["COMMAND_NOME_212"].Write(value);
                raiseEvent("COMMAND_NOME_212");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_212
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_212"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_212");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_212
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_212"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_212");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_212
        {
            get
            {
                // Read must yield a boxed byte. Its numeric value, widened to UInt16, is what
                // ConvertToEnum turns into TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_212"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_212");
            }
        }

        public int COMMAND_TCP_REG_ADDR_212
        {
            get
            {
                // This register address getter is limited to 0..65535 on reading. A null entry
                // reads as 0 rather than throwing.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_212"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_212");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_212
        {
            get
            {
                // TARGET_CONNECTED_TO is produced through the same byte unbox. A stored value of a
                // wider integer type fails the cast before ConvertToEnum is ever called.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_212"].Write(value);
                raiseEvent("COMMAND_RS485_212");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_212
        {
            get
            {
                // This getter maps the stored byte to TARGET_REGISTER_DATA_TYPE; for example, a
                // stored 1 is passed on as UInt16 1.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_212"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_212");
            }
        }

        public int COMMAND_RS485_REG_ADDR_212
        {
            get
            {
                // Convert.ToUInt16 then widening to int means callers get a non-negative result,
                // or an OverflowException if the stored number lies outside 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_212"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_212");
            }
        }

        public Single COMMAND_RS485_ADDR_212
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_212"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_212");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_212
        {
            get
            {
                // TARGET_WRITE_MODE goes through the same byte unbox and ConvertToEnum path as the
                // other enum properties in this group.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_212"].Write(value);
                // Notification follows the write, so handlers observing COMMAND_WRITE_MODE_212 see
                // the mode that was just stored.
                raiseEvent("COMMAND_WRITE_MODE_212");
            }
        }

        public UInt32 COMMAND_SLOT_ID_212
        {
            get
            {
                // This slot identifier getter returns 0 for a null entry and throws
                // OverflowException for negative stored numbers.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_212"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_212");
            }
        }

        public int COMMAND_WRITE_TMO_212
        {
            get
            {
                // This getter returns a value in 0..65535; a stored 65535 is the largest it can
                // return, and 65536 throws.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_212"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_212");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_212
        {
            get
            {
                // The endian setting is read through a byte unbox. A stored byte 0 reaches
                // ConvertToEnum as UInt16 0.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_212"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_212");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_212
        {
            get
            {
                // The agent master command is decoded from a stored byte by ConvertToEnum. A boxed
                // short, even with the same number, throws InvalidCastException at the unbox.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_212");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_212
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Write(value);
                // The event for this Single property is raised after Write, as in every setter in
                // this class.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_212");
            }
        }

        public Single COMMAND_FREE1_212
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_212"].Write(value);
                raiseEvent("COMMAND_FREE1_212");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_212
        {
            get
            {
                // The map address is read with a 0..65535 range, and null reads as 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_212");
            }
        }

        public int COMMAND_ID_ORIG_212
        {
            get
            {
                // This identifier is read through Convert.ToUInt16, so text such as "300" is
                // parsed and out-of-range numbers throw.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_212"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_212");
            }
        }

        /// <summary>
        /// The suffix-213 group starts here, with the same field order and conversions as the 212
        /// group.
        /// </summary>
        public String COMMAND_NOME_213
        {
            get
            {
                // A null stored name comes back as an empty string, and a non-string object comes
                // back as its ToString text.
                return Convert.ToString(model.Parameters["COMMAND_NOME_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_213"].Write(value);
                raiseEvent("COMMAND_NOME_213");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_213
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_213"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_213");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_213
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_213"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_213");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_213
        {
            get
            {
                // This getter needs a boxed byte from Read. After widening, a stored 4 reaches
                // ConvertToEnum as 4 for TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_213"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_213");
            }
        }

        public int COMMAND_TCP_REG_ADDR_213
        {
            get
            {
                // This getter narrows with Convert.ToUInt16, so reading fails with
                // OverflowException for stored values above 65535 or below 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_213"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_213");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_213
        {
            get
            {
                // TARGET_CONNECTED_TO is decoded from the stored byte. Null in the store throws
                // NullReferenceException at the unbox.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_213"].Write(value);
                raiseEvent("COMMAND_RS485_213");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_213
        {
            get
            {
                // The register data type is decoded through the byte-to-UInt16-to-enum path; a
                // stored 3 is passed on as 3.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_213"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_213");
            }
        }

        public int COMMAND_RS485_REG_ADDR_213
        {
            get
            {
                // This register address reads as 0..65535, so a stored 800 returns 800.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_213"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_213");
            }
        }

        public Single COMMAND_RS485_ADDR_213
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_213"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_213");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_213
        {
            get
            {
                // The write mode is read by unboxing a byte and widening it before ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_213"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_213");
            }
        }

        public UInt32 COMMAND_SLOT_ID_213
        {
            get
            {
                // Convert.ToUInt32 parses string content as well, so "1000" returns 1000u, while
                // "-1" throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_213"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_213");
            }
        }

        public int COMMAND_WRITE_TMO_213
        {
            get
            {
                // This getter returns values in 0..65535, and a null entry reads as 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_213"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_213");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_213
        {
            get
            {
                // Endian swap for this suffix: the stored object must be exactly a byte, otherwise
                // the unbox throws InvalidCastException.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_213"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_213");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_213
        {
            get
            {
                // This getter decodes AGENT_MASTER_COMMAND from the stored byte through
                // ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_213");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_213
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_213");
            }
        }

        public Single COMMAND_FREE1_213
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_213"].Write(value);
                raiseEvent("COMMAND_FREE1_213");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_213
        {
            get
            {
                // The map address getter narrows through UInt16, so any read result lies in
                // 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_213");
            }
        }

        public int COMMAND_ID_ORIG_213
        {
            get
            {
                // The identifier is read with Convert.ToUInt16, and null yields 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_213"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_213");
            }
        }

        /// <summary>
        /// The suffix-214 group starts here and repeats the same property order and conversions.
        /// </summary>
        public String COMMAND_NOME_214
        {
            get
            {
                // Reading never returns null, because a null stored name becomes an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_214"].Write(value);
                raiseEvent("COMMAND_NOME_214");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_214
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_214"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_214");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_214
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_214"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_214");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_214
        {
            get
            {
                // The Modbus request type is decoded from a boxed byte. A stored 16 reaches
                // ConvertToEnum as UInt16 16.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_214"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_214");
            }
        }

        public int COMMAND_TCP_REG_ADDR_214
        {
            get
            {
                // This register address reads as 0..65535; a stored 65536 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_214"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_214");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_214
        {
            get
            {
                // TARGET_CONNECTED_TO is read through the byte unbox and ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_214"].Write(value);
                raiseEvent("COMMAND_RS485_214");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_214
        {
            get
            {
                // This getter turns the stored byte into TARGET_REGISTER_DATA_TYPE, widening it to
                // UInt16 on the way.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_214"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_214");
            }
        }

        public int COMMAND_RS485_REG_ADDR_214
        {
            get
            {
                // The result is limited to 0..65535, and a string like "25" is parsed to 25.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_214"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_214");
            }
        }

        public Single COMMAND_RS485_ADDR_214
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_214"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_214");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_214
        {
            get
            {
                // TARGET_WRITE_MODE is decoded from a boxed byte; any other boxed type throws
                // InvalidCastException.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_214"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_214");
            }
        }

        public UInt32 COMMAND_SLOT_ID_214
        {
            get
            {
                // Reading gives an unsigned 32-bit slot identifier, with null read as 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_214"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_214");
            }
        }

        public int COMMAND_WRITE_TMO_214
        {
            get
            {
                // The value is narrowed via Convert.ToUInt16, so callers get 0..65535 or an
                // exception.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_214"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_214");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_214
        {
            get
            {
                // The stored byte is widened to UInt16 before ConvertToEnum produces ENDIAN_SWAP.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_214"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_214");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_214
        {
            get
            {
                // The agent master command is decoded from a stored byte, and null throws
                // NullReferenceException at the unbox.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_214");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_214
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_214");
            }
        }

        public Single COMMAND_FREE1_214
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_214"].Write(value);
                raiseEvent("COMMAND_FREE1_214");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_214
        {
            get
            {
                // The map address reads in 0..65535; a stored 1200 returns 1200.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_214");
            }
        }

        public int COMMAND_ID_ORIG_214
        {
            get
            {
                // This identifier is read through Convert.ToUInt16, and negative stored numbers
                // throw OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_214"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_214");
            }
        }

        /// <summary>
        /// The suffix-215 group starts here and follows the same field order as the earlier groups.
        /// </summary>
        public String COMMAND_NOME_215
        {
            get
            {
                // A null stored name reads back as an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_215"].Write(value);
                raiseEvent("COMMAND_NOME_215");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_215
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_215"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_215");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_215
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_215"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_215");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_215
        {
            get
            {
                // The Modbus request type for this suffix is decoded through the byte unbox and
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_215"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_215");
            }
        }

        public int COMMAND_TCP_REG_ADDR_215
        {
            get
            {
                // This register address is limited to 0..65535 when read.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_215"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_215");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_215
        {
            get
            {
                // TARGET_CONNECTED_TO is decoded from a boxed byte; a wider boxed integer throws
                // InvalidCastException.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_215"].Write(value);
                raiseEvent("COMMAND_RS485_215");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_215
        {
            get
            {
                // This getter maps the stored byte to TARGET_REGISTER_DATA_TYPE after widening it
                // to UInt16.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_215"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_215");
            }
        }

        public int COMMAND_RS485_REG_ADDR_215
        {
            get
            {
                // Reading returns 0..65535, and null reads as 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_215"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_215");
            }
        }

        public Single COMMAND_RS485_ADDR_215
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_215"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_215");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_215
        {
            get
            {
                // The write mode is decoded from the stored byte by ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_215"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_215");
            }
        }

        public UInt32 COMMAND_SLOT_ID_215
        {
            get
            {
                // Convert.ToUInt32 returns 0 for null and throws OverflowException for negative
                // stored numbers.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_215"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_215");
            }
        }

        public int COMMAND_WRITE_TMO_215
        {
            get
            {
                // This getter narrows through UInt16, so a stored 70000 throws rather than being
                // truncated.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_215"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_215");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_215
        {
            get
            {
                // The endian swap value is read by unboxing a byte, so a stored byte 1 reaches
                // ConvertToEnum as 1.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_215"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_215");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_215
        {
            get
            {
                // The agent master command is decoded from a boxed byte; any other boxed type
                // fails at the cast.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_215");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_215
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_215");
            }
        }

        public Single COMMAND_FREE1_215
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_215"].Write(value);
                raiseEvent("COMMAND_FREE1_215");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_215
        {
            get
            {
                // The map address reads in 0..65535, and text such as "40" is parsed to 40.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Write(value);
                // As in every setter here, the notification goes out only after Write has received
                // the new value.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_215");
            }
        }
        #endregion
    }
}
