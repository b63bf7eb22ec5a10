#pragma warning disable CS0067
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {       
        /// <summary>
        /// Convert.ToUInt16 requires the stored value to lie between 0 and 65535, otherwise it
        /// throws OverflowException; a null entry reads as 0. The ushort result then widens to int
        /// unchanged, so a stored 40001 reads back as 40001.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_263
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_263"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_263"].Write(value);
                // Runs only after Write returns, so if Write throws, no event is raised for this
                // key; the argument is the same literal used as the parameter key.
                raiseEvent("COMMAND_RS485_REG_ADDR_263");
            }
        }

        public float COMMAND_RS485_ADDR_263
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_263"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_263"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_263");
            }
        }

        /// <summary>
        /// The (byte) cast unboxes the object returned by Read, so that object must be a boxed
        /// byte; a boxed int, or null, makes the cast throw before model.ConvertToEnum is reached.
        /// The setter hands the enum value to Write without any byte conversion.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_263
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_263"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_263"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_263");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 accepts numeric or numeric-string entries from 0 to 4294967295. A
        /// stored -1 throws OverflowException instead of wrapping to 4294967295, and null reads as
        /// 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_263
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_263"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_263"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_263");
            }
        }

        /// <summary>
        /// Uses the same 16-bit read as the register address above. The setter takes a full int,
        /// but the getter can only return values from 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_263
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_263"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_263"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_263");
            }
        }

        /// <summary>
        /// The byte goes through the generic model.ConvertToEnum rather than a plain cast, so how a
        /// byte with no matching member is handled is decided by that method, not by this property.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_263
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_263"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_263"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_263");
            }
        }

        /// <summary>
        /// Both accessors index model.Parameters afresh on every call, so this class caches no
        /// value; each get does one lookup and one Read.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_263
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_263");
            }
        }

        /// <summary>
        /// If the stored entry is a string, it must hold exactly one character, otherwise
        /// Convert.ToChar throws FormatException. The character's code is what gets returned, so
        /// "A" reads as 65.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_263
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_263");
            }
        }

        /// <summary>
        /// Follows the same char-then-float path. Every char code (at most 65535) fits a float
        /// exactly, so no rounding happens on the way; a stored 0 reads back as 0.0f.
        /// </summary>
        public float COMMAND_FREE1_263
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_263"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_263"].Write(value);
                raiseEvent("COMMAND_FREE1_263");
            }
        }

        /// <summary>
        /// Because the value is read as an unsigned 16-bit number and then widened, callers never
        /// get a negative value here. A numeric string such as "300" is parsed to 300 by
        /// Convert.ToUInt16 using the current culture.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_263
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_263");
            }
        }

        /// <summary>
        /// A fractional stored number is rounded by Convert.ToUInt16 to the nearest even integer,
        /// so 2.5 reads as 2 and 3.5 reads as 4.
        /// </summary>
        public int COMMAND_ID_ORIG_263
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_263"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_263"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_263");
            }
        }

        /// <summary>
        /// Convert.ToString turns a null entry into an empty string rather than null. Any other
        /// object is rendered through its ToString, so a numeric entry of 5 reads as "5".
        /// </summary>
        public string COMMAND_NOME_264
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_264"].Write(value);
                // Write comes before raiseEvent, as in every setter of this file. Swapping them
                // would announce the key before Write has run.
                raiseEvent("COMMAND_NOME_264");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_264
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_264"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_264");
            }
        }

        /// <summary>
        /// The key and the event name are string literals, not derived from the property name.
        /// Renaming the property changes neither, so the literals must be kept in step with the
        /// parameter table.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_264
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_264"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_264");
            }
        }

        /// <summary>
        /// Each group of properties repeats the same key stems with a different numeric suffix,
        /// here 264. Nothing in this file links one suffix's entries to another's, so each suffix
        /// addresses its own set of entries.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_264
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_264"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_264");
            }
        }

        /// <summary>
        /// A stored 0xFFFF reads as 65535. A stored 0x10000 overflows Convert.ToUInt16 and throws
        /// before the widening to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_264
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_264"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_264");
            }
        }

        /// <summary>
        /// Although the property is an enum, the stored form this getter accepts is a boxed byte. A
        /// boxed int holding the same number, such as 1, fails the unboxing cast, because unboxing
        /// needs the exact type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_264
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_264"].Write(value);
                raiseEvent("COMMAND_RS485_264");
            }
        }

        /// <summary>
        /// The (byte) unboxing fixes the stored width at one byte for every enum property here. If
        /// the stored type ever changes, the cast target must change along with the generic
        /// argument.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_264
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_264"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_264");
            }
        }

        /// <summary>
        /// Same range rule as COMMAND_TCP_REG_ADDR_264: values from 0 to 65535 are readable, and
        /// any other value throws on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_264
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_264"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_264");
            }
        }

        /// <summary>
        /// Convert.ToChar throws InvalidCastException on a boolean entry, since bool has no char
        /// conversion. Numeric entries from 0 to 65535 pass, so a stored 1 reads as 1.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_264
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_264"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_264");
            }
        }

        /// <summary>
        /// The read path runs Read, then the byte unbox, then ConvertToEnum, and each step can fail
        /// on its own. A stored byte 2 reaches ConvertToEnum as 2.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_264
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_264"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_264");
            }
        }

        /// <summary>
        /// Only the SLOT_ID properties use the full 32-bit unsigned range. A stored 70000 reads as
        /// 70000 here, whereas the 16-bit getters would throw on it.
        /// </summary>
        public uint COMMAND_SLOT_ID_264
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_264"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_264");
            }
        }

        /// <summary>
        /// A stored -1 throws OverflowException on read rather than returning 65535, because
        /// Convert checks the range instead of reinterpreting the bits.
        /// </summary>
        public int COMMAND_WRITE_TMO_264
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_264"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_264");
            }
        }

        /// <summary>
        /// The setter writes the ENDIAN_SWAP value itself, while the getter expects to get a byte
        /// back from Read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_264
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_264"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_264");
            }
        }

        /// <summary>
        /// This side does no byte conversion: the AGENT_MASTER_COMMAND value goes to Write as an
        /// enum, and only the getter deals with bytes.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_264
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_264");
            }
        }

        /// <summary>
        /// A stored 255 reads as 255.0f. A stored 300 also reads as 300.0f, since the char step
        /// allows values up to 65535, not just one byte.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_264
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_264");
            }
        }

        /// <summary>
        /// A null entry gives '\0' from Convert.ToChar, which reads as 0.0f.
        /// </summary>
        public float COMMAND_FREE1_264
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_264"].Write(value);
                raiseEvent("COMMAND_FREE1_264");
            }
        }

        /// <summary>
        /// The value is returned as int, so arithmetic such as adding an offset is done in int and
        /// can go above 65535 without wrapping. The getter only reads back values up to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_264
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_264");
            }
        }

        /// <summary>
        /// Closes the 264 set. The 265 and 266 sets below repeat the same stems in the same order,
        /// but each property is written out separately, so a change to one group is not carried
        /// into the others.
        /// </summary>
        public int COMMAND_ID_ORIG_264
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_264"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_264"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_264");
            }
        }

        /// <summary>
        /// A stored string comes back as the same text. An empty stored name therefore reads as an
        /// empty string, just like a null entry does.
        /// </summary>
        public string COMMAND_NOME_265
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_265"].Write(value);
                raiseEvent("COMMAND_NOME_265");
            }
        }

        /// <summary>
        /// The float result is always a whole number because it comes from a char code, so
        /// comparing it with an integer ID is exact.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_265
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_265"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_265");
            }
        }

        /// <summary>
        /// A double entry such as 3.0 is rejected: Convert.ToChar has no floating-point conversion
        /// and throws InvalidCastException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_265
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_265"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_265");
            }
        }

        /// <summary>
        /// The unboxing cast also accepts a boxed enum whose underlying type is byte, because the
        /// runtime allows unboxing an enum to its underlying type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_265
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_265"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_265");
            }
        }

        /// <summary>
        /// A stored Int16 of 100 converts to 100, while a stored Int16 of -100 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_265
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_265"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_265");
            }
        }

        /// <summary>
        /// The getter treats this entry as a single byte mapped to TARGET_CONNECTED_TO, not as a
        /// numeric address.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_265
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_265"].Write(value);
                raiseEvent("COMMAND_RS485_265");
            }
        }

        /// <summary>
        /// Each get makes exactly one Read call on the entry and one ConvertToEnum call.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_265
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_265"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_265");
            }
        }

        /// <summary>
        /// A decimal entry of 10.5m is rounded to 10 by Convert.ToUInt16's round-half-to-even rule
        /// before it is returned.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_265
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_265"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_265");
            }
        }

        /// <summary>
        /// A char entry passes Convert.ToChar unchanged, so a stored 'A' reads as 65.0f, exactly
        /// like a stored 65.
        /// </summary>
        public float COMMAND_RS485_ADDR_265
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_265"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_265");
            }
        }

        /// <summary>
        /// The key literal and the event literal are written twice in this property. A typo in
        /// either one would make the announced name differ from the entry that was written.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_265
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_265"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_265");
            }
        }

        /// <summary>
        /// A stored long of 5000000000 is outside the uint range and throws OverflowException on
        /// read.
        /// </summary>
        public uint COMMAND_SLOT_ID_265
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_265"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_265");
            }
        }

        /// <summary>
        /// Zero is a valid stored value and reads back as 0; nothing here treats it as unset.
        /// </summary>
        public int COMMAND_WRITE_TMO_265
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_265"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_265");
            }
        }

        /// <summary>
        /// No range or membership check happens in this property before the byte is passed to
        /// ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_265
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_265"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_265");
            }
        }

        /// <summary>
        /// The setter does no validation: any AGENT_MASTER_COMMAND value, including one cast from a
        /// number with no named member, is passed to Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_265
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_265");
            }
        }

        /// <summary>
        /// A stored 0 reads as 0.0f, and a stored 65536 throws OverflowException before any float
        /// is produced.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_265
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_265");
            }
        }

        /// <summary>
        /// The result can never be negative or fractional, because it always comes from a char code
        /// between 0 and 65535.
        /// </summary>
        public float COMMAND_FREE1_265
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_265"].Write(value);
                raiseEvent("COMMAND_FREE1_265");
            }
        }

        /// <summary>
        /// Readable range is 0 to 65535, so the largest value this getter returns is 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_265
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_265");
            }
        }

        /// <summary>
        /// Closes the 265 set. A read of a stored 65535 returns 65535, and a stored 65536 throws.
        /// </summary>
        public int COMMAND_ID_ORIG_265
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_265"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_265"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_265");
            }
        }

        /// <summary>
        /// Opens the 266 set. A null entry reads as an empty string, and a non-string entry is
        /// formatted through its ToString.
        /// </summary>
        public string COMMAND_NOME_266
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_266"].Write(value);
                raiseEvent("COMMAND_NOME_266");
            }
        }

        /// <summary>
        /// A stored byte 10 becomes the char '\n' and reads as 10.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_266
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_266"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_266");
            }
        }

        /// <summary>
        /// A string entry must be exactly one character long: "7" reads as 55.0f, the code of the
        /// character '7', not 7.0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_266
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_266"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_266");
            }
        }

        /// <summary>
        /// The byte read from the entry is handed to ConvertToEnum as is; this getter does not
        /// check its value first.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_266
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_266"].Read());  }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_266"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_266");
            }
        }

        /// <summary>
        /// A stored 502 reads as 502. Negative values throw on read instead of wrapping.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_266
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_266"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_266");
            }
        }

        /// <summary>
        /// The unbox to byte fails on null, so an entry with no value throws here instead of
        /// yielding a default enum member.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_266
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_266"].Write(value);
                raiseEvent("COMMAND_RS485_266");
            }
        }

        /// <summary>
        /// The TARGET_REGISTER_DATA_TYPE entry is read as a byte and mapped through ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_266
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_266"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_266");
            }
        }

        /// <summary>
        /// Stored values from 0 to 65535 come back unchanged, widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_266
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_266"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_266");
            }
        }

        /// <summary>
        /// A stored 32 becomes the space character and reads back as 32.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_266
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_266"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_266");
            }
        }

        /// <summary>
        /// Write receives the TARGET_PROFINET_WRITE_MODE value unchanged, and raiseEvent follows
        /// with the same key.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_266
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_266"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_266");
            }
        }

        /// <summary>
        /// The range is 0 to 4294967295, and a null entry reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_266
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_266"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_266");
            }
        }

        /// <summary>
        /// Readable values run from 0 to 65535; a numeric string such as "1000" is parsed to 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_266
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_266"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_266");
            }
        }

        /// <summary>
        /// Like the other enum getters, this one needs a boxed byte (or a byte-based enum) from
        /// Read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_266
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_266"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_266");
            }
        }

        /// <summary>
        /// Each access performs a new lookup under the key "COMMAND_AGENT_MASTER_COMMAND_266", so
        /// this class caches no value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_266
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_266");
            }
        }

        /// <summary>
        /// A stored 1 reads as 1.0f; the char conversion sits between the stored value and the
        /// float result.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_266
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_266");
            }
        }

        /// <summary>
        /// A null entry reads as 0.0f, and an empty string throws FormatException in
        /// Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_266
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_266"].Write(value);
                raiseEvent("COMMAND_FREE1_266");
            }
        }

        /// <summary>
        /// A stored 65535 reads as 65535, and 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_266
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_266");
            }
        }

        /// <summary>
        /// Closes the 266 set. A fractional stored 7.5 is rounded half-to-even to 8.
        /// </summary>
        public int COMMAND_ID_ORIG_266
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_266"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_266"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_266");
            }
        }

        /// <summary>
        /// Opens the 267 set. Convert.ToString gives "" for null and the string itself for string
        /// entries.
        /// </summary>
        public string COMMAND_NOME_267
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_267"].Write(value);
                raiseEvent("COMMAND_NOME_267");
            }
        }

        /// <summary>
        /// A stored 100 reads as 100.0f by way of the char 'd'.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_267
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_267"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_267");
            }
        }

        /// <summary>
        /// Convert.ToChar rejects bool, double, float and decimal entries with
        /// InvalidCastException; integer and one-character string entries are accepted.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_267
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_267"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_267");
            }
        }

        /// <summary>
        /// The stored byte is mapped to TARGET_MODBUS_REQUEST_TYPE through ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_267
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_267"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_267");
            }
        }

        /// <summary>
        /// Readable values run from 0 to 65535; a stored 4096 reads as 4096.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_267
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_267"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_267");
            }
        }

        /// <summary>
        /// A boxed int entry fails the unboxing cast even when its value fits in a byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_267
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_267"].Write(value);
                raiseEvent("COMMAND_RS485_267");
            }
        }

        /// <summary>
        /// The stored byte is passed to ConvertToEnum with TARGET_REGISTER_DATA_TYPE as the target.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_267
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_267"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_267");
            }
        }

        /// <summary>
        /// A stored 0 reads as 0, and null also reads as 0, so the two cannot be told apart through
        /// this getter.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_267
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_267"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_267");
            }
        }

        public float COMMAND_RS485_ADDR_267
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_267"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_267");
            }
        }

        /// <summary>
        /// The setter writes the enum value unchanged and then calls raiseEvent with the key
        /// "COMMAND_WRITE_MODE_267".
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_267
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_267"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_267");
            }
        }

        /// <summary>
        /// A stored 4294967295 reads back as 4294967295 exactly, the upper end of the uint range.
        /// </summary>
        public uint COMMAND_SLOT_ID_267
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_267"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_267");
            }
        }

        /// <summary>
        /// A stored -5 throws OverflowException on read, and a stored 0 reads as 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_267
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_267"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_267");
            }
        }

        /// <summary>
        /// A stored byte 0 reaches ConvertToEnum as 0, and whatever that method returns for it is
        /// the result.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_267
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_267"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_267");
            }
        }

        /// <summary>
        /// Last property in this file. Like every enum setter here, it writes the value and then
        /// calls raiseEvent with the matching key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_267
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_267");
            }
        }
}
}
