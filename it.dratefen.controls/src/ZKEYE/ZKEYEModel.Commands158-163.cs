/*
 * Exposes, as typed properties of the device model, a block of per-command settings stored in
 * model.Parameters under string keys whose numeric suffix runs from 158 to 163; suffixes 159 to
 * 162 each carry the same eighteen fields. Every getter fetches the stored object with Read and
 * converts it to the property type, through a System.Convert call or through a byte unboxing cast
 * passed to model.ConvertToEnum. Every setter hands its value to Write unchanged and then calls
 * raiseEvent with the same key, so notification always follows the store. Nothing is cached in
 * these accessors; each access goes back to the parameter map.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    /// <summary>
    /// Componente di tipo MODELLO relativo alla gestione del Device
    /// </summary>
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_MAP_ADDR_158]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_158
        {
            // Reads are not cached. Every get looks the key up in model.Parameters and calls Read
            // again, so two reads in a row can differ if the stored value changes between them.
            get
            {
                // Convert.ToUInt16 limits the result to 0..65535 before it widens to int, so this
                // getter never returns a negative number. A stored null reads as 0, and a stored
                // integer 70000 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_158"].Read());
            }
            // The setter accepts any int and does no range check of its own, so whether a value
            // such as -1 or 70000 is accepted is left to Write.
            set
            {
                // The value is stored before the event is raised. If Write throws, raiseEvent is
                // not reached and no notification goes out.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_158"].Write(value);
                // The event name is the same literal as the parameter key, so listeners are told
                // exactly which entry changed. There is no comparison with the previous value, so
                // writing an unchanged value still raises the event.
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_158");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_ID_ORIG_158]
        /// </summary>
        public int COMMAND_ID_ORIG_158
        {
            // The getter and setter of each property work independently. Reading does not raise an
            // event; only the setter does.
            get
            {
                // The key literal appears three times in every property: in the read, the write
                // and the event name. Renaming a parameter means changing all three, or the getter
                // and setter will address different entries.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_158"].Read());
            }
            set
            {
                // The int is passed to Write as received. Any narrowing to the 16-bit range
                // happens only when the getter converts the stored value back.
                model.Parameters["COMMAND_ID_ORIG_158"].Write(value);
                // The notification is raised only after Write has returned, so a handler reading
                // this property sees the value just written, unless Write altered it.
                this.raiseEvent("COMMAND_ID_ORIG_158");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_NOME_159]
        /// </summary>
        public string COMMAND_NOME_159
        {
            get
            {
                // Convert.ToString returns an empty string for a stored null and the ToString text
                // for any non-string object. This getter therefore never returns null.
                return Convert.ToString(model.Parameters["COMMAND_NOME_159"].Read());
            }
            set
            {
                // A null or empty name is handed to Write as it is; only the getter turns a stored
                // null into an empty string.
                model.Parameters["COMMAND_NOME_159"].Write(value);
                // The event carries the key name, not the new value, so a handler that needs the
                // value must read the property again.
                this.raiseEvent("COMMAND_NOME_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_DEVICE_ID_159]
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_159
        {
            get
            {
                // The stored value goes through Convert.ToChar, and the resulting char widens
                // implicitly to float. A stored integer 12 becomes the char with code 12 and reads
                // as 12.0, so integral inputs give whole numbers in 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_159"].Read());
            }
            set
            {
                // The float goes to Write exactly as received, with no rounding to a whole number
                // and no range check.
                model.Parameters["COMMAND_RS485_DEVICE_ID_159"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_RESOURCE_ID_159]
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_159
        {
            get
            {
                // This uses the same char-to-float path as the device id. A stored null becomes
                // the char with code 0, which reads as 0.0, and an integral value above 65535
                // throws OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_159"].Read());
            }
            set
            {
                // Writing and notifying follow the fixed order used throughout: store first, then
                // raise the event named after the key.
                model.Parameters["COMMAND_RS485_RESOURCE_ID_159"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_TCP_MB_TYPE_159]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_159
        {
            get
            {
                // The (byte) cast on the object returned by Read is an unboxing conversion. The
                // stored object must be boxed as a byte, or as an enum whose underlying type is
                // byte. A boxed int such as 3 throws InvalidCastException before ConvertToEnum is
                // even called.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_159"].Read());
            }
            set
            {
                // The enum value itself is handed to Write; any conversion to a stored
                // representation is left to Write.
                model.Parameters["COMMAND_TCP_MB_TYPE_159"].Write(value);
                // Because the event fires on every assignment, code that sets several fields of
                // one command in sequence triggers one notification per field, in assignment
                // order.
                this.raiseEvent("COMMAND_TCP_MB_TYPE_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_TCP_REG_ADDR_159]
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_159
        {
            get
            {
                // The register address is read through Convert.ToUInt16, so a stored string "1024"
                // parses to 1024 and a stored double 2.5 rounds to 2, since ties go to the even
                // number.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_159"].Read());
            }
            set
            {
                // A register address above 65535 is not rejected here; the int is written
                // unchanged.
                model.Parameters["COMMAND_TCP_REG_ADDR_159"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_159]
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_159
        {
            get
            {
                // The connection choice is read as a byte and mapped by model.ConvertToEnum.
                // Nothing in these accessors ties this value to which of the TCP or RS485 address
                // fields is read.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_159"].Read());
            }
            set
            {
                // Setting the connection choice raises only its own event; the address fields of
                // the same suffix are not touched or re-announced.
                model.Parameters["COMMAND_RS485_159"].Write(value);
                this.raiseEvent("COMMAND_RS485_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_DATA_TYPE_159]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_159
        {
            get
            {
                // As with the other enum getters, the unboxing cast requires a byte-typed box, so
                // an integer stored as a wider type fails here rather than in ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_159"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_159"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_REG_ADDR_159]
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_159
        {
            get
            {
                // For an RS485 register address, 0 and 65535 are the lowest and highest values
                // this getter can return. A stored null maps to 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_159"].Read());
            }
            set
            {
                // Write receives the int as is; the event follows only after the store completes.
                model.Parameters["COMMAND_RS485_REG_ADDR_159"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_ADDR_159]
        /// </summary>
        public float COMMAND_RS485_ADDR_159
        {
            get
            {
                // Convert.ToChar also accepts a one-character string. A stored "A" reads as 65.0,
                // while a longer or empty string throws FormatException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_159"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_159"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_WRITE_MODE_159]
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_159
        {
            get
            {
                // The write mode is recovered from a single byte. The byte is produced by unboxing
                // the stored object, and its value is passed to model.ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_159"].Read());
            }
            set
            {
                // The mode is stored before raiseEvent runs, so a handler that reads
                // COMMAND_WRITE_MODE_159 sees the new mode.
                model.Parameters["COMMAND_WRITE_MODE_159"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_SLOT_ID_159]
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_159
        {
            get
            {
                // Convert.ToUInt32 allows 0..4294967295. Unlike the int properties, the result
                // keeps its unsigned type, so the full range is returned without change, and a
                // negative stored integer throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_159"].Read());
            }
            set
            {
                // The UInt32 parameter type already excludes negative values at compile time, so
                // every value reaching Write here is in 0..4294967295.
                model.Parameters["COMMAND_SLOT_ID_159"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_WRITE_TMO_159]
        /// </summary>
        public int COMMAND_WRITE_TMO_159
        {
            get
            {
                // The timeout is limited by Convert.ToUInt16 to 0..65535. For example, a stored
                // 1500 reads back as 1500, and a stored null reads as 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_159"].Read());
            }
            set
            {
                // The timeout is written without a check against the 16-bit range the getter
                // enforces on the way back.
                model.Parameters["COMMAND_WRITE_TMO_159"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_ENDIAN_SWAP_159]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_159
        {
            get
            {
                // Endian swap is read through the same byte-unboxing path; only the target enum
                // type passed to ConvertToEnum differs from the other enum properties.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_159"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_159"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_COMMAND_159]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_159
        {
            get
            {
                // The agent master command is decoded from the stored byte by model.ConvertToEnum
                // on every read; no decoded copy is kept.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Read());
            }
            set
            {
                // Assigning a command raises the event even when the same command is assigned
                // twice in a row.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_MB_NR_159]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_159
        {
            get
            {
                // The char-to-float widening means a stored integral 7 reads as 7.0. Values are
                // confined to 0..65535 even though the property type is float.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_159"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_159"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_FREE1_159]
        /// </summary>
        public float COMMAND_FREE1_159
        {
            get
            {
                // A stored null reads as 0.0 through the char with code 0; an integral value
                // outside 0..65535 throws OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_159"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_159"].Write(value);
                this.raiseEvent("COMMAND_FREE1_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_MAP_ADDR_159]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_159
        {
            get
            {
                // The map address is bounded to 0..65535 by Convert.ToUInt16 and then widened to
                // int.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_159"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_159"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_ID_ORIG_159]
        /// </summary>
        public int COMMAND_ID_ORIG_159
        {
            get
            {
                // The original-id value is read with the same unsigned 16-bit conversion, so it
                // cannot come back negative.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_159"].Read());
            }
            set
            {
                // The setter stores the int unchanged, then raises the event named after the key
                // on the next line.
                model.Parameters["COMMAND_ID_ORIG_159"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_159");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_NOME_160]
        /// </summary>
        public string COMMAND_NOME_160
        {
            get
            {
                // A stored non-string object, such as a number, is rendered with its own ToString,
                // so a name can read back as digits.
                return Convert.ToString(model.Parameters["COMMAND_NOME_160"].Read());
            }
            set
            {
                // The name is written as supplied; no trimming or length limit is applied here.
                model.Parameters["COMMAND_NOME_160"].Write(value);
                this.raiseEvent("COMMAND_NOME_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_DEVICE_ID_160]
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_160
        {
            get
            {
                // The stored value goes through Convert.ToChar and widens to float, so an integral
                // 200 reads as 200.0.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_160"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_RESOURCE_ID_160]
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_160
        {
            get
            {
                // A stored null yields 0.0 here, because Convert.ToChar maps null to the char with
                // code 0.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_160"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_TCP_MB_TYPE_160]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_160
        {
            get
            {
                // The stored object must unbox as a byte for the cast to succeed; the resulting
                // byte is what ConvertToEnum receives.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_160"].Read());
            }
            set
            {
                // The setter performs no validation that the enum value is a defined member; it is
                // passed to Write unchanged.
                model.Parameters["COMMAND_TCP_MB_TYPE_160"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_TCP_REG_ADDR_160]
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_160
        {
            get
            {
                // The TCP register address can only be returned in 0..65535. A stored 65536 throws
                // OverflowException instead of wrapping to 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_160"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_160]
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_160
        {
            get
            {
                // The connection target is decoded from one byte, so the getter can only yield the
                // enum value ConvertToEnum produces for that byte.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_160"].Write(value);
                this.raiseEvent("COMMAND_RS485_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_DATA_TYPE_160]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_160
        {
            get
            {
                // The data type is read through the same unboxing cast; a value stored as a boxed
                // int fails here with InvalidCastException.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_160"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_REG_ADDR_160]
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_160
        {
            get
            {
                // A stored double such as 10.5 is rounded to even by Convert.ToUInt16 and reads as
                // 10.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_160"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_ADDR_160]
        /// </summary>
        public float COMMAND_RS485_ADDR_160
        {
            get
            {
                // This follows the char-to-float path, so results are whole numbers in 0..65535
                // for integral stored values.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_160"].Read());
            }
            set
            {
                // The float is stored as received; fractional parts are kept by this setter.
                model.Parameters["COMMAND_RS485_ADDR_160"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_WRITE_MODE_160]
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_160
        {
            get
            {
                // The write mode for this suffix is independent of the write mode stored under
                // suffix 159; each key is read on its own.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_160"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_SLOT_ID_160]
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_160
        {
            get
            {
                // Convert.ToUInt32 turns a stored null into 0, and a stored string "42" into 42.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_160"].Read());
            }
            set
            {
                // The value is stored first; raiseEvent runs only if Write returns normally.
                model.Parameters["COMMAND_SLOT_ID_160"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_WRITE_TMO_160]
        /// </summary>
        public int COMMAND_WRITE_TMO_160
        {
            get
            {
                // The timeout getter cannot return a negative number, because the unsigned 16-bit
                // conversion happens before widening to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_160"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_ENDIAN_SWAP_160]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_160
        {
            get
            {
                // Endian swap is decoded from a byte via model.ConvertToEnum, like the other
                // enum-typed fields.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_160"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_COMMAND_160]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_160
        {
            get
            {
                // The command is read fresh on each access through the unboxing cast and
                // ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Read());
            }
            set
            {
                // Every assignment raises the event, with no check for an unchanged value.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_MB_NR_160]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_160
        {
            get
            {
                // The value passes through Convert.ToChar before widening to float, so a stored
                // integer 3 reads as 3.0.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_160"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_FREE1_160]
        /// </summary>
        public float COMMAND_FREE1_160
        {
            get
            {
                // A stored integral value above 65535 throws OverflowException here, and null
                // reads as 0.0.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_160"].Write(value);
                this.raiseEvent("COMMAND_FREE1_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_MAP_ADDR_160]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_160
        {
            get
            {
                // The map address is held to 0..65535 by the unsigned 16-bit conversion before
                // being returned as int.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_160"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_ID_ORIG_160]
        /// </summary>
        public int COMMAND_ID_ORIG_160
        {
            get
            {
                // The original id reads as 0 when the stored value is null, through
                // Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_160"].Read());
            }
            set
            {
                // The int is written without narrowing; the event on the next line names the same
                // key.
                model.Parameters["COMMAND_ID_ORIG_160"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_160");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_NOME_161]
        /// </summary>
        public string COMMAND_NOME_161
        {
            get
            {
                // The getter never returns null, because Convert.ToString maps a stored null to an
                // empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_161"].Read());
            }
            set
            {
                // The name is stored as given, including null.
                model.Parameters["COMMAND_NOME_161"].Write(value);
                this.raiseEvent("COMMAND_NOME_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_DEVICE_ID_161]
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_161
        {
            get
            {
                // Char conversion followed by float widening: a stored 1 reads as 1.0.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_161"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_RESOURCE_ID_161]
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_161
        {
            get
            {
                // Results are whole numbers in 0..65535 for integral stored values, and 0.0 for
                // null.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_161"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_TCP_MB_TYPE_161]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_161
        {
            get
            {
                // The request type is unboxed as a byte and mapped by ConvertToEnum; any other
                // boxed type throws InvalidCastException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_161"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_TCP_REG_ADDR_161]
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_161
        {
            get
            {
                // The TCP register address is limited to 0..65535 by Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_161"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_161]
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_161
        {
            get
            {
                // The connection target is decoded from a byte on each read, with no cached value.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_161"].Write(value);
                this.raiseEvent("COMMAND_RS485_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_DATA_TYPE_161]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_161
        {
            get
            {
                // The data type shares the byte-unboxing requirement of every enum getter in this
                // class.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_161"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_REG_ADDR_161]
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_161
        {
            get
            {
                // A stored string such as "300" parses to 300; a non-numeric string throws
                // FormatException.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_161"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_ADDR_161]
        /// </summary>
        public float COMMAND_RS485_ADDR_161
        {
            get
            {
                // The value is read through Convert.ToChar and widened to float, so the range is
                // 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_161"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_WRITE_MODE_161]
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_161
        {
            get
            {
                // The write mode is recovered through the unboxing cast and ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_161"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_SLOT_ID_161]
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_161
        {
            get
            {
                // The slot id keeps the full unsigned 32-bit range; a stored negative integer
                // throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_161"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_WRITE_TMO_161]
        /// </summary>
        public int COMMAND_WRITE_TMO_161
        {
            get
            {
                // The timeout is returned in 0..65535, with null read as 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_161"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_ENDIAN_SWAP_161]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_161
        {
            get
            {
                // Endian swap is decoded from one byte each time the property is read.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_161"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_COMMAND_161]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_161
        {
            get
            {
                // The command is unboxed as a byte and passed to ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_MB_NR_161]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_161
        {
            get
            {
                // A stored integral 255 reads as 255.0 after passing through char.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_161"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_FREE1_161]
        /// </summary>
        public float COMMAND_FREE1_161
        {
            get
            {
                // A stored null reads as 0.0 through the char with code 0.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_161"].Write(value);
                this.raiseEvent("COMMAND_FREE1_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_MAP_ADDR_161]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_161
        {
            get
            {
                // The map address is bounded to 0..65535 before widening to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_161"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_ID_ORIG_161]
        /// </summary>
        public int COMMAND_ID_ORIG_161
        {
            get
            {
                // The original id is read as an unsigned 16-bit number, then widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_161"].Read());
            }
            set
            {
                // The int is stored first, then the event named after the key is raised.
                model.Parameters["COMMAND_ID_ORIG_161"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_161");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_NOME_162]
        /// </summary>
        public string COMMAND_NOME_162
        {
            get
            {
                // A stored null yields an empty string, not null.
                return Convert.ToString(model.Parameters["COMMAND_NOME_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_162"].Write(value);
                this.raiseEvent("COMMAND_NOME_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_DEVICE_ID_162]
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_162
        {
            get
            {
                // The device id passes through Convert.ToChar, so an integral 65535 is the largest
                // value it returns (65535.0).
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_162"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_RESOURCE_ID_162]
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_162
        {
            get
            {
                // The resource id follows the same char-to-float path, with null read as 0.0.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_162"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_TCP_MB_TYPE_162]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_162
        {
            get
            {
                // The request type requires a byte-typed box for the cast to succeed.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_162"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_TCP_REG_ADDR_162]
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_162
        {
            get
            {
                // A stored value outside 0..65535 throws OverflowException in Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_162"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_162]
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_162
        {
            get
            {
                // The connection target is decoded through ConvertToEnum from the unboxed byte.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_162"].Write(value);
                this.raiseEvent("COMMAND_RS485_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_DATA_TYPE_162]
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_162
        {
            get
            {
                // A value stored as a boxed int fails at the unboxing cast, before the enum
                // mapping runs.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_162"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_REG_ADDR_162]
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_162
        {
            get
            {
                // A stored 2.5 rounds to 2 and a stored 3.5 rounds to 4, because Convert.ToUInt16
                // rounds ties to even.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_162"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_ADDR_162]
        /// </summary>
        public float COMMAND_RS485_ADDR_162
        {
            get
            {
                // The value is read through Convert.ToChar and widens to float, so it lies in
                // 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_162"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_WRITE_MODE_162]
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_162
        {
            get
            {
                // The write mode is unboxed as a byte and mapped by ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_162"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_SLOT_ID_162]
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_162
        {
            get
            {
                // The slot id is returned as UInt32 without narrowing, with null read as 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_162"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_WRITE_TMO_162]
        /// </summary>
        public int COMMAND_WRITE_TMO_162
        {
            get
            {
                // The timeout reads as an unsigned 16-bit value, so a stored 0 reads as 0 and
                // never as a negative number.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_162"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_ENDIAN_SWAP_162]
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_162
        {
            get
            {
                // Endian swap shares the byte-unboxing path of every enum getter here.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_162"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_COMMAND_162]
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_162
        {
            get
            {
                // The agent master command is decoded on each access, with nothing cached.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_MB_NR_162]
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_162
        {
            get
            {
                // A stored integral 10 reads as 10.0 after the char conversion.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_162"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_FREE1_162]
        /// </summary>
        public float COMMAND_FREE1_162
        {
            get
            {
                // A stored null reads as 0.0, and an integer above 65535 throws OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_162"].Write(value);
                this.raiseEvent("COMMAND_FREE1_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_AGENT_MASTER_MAP_ADDR_162]
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_162
        {
            get
            {
                // The map address is held to 0..65535 by Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_ID_ORIG_162]
        /// </summary>
        public int COMMAND_ID_ORIG_162
        {
            get
            {
                // The original id is limited to the unsigned 16-bit range, then widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_162"].Read());
            }
            set
            {
                // The setter stores the int as given; the notification follows on the next line.
                model.Parameters["COMMAND_ID_ORIG_162"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_162");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_NOME_163]
        /// </summary>
        public string COMMAND_NOME_163
        {
            get
            {
                // Convert.ToString makes a stored null read as an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_163"].Read());
            }
            set
            {
                // The name is written unchanged, then the event with the same key is raised.
                model.Parameters["COMMAND_NOME_163"].Write(value);
                this.raiseEvent("COMMAND_NOME_163");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_DEVICE_ID_163]
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_163
        {
            get
            {
                // The device id is read via Convert.ToChar and widened to float, so an integral 4
                // reads as 4.0.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_163"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_163"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_163");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_RS485_RESOURCE_ID_163]
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_163
        {
            get
            {
                // A stored null gives 0.0, and an integral value above 65535 throws
                // OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_163"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_163"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_163");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_TCP_MB_TYPE_163]
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_163
        {
            get
            {
                // The request type is unboxed as a byte before model.ConvertToEnum maps it.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_163"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_163"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_163");
            }
        }

        /// <summary>
        /// Accessor per la variabile [COMMAND_TCP_REG_ADDR_163]
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_163
        {
            get
            {
                // The TCP register address is bounded to 0..65535 by the unsigned 16-bit
                // conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_163"].Read());
            }
            set
            {
                // The address is stored before the event fires; if Write throws, no event is
                // raised.
                model.Parameters["COMMAND_TCP_REG_ADDR_163"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_163");
            }
        }
    }
}
