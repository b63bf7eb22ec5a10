/*
 * Exposes a run of per-command settings, grouped by a numeric suffix, as typed properties over one
 * shared parameter store reached through model.Parameters. Every getter looks up the entry whose
 * key is the property's own name, reads its boxed value and converts it to the property type,
 * either through System.Convert or, for enum-typed settings, through an unboxing cast to byte
 * followed by model.ConvertToEnum. Every setter boxes the new value, writes it to that same entry
 * and then calls base.raiseEvent with the same name, so the store changes before anyone is
 * notified. The properties share no state apart from that store, and none of them reads another or
 * depends on call order.
 */
namespace it.dratefen.controls.ZKEYPHW3
{

    using it.dratefen.modules;
    using System;

    public partial class ZKEYPHW3Model : AModel
    {
        
        //Auto generate code - 

        public float COMMAND_AGENT_MASTER_MB_NR_372
        {
            // Convert.ToChar treats an integer stored value as a UTF-16 code: a stored byte 12
            // gives (char)12, which reads as 12f. An integer outside 0 to 65535 throws
            // OverflowException, and a one-character string converts to its code, so "A" reads as
            // 65f.
            get { return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Read()); }
            set
            {
                // The setter does no range check of its own; the float is boxed as it is and
                // passed to Write, fractions and negatives included.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Write((object)value);
                // raiseEvent runs only after Write returns, so a handler that reads the property
                // back gets the new entry; if Write throws, this line is never reached and no
                // notification goes out for the failed change.
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_372");
            }
        }

        /// <summary>
        /// Same char-then-float read path as the setting above; a stored byte 0 reads as 0f and a
        /// stored byte 255 as 255f.
        /// </summary>
        public float COMMAND_FREE1_372
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_372"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_372"].Write((object)value);
                base.raiseEvent("COMMAND_FREE1_372");
            }
        }

        /// <summary>
        /// Int-typed setting whose getter narrows through UInt16, so reads stay within 0 to 65535
        /// even though int could hold more.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_372
        {
            // Convert.ToUInt16 takes any convertible stored value: an int 1234 reads as 1234, -1
            // or 70000 throw OverflowException instead of wrapping, and a double 2.5 rounds to
            // even and reads as 2. The ushort result widens to int without loss.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Read()); }
            set
            {
                // No narrowing happens on write; the int is boxed as an int and passed to Write.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_372");
            }
        }

        /// <summary>
        /// Same UInt16-bounded read as the map address above: a stored 0 reads as 0 and a stored
        /// 65535 as 65535, the two ends of the range.
        /// </summary>
        public int COMMAND_ID_ORIG_372
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_372"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_372"].Write((object)value);
                base.raiseEvent("COMMAND_ID_ORIG_372");
            }
        }

        /// <summary>
        /// The 373 suffix starts the next command's block of settings; the suffix is part of each
        /// key string, so every command's settings are looked up and notified under distinct keys.
        /// </summary>
        public string COMMAND_NOME_373
        {
            // Convert.ToString returns the stored value's string form, so an entry holding an int
            // 42 comes back as "42" rather than failing the read.
            get { return Convert.ToString((object)model.Parameters["COMMAND_NOME_373"].Read()); }
            set
            {
                // The string is boxed and written with no length or content check in this setter.
                model.Parameters["COMMAND_NOME_373"].Write((object)value);
                base.raiseEvent("COMMAND_NOME_373");
            }
        }

        /// <summary>
        /// Read through Convert.ToChar like the other float settings, so a stored integer 3 comes
        /// back as 3f and a value above 65535 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_373
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_373"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_373");
            }
        }

        /// <summary>
        /// Char-based float read; a stored byte 200 becomes (char)200 and reads as 200f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_373
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_373"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_373");
            }
        }

        /// <summary>
        /// Enum-typed setting: its getter skips System.Convert and instead unboxes the stored
        /// value, then hands the widened number to model.ConvertToEnum for the enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_373
        {
            // (byte) on an object is an unboxing cast, so Read has to return a boxed byte exactly;
            // a boxed int or short throws InvalidCastException even when the value is small. A
            // stored byte 2 becomes ushort 2 before ConvertToEnum sees it, so only 0 to 255 can
            // ever reach that call.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_373"].Read()); }
            set
            {
                // The setter boxes the enum value itself, not its underlying number, and passes
                // that box to Write.
                model.Parameters["COMMAND_TCP_MB_TYPE_373"].Write((object)value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_373");
            }
        }

        /// <summary>
        /// UInt16-bounded address read: a stored 40001 reads as 40001, while a negative stored
        /// value throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_373
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_373"].Write((object)value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_373");
            }
        }

        /// <summary>
        /// Same byte-unboxing path as the request type above, with TARGET_CONNECTED_TO as the
        /// target enum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_373
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_373"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_373");
            }
        }

        /// <summary>
        /// Byte-unboxed enum read; a stored byte 0 is passed to ConvertToEnum as ushort 0.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_373
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_373"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_373");
            }
        }

        /// <summary>
        /// Reads go through Convert.ToUInt16, so the register address returned always lies in 0 to
        /// 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_373
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_373"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_373");
            }
        }

        /// <summary>
        /// Char-based float read: a stored byte 247 converts to (char)247 and reads as 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_373
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_373"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_ADDR_373");
            }
        }

        /// <summary>
        /// Enum setting read by unboxing a byte; an entry holding any other boxed type throws
        /// InvalidCastException on read.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_373
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_373"].Write((object)value);
                base.raiseEvent("COMMAND_WRITE_MODE_373");
            }
        }

        /// <summary>
        /// Unlike the neighbouring numeric settings, read as a full unsigned 32-bit value and
        /// returned as uint with no widening step.
        /// </summary>
        public uint COMMAND_SLOT_ID_373
        {
            // Convert.ToUInt32 accepts stored values from 0 to 4294967295; a stored int 5 reads as
            // 5u, and a negative stored value throws OverflowException rather than wrapping to a
            // large number.
            get { return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_373"].Write((object)value);
                base.raiseEvent("COMMAND_SLOT_ID_373");
            }
        }

        /// <summary>
        /// UInt16-bounded read: a stored 500 reads as 500, while a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_373
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_373"].Write((object)value);
                base.raiseEvent("COMMAND_WRITE_TMO_373");
            }
        }

        /// <summary>
        /// Byte-unboxed read into ENDIAN_SWAP; a stored byte 1 widens to ushort 1 before the enum
        /// conversion.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_373
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_373"].Write((object)value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_373");
            }
        }

        /// <summary>
        /// The getter keeps the cast order unbox, then widen, then convert: (byte) first, then
        /// (ushort), then ConvertToEnum. Writing (ushort) directly on the object would unbox as
        /// ushort and throw InvalidCastException for a stored byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_373
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_373");
            }
        }

        /// <summary>
        /// Char-based float read for this block's MB_NR entry; a stored byte 16 reads as 16f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_373
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_373");
            }
        }

        /// <summary>
        /// The setter passes raiseEvent the same key string it uses for Write, so the entry written
        /// and the name announced are always identical.
        /// </summary>
        public float COMMAND_FREE1_373
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_373"].Write((object)value);
                base.raiseEvent("COMMAND_FREE1_373");
            }
        }

        /// <summary>
        /// UInt16-bounded read; stored values 0 through 65535 come back unchanged as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_373
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_373");
            }
        }

        /// <summary>
        /// Last setting of the 373 block; a stored -1 throws OverflowException on read, like the
        /// other UInt16-bounded settings.
        /// </summary>
        public int COMMAND_ID_ORIG_373
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_373"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_373"].Write((object)value);
                base.raiseEvent("COMMAND_ID_ORIG_373");
            }
        }

        /// <summary>
        /// Start of the 374 block, which repeats the 373 block setting for setting with only the
        /// key suffix changed; any change to one block's conversions has to be repeated in each
        /// block to keep them matching.
        /// </summary>
        public string COMMAND_NOME_374
        {
            get { return Convert.ToString((object)model.Parameters["COMMAND_NOME_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_374"].Write((object)value);
                base.raiseEvent("COMMAND_NOME_374");
            }
        }

        /// <summary>
        /// Char-based float read; a stored byte 10 reads as 10f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_374
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_374"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_374");
            }
        }

        /// <summary>
        /// Float read through a char; a one-character string entry "0" reads as 48f, its character
        /// code, not as 0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_374
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_374"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_374");
            }
        }

        /// <summary>
        /// Byte-unboxed enum read; a stored byte 4 reaches ConvertToEnum as ushort 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_374
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_374"].Write((object)value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_374");
            }
        }

        /// <summary>
        /// UInt16-bounded read; a stored ushort 502 reads as int 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_374
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_374"].Write((object)value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_374");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_374
        {
            // The (ushort)(byte) double cast only widens after unboxing, so no value is lost
            // between the stored byte and ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_374"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_374");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_374
        {
            // Only a boxed byte unboxes here; a stored sbyte or int throws InvalidCastException
            // before ConvertToEnum is called.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_374"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_374");
            }
        }

        public int COMMAND_RS485_REG_ADDR_374
        {
            // Convert.ToUInt16 also parses a numeric string entry, so "300" reads as 300, while a
            // non-numeric string throws FormatException.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_374"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_374");
            }
        }

        public float COMMAND_RS485_ADDR_374
        {
            // Char-based float read; a stored byte 1 reads as 1f.
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_374"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_ADDR_374");
            }
        }

        /// <summary>
        /// Enum setting read by byte unboxing; the setter writes the enum box unchanged.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_374
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_374"].Write((object)value);
                base.raiseEvent("COMMAND_WRITE_MODE_374");
            }
        }

        /// <summary>
        /// Read with Convert.ToUInt32, so 4294967295 is the largest stored value that reads back
        /// without OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_374
        {
            get { return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_374"].Write((object)value);
                base.raiseEvent("COMMAND_SLOT_ID_374");
            }
        }

        public int COMMAND_WRITE_TMO_374
        {
            // UInt16-bounded read; a stored 1000 reads as 1000.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_374"].Write((object)value);
                base.raiseEvent("COMMAND_WRITE_TMO_374");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_374
        {
            // A stored byte 0 widens to ushort 0 and is handed to ConvertToEnum for ENDIAN_SWAP.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_374"].Write((object)value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_374");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_374
        {
            // Unboxing needs a byte entry; a stored ushort throws InvalidCastException here
            // despite matching the widened type.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_374");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_374
        {
            // Char-based float read; a stored byte 32 reads as 32f.
            get { return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_374");
            }
        }

        public float COMMAND_FREE1_374
        {
            // Float read through a char; an integer above 65535 throws OverflowException instead
            // of being truncated.
            get { return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_374"].Write((object)value);
                base.raiseEvent("COMMAND_FREE1_374");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_374
        {
            // UInt16-bounded read; a stored 65535 is the largest value that does not throw.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_374");
            }
        }

        /// <summary>
        /// Last setting of the 374 block; reads are bounded by Convert.ToUInt16 like the map
        /// address above.
        /// </summary>
        public int COMMAND_ID_ORIG_374
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_374"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_374"].Write((object)value);
                base.raiseEvent("COMMAND_ID_ORIG_374");
            }
        }

        /// <summary>
        /// Start of the 375 block; its keys carry the 375 suffix and are independent of every other
        /// block's entries.
        /// </summary>
        public string COMMAND_NOME_375
        {
            // Convert.ToString returns a stored string entry's text, and converts any other stored
            // value to its string form.
            get { return Convert.ToString((object)model.Parameters["COMMAND_NOME_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_375"].Write((object)value);
                base.raiseEvent("COMMAND_NOME_375");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_375
        {
            // Char-based float read; a stored byte 7 reads as 7f.
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_375"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_375");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_375
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_375"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_375");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_375
        {
            // Byte-unboxed enum read; a stored byte 3 becomes ushort 3 before ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_375"].Write((object)value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_375");
            }
        }

        public int COMMAND_TCP_REG_ADDR_375
        {
            // UInt16-bounded read; a stored 12 reads as 12 and a stored -5 throws
            // OverflowException.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_375"].Write((object)value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_375");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_375
        {
            // Same unbox-widen-convert order as the other enum settings, with TARGET_CONNECTED_TO
            // as the target.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_375"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_375");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_375
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_375"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_375");
            }
        }

        public int COMMAND_RS485_REG_ADDR_375
        {
            // Register address read through Convert.ToUInt16; a stored double 99.5 rounds to even
            // and reads as 100.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_375"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_375");
            }
        }

        public float COMMAND_RS485_ADDR_375
        {
            // Char-based float read; the result is always a whole number, since a char has no
            // fraction.
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_375"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_ADDR_375");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_375
        {
            // Enum read that requires a boxed byte in the store; other boxed types throw
            // InvalidCastException.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_375"].Write((object)value);
                base.raiseEvent("COMMAND_WRITE_MODE_375");
            }
        }

        public uint COMMAND_SLOT_ID_375
        {
            // Unsigned 32-bit read; a stored long 70000 fits and reads as 70000u.
            get { return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_375"].Write((object)value);
                base.raiseEvent("COMMAND_SLOT_ID_375");
            }
        }

        public int COMMAND_WRITE_TMO_375
        {
            // UInt16-bounded read; a stored 250 reads as 250.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_375"].Write((object)value);
                base.raiseEvent("COMMAND_WRITE_TMO_375");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_375
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_375"].Write((object)value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_375");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_375
        {
            // Byte-unboxed read into AGENT_MASTER_COMMAND; a stored byte 5 reaches ConvertToEnum
            // as ushort 5.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_375");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_375
        {
            // Char-based float read; a stored byte 2 reads as 2f.
            get { return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_375");
            }
        }

        public float COMMAND_FREE1_375
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_375"].Write((object)value);
                base.raiseEvent("COMMAND_FREE1_375");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_375
        {
            // UInt16-bounded read; a stored 4096 reads as 4096.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_375");
            }
        }

        /// <summary>
        /// Last setting of the 375 block; write order is again Write first, then raiseEvent with
        /// the same key.
        /// </summary>
        public int COMMAND_ID_ORIG_375
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_375"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_375"].Write((object)value);
                base.raiseEvent("COMMAND_ID_ORIG_375");
            }
        }

        /// <summary>
        /// Start of the 376 block, built from the same key pattern with the 376 suffix.
        /// </summary>
        public string COMMAND_NOME_376
        {
            get { return Convert.ToString((object)model.Parameters["COMMAND_NOME_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_376"].Write((object)value);
                base.raiseEvent("COMMAND_NOME_376");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_376
        {
            // Char-based float read; a stored byte 9 reads as 9f and a stored 70000 throws
            // OverflowException.
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_376"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_376");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_376
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_376"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_376");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_376
        {
            // Byte-unboxed enum read; a stored byte 1 widens to ushort 1 before ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_376"].Write((object)value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_376");
            }
        }

        public int COMMAND_TCP_REG_ADDR_376
        {
            // UInt16-bounded read; a stored 8 reads as 8.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_376"].Write((object)value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_376");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_376
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_376"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_376");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_376
        {
            // Enum read needing a boxed byte; the widening cast to ushort cannot fail once
            // unboxing succeeds.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_376"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_376");
            }
        }

        public int COMMAND_RS485_REG_ADDR_376
        {
            // Register address read bounded to 0 through 65535 by Convert.ToUInt16.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_376"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_376");
            }
        }

        public float COMMAND_RS485_ADDR_376
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_376"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_ADDR_376");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_376
        {
            // Byte-unboxed read into TARGET_PROFINET_WRITE_MODE; a stored byte 0 becomes ushort 0.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_376"].Write((object)value);
                base.raiseEvent("COMMAND_WRITE_MODE_376");
            }
        }

        public uint COMMAND_SLOT_ID_376
        {
            // Unsigned 32-bit read; a stored int -1 throws OverflowException rather than reading
            // as 4294967295.
            get { return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_376"].Write((object)value);
                base.raiseEvent("COMMAND_SLOT_ID_376");
            }
        }

        public int COMMAND_WRITE_TMO_376
        {
            // UInt16-bounded read; a stored 3000 reads as 3000.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_376"].Write((object)value);
                base.raiseEvent("COMMAND_WRITE_TMO_376");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_376
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_376"].Write((object)value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_376");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_376
        {
            // Unbox, widen, convert, in that order, into AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_376");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_376
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_376");
            }
        }

        public float COMMAND_FREE1_376
        {
            // Char-based float read; a stored byte 0 reads as 0f.
            get { return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_376"].Write((object)value);
                base.raiseEvent("COMMAND_FREE1_376");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_376
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Write((object)value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_376");
            }
        }

        public int COMMAND_ID_ORIG_376
        {
            // Last setting of the 376 block; a stored 65536 throws OverflowException on read.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_376"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_376"].Write((object)value);
                base.raiseEvent("COMMAND_ID_ORIG_376");
            }
        }

        /// <summary>
        /// Start of the 377 block, read through Convert.ToString like the name settings of earlier
        /// blocks.
        /// </summary>
        public string COMMAND_NOME_377
        {
            get { return Convert.ToString((object)model.Parameters["COMMAND_NOME_377"].Read()); }
            set
            {
                // The setter writes the boxed string and only then raises the event under the same
                // key, so a handler sees the new name.
                model.Parameters["COMMAND_NOME_377"].Write((object)value);
                base.raiseEvent("COMMAND_NOME_377");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_377
        {
            // Char-based float read; a stored byte 11 reads as 11f, and an integer above 65535
            // throws OverflowException.
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_377"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_377"].Write((object)value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_377");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_377
        {
            // Same char-then-float read as the device id above; a stored byte 6 reads as 6f.
            get { return Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_377"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_377"].Write((object)value);
                // Notification carries the exact key used for Write, so the stored entry and the
                // announced name stay identical.
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_377");
            }
        }
        
    }

}
