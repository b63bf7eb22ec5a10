/*
 * Exposes the stored parameters of command entries 439 to 444 as typed properties, one per field,
 * each key ending in the entry number. Every getter looks up model.Parameters with a string equal
 * to the property name, calls Read and converts the result to the property type. Every setter
 * passes the incoming value to Write under the same key and then calls raiseEvent with that name.
 * No value is cached in this part of the class, so each read goes back to model.Parameters. Field
 * kinds differ only in conversion: ToChar widened to float, ToUInt16 widened to int, ToUInt32,
 * ToString, or a byte code passed to model.ConvertToEnum.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Trailing fields of entry 439. The getter turns the stored value into a char, and C#'s
        /// implicit char-to-float widening yields that char's numeric code, so a stored 12 reads
        /// back as 12f and never as a fractional number.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_439
        {
            get
            {
                // For integer input, Convert.ToChar accepts only 0 through 65535 and throws
                // OverflowException outside that range, so the float returned here is always a
                // whole number in that interval.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Read());
            }
            set
            {
                // The float is handed to Write exactly as the caller supplied it; the char
                // conversion happens only when the getter runs.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Write(value);
                // raiseEvent comes after Write, so a handler that reacts to this name by reading
                // the property back sees the new value, not the previous one.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_439");
            }
        }

        /// <summary>
        /// Same char-to-float read path as the field above, kept separate by its own parameter key.
        /// </summary>
        public float COMMAND_FREE1_439
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_439"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_439"].Write(value);
                raiseEvent("COMMAND_FREE1_439");
            }
        }

        /// <summary>
        /// Unsigned 16-bit value exposed as int. Convert.ToUInt16 limits the read to 0..65535
        /// before widening, so a stored 70000 or -1 throws OverflowException instead of wrapping to
        /// 4464 or 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_439
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Read());
            }
            set
            {
                // Any int is accepted and written, including negatives or values above 65535; the
                // 16-bit range is applied only on the read side.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_439");
            }
        }

        /// <summary>
        /// int can hold every ushort, so the widened result keeps its sign and magnitude; for
        /// example, a stored 65535 reads back as 65535, not -1.
        /// </summary>
        public int COMMAND_ID_ORIG_439
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_439"].Read());
            }
            set
            {
                // The key string and the event name are the same literal as the property name, so
                // renaming the property means changing both literals in step.
                model.Parameters["COMMAND_ID_ORIG_439"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_439");
            }
        }

        /// <summary>
        /// Entries 440 through 443 each carry the same eighteen properties in this order. Entry 439
        /// above holds only the last four of that sequence, and entry 444 below holds only the
        /// first three.
        /// </summary>
        public string COMMAND_NOME_440
        {
            get
            {
                // Convert.ToString turns whatever Read returns into text, so a stored number such
                // as 7 comes back as "7" rather than failing a string cast.
                return Convert.ToString(model.Parameters["COMMAND_NOME_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_440"].Write(value);
                // As with every setter here, the event name must match the key written on the
                // previous line, or listeners would be told about the wrong field.
                raiseEvent("COMMAND_NOME_440");
            }
        }

        /// <summary>
        /// Char-backed field read as float. A stored 200 becomes the char with code 200 and then
        /// 200f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_440
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_440"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_440");
            }
        }

        /// <summary>
        /// Same char path as the device field above. Values written as floats are stored untouched,
        /// and only the getter applies Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_440
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_440"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_440");
            }
        }

        /// <summary>
        /// Enum-backed field. Read's result goes through (byte) first and then (ushort), so the
        /// code handed to model.ConvertToEnum always lies between 0 and 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_440
        {
            get
            {
                // The order of the casts matters. The byte cast comes first and fixes the range,
                // and the ushort widening then matches the type of the argument given to
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_440"].Read());
            }
            set
            {
                // The enum value itself is written, not its numeric code. Turning the stored value
                // back into a number happens only inside the getter's casts.
                model.Parameters["COMMAND_TCP_MB_TYPE_440"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_440");
            }
        }

        /// <summary>
        /// Another ushort-range field exposed as int. Reading a stored 1000 goes through
        /// Convert.ToUInt16 as 1000 and widens unchanged.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_440
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_440"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_440");
            }
        }

        /// <summary>
        /// Uses the same byte-to-ushort-to-enum read path as the other enum fields, but converts to
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_440
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_440"].Write(value);
                raiseEvent("COMMAND_RS485_440");
            }
        }

        /// <summary>
        /// Reads a byte-sized code and converts it through model.ConvertToEnum into
        /// TARGET_REGISTER_DATA_TYPE. The setter writes the enum itself.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_440
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_440"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_440");
            }
        }

        /// <summary>
        /// 16-bit range on read, unrestricted int on write, following the same split as the other
        /// ushort-backed fields.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_440
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_440"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_440");
            }
        }

        /// <summary>
        /// Char-backed float. For instance, a stored 1 reads back as 1f, since the char with code 1
        /// widens to its code.
        /// </summary>
        public float COMMAND_RS485_ADDR_440
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_440"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_440");
            }
        }

        /// <summary>
        /// The write mode is stored and raised like the other enum fields. On read, the getter's
        /// byte cast caps the code at 255 before ConvertToEnum sees it.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_440
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_440"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_440");
            }
        }

        /// <summary>
        /// This is the single unsigned 32-bit field in each entry. Convert.ToUInt32 accepts
        /// 0..4294967295, and the uint setter parameter already matches that range, unlike the
        /// int-typed 16-bit fields.
        /// </summary>
        public uint COMMAND_SLOT_ID_440
        {
            get
            {
                // A stored negative number makes Convert.ToUInt32 throw OverflowException. A
                // stored 4294967295 comes back intact because uint holds it without widening.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_440"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_440");
            }
        }

        /// <summary>
        /// ushort-range value exposed as int. Writing 65536 succeeds here, but reading it back
        /// through Convert.ToUInt16 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_440
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_440"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_440");
            }
        }

        /// <summary>
        /// Enum field converted to ENDIAN_SWAP through the same byte-to-ushort path as the other
        /// enum getters in each entry.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_440
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_440"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_440");
            }
        }

        /// <summary>
        /// Enum field converted to AGENT_MASTER_COMMAND. Like every setter, it notifies through
        /// raiseEvent only after the new value has been handed to Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_440
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_440");
            }
        }

        /// <summary>
        /// Char-backed float, identical in handling to the matching field of entry 439 except for
        /// the key suffix.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_440
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_440");
            }
        }

        /// <summary>
        /// Same char-to-float conversion, stored under the FREE1 key of entry 440.
        /// </summary>
        public float COMMAND_FREE1_440
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_440"].Write(value);
                raiseEvent("COMMAND_FREE1_440");
            }
        }

        /// <summary>
        /// Unsigned 16-bit read widened to int. A stored 0 reads as 0, and values above 65535 throw
        /// on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_440
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_440");
            }
        }

        /// <summary>
        /// Last field of entry 440. The next property starts entry 441 with the same layout.
        /// </summary>
        public int COMMAND_ID_ORIG_440
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_440"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_440"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_440");
            }
        }

        /// <summary>
        /// Entry 441 starts here and repeats entry 440's eighteen fields in the same order; only
        /// the numeric suffix in each key and event name differs.
        /// </summary>
        public string COMMAND_NOME_441
        {
            get
            {
                // Text field read through Convert.ToString, like the other text fields in each
                // entry.
                return Convert.ToString(model.Parameters["COMMAND_NOME_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_441"].Write(value);
                raiseEvent("COMMAND_NOME_441");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_441
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_441"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_441");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_441
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_441"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_441");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_441
        {
            get
            {
                // Byte-then-ushort cast before model.ConvertToEnum, as in every enum getter in
                // this file.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_441"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_441");
            }
        }

        public int COMMAND_TCP_REG_ADDR_441
        {
            get
            {
                // Convert.ToUInt16 bounds this read to 0..65535; the int type of the property
                // leaves headroom, so no negative result can come back.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_441"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_441");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_441
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_441"].Write(value);
                raiseEvent("COMMAND_RS485_441");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_441
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_441"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_441");
            }
        }

        public int COMMAND_RS485_REG_ADDR_441
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_441"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_441");
            }
        }

        /// <summary>
        /// Char-backed float. A stored 65 becomes the char with code 65 and reads back as 65f.
        /// </summary>
        public float COMMAND_RS485_ADDR_441
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_441"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_441");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_441
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_441"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_441");
            }
        }

        /// <summary>
        /// Unsigned 32-bit field of entry 441, read with Convert.ToUInt32 and written as uint.
        /// </summary>
        public uint COMMAND_SLOT_ID_441
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_441"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_441");
            }
        }

        public int COMMAND_WRITE_TMO_441
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_441"].Write(value);
                // The event fires after the write, so listeners observe the updated timeout value
                // stored under this key.
                raiseEvent("COMMAND_WRITE_TMO_441");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_441
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_441"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_441");
            }
        }

        /// <summary>
        /// The enum value written here is converted back on read through the byte cast, so only
        /// codes 0..255 can reach model.ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_441
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_441");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_441
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_441");
            }
        }

        public float COMMAND_FREE1_441
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_441"].Write(value);
                raiseEvent("COMMAND_FREE1_441");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_441
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_441");
            }
        }

        /// <summary>
        /// Closing field of entry 441, a ushort-range value exposed as int.
        /// </summary>
        public int COMMAND_ID_ORIG_441
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_441"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_441");
            }
        }

        /// <summary>
        /// Entry 442 starts here with the same eighteen-field layout; its keys all end in 442.
        /// </summary>
        public string COMMAND_NOME_442
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_442"].Write(value);
                raiseEvent("COMMAND_NOME_442");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_442
        {
            get
            {
                // Char conversion followed by widening to float. The result is a whole number
                // between 0 and 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_442"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_442");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_442
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_442"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_442");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_442
        {
            get
            {
                // Enum read path: (byte) fixes the code to 0..255 and (ushort) matches what
                // model.ConvertToEnum is given.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_442"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_442");
            }
        }

        public int COMMAND_TCP_REG_ADDR_442
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_442"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_442");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_442
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_442"].Write(value);
                raiseEvent("COMMAND_RS485_442");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_442
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_442"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_442");
            }
        }

        public int COMMAND_RS485_REG_ADDR_442
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_442"].Read());
            }
            set
            {
                // Writes the int unchanged. A value outside 0..65535 is stored but makes the
                // getter throw OverflowException on the next read.
                model.Parameters["COMMAND_RS485_REG_ADDR_442"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_442");
            }
        }

        public float COMMAND_RS485_ADDR_442
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_442"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_442");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_442
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_442"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_442");
            }
        }

        public uint COMMAND_SLOT_ID_442
        {
            get
            {
                // Unsigned 32-bit field of entry 442; unlike the 16-bit fields, no widening is
                // applied on read.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_442"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_442");
            }
        }

        public int COMMAND_WRITE_TMO_442
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_442"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_442");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_442
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_442"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_442");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_442
        {
            get
            {
                // Uses the AGENT_MASTER_COMMAND conversion, the same one as the corresponding
                // fields of entries 440 and 441.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_442");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_442
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_442");
            }
        }

        public float COMMAND_FREE1_442
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_442"].Write(value);
                raiseEvent("COMMAND_FREE1_442");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_442
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_442");
            }
        }

        /// <summary>
        /// Closing field of entry 442. Entry 443 follows with the same layout.
        /// </summary>
        public int COMMAND_ID_ORIG_442
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_442"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_442");
            }
        }

        /// <summary>
        /// Entry 443 starts here and repeats the eighteen-field sequence with keys ending in 443.
        /// </summary>
        public string COMMAND_NOME_443
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_443"].Write(value);
                raiseEvent("COMMAND_NOME_443");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_443
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_443"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_443");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_443
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_443"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_443");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_443
        {
            get
            {
                // Byte-sized code converted into TARGET_MODBUS_REQUEST_TYPE. The setter writes the
                // enum and then raises the event under this key.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_443"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_443");
            }
        }

        public int COMMAND_TCP_REG_ADDR_443
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_443"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_443");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_443
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_443"].Write(value);
                raiseEvent("COMMAND_RS485_443");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_443
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_443"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_443");
            }
        }

        public int COMMAND_RS485_REG_ADDR_443
        {
            get
            {
                // ushort-range read widened to int. For instance, a stored 40001 comes back as
                // 40001.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_443"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_443");
            }
        }

        public float COMMAND_RS485_ADDR_443
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_443"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_443");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_443
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_443"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_443");
            }
        }

        public uint COMMAND_SLOT_ID_443
        {
            get
            {
                // Convert.ToUInt32 on read; the uint setter parameter cannot carry a negative
                // value into Write.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_443"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_443");
            }
        }

        public int COMMAND_WRITE_TMO_443
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_443"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_443");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_443
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_443"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_443");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_443
        {
            get
            {
                // Enum field of entry 443. The getter narrows to byte before widening, like its
                // counterparts in the earlier entries.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_443");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_443
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_443");
            }
        }

        public float COMMAND_FREE1_443
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_443"].Write(value);
                raiseEvent("COMMAND_FREE1_443");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_443
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_443");
            }
        }

        public int COMMAND_ID_ORIG_443
        {
            get
            {
                // Last field of entry 443, read through Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_443"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_443");
            }
        }

        /// <summary>
        /// Entry 444 holds only the first three fields of the sequence: the text field and two
        /// char-backed floats.
        /// </summary>
        public string COMMAND_NOME_444
        {
            get
            {
                // Text read through Convert.ToString, keyed by the 444 suffix.
                return Convert.ToString(model.Parameters["COMMAND_NOME_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_444"].Write(value);
                // Raised after Write, matching the write-then-notify order used throughout.
                raiseEvent("COMMAND_NOME_444");
            }
        }

        /// <summary>
        /// Char-backed float of entry 444. A stored 3 reads back as 3f through the char widening.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_444
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_444"].Read());
            }
            set
            {
                // The float is written unchanged; Convert.ToChar applies only on read.
                model.Parameters["COMMAND_RS485_DEVICE_ID_444"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_444");
            }
        }

        /// <summary>
        /// Final field in this part of the class. It uses the same char-to-float path as the device
        /// field just above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_444
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_444"].Write(value);
                // The event name repeats the key literal, so the two must stay identical if either
                // is changed.
                raiseEvent("COMMAND_RS485_RESOURCE_ID_444");
            }
        }
    }
}
