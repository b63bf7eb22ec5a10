/*
 * Exposes the settings of command entries 40 to 44 of the RKEYE model as typed properties over the
 * string-keyed model.Parameters store. Every property follows one pattern. The getter looks up its
 * key, calls Read and converts the raw value to the property type, either with a System.Convert
 * method or with model.ConvertToEnum after a byte cast. The setter hands the new value to Write
 * and then calls raiseEvent with the property's name. No value is kept in this class, so the
 * parameter store is the shared state behind every getter and setter. The numeric suffix of each
 * key picks which command entry is read or written.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel: AModel
    {
        #region Specific
        /// <summary>
        /// Each getter reads the parameter again on every access, with no cached field. Two reads
        /// can therefore differ if something else writes the same key in between.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_40
        {
            // Convert.ToUInt16 limits the readable range to 0 through 65535 even though the
            // property is an int. For example, a stored 502 reads back as 502, while a stored
            // 70000 or -1 makes the getter throw OverflowException instead of returning.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_40"].Read());
            set
            {
                // Write runs before raiseEvent, so a listener that reads the property in response
                // already sees the new value. If Write throws, the notification is never raised.
                this.model.Parameters["COMMAND_RS485_REG_ADDR_40"].Write(value);
                // nameof keeps the event name equal to the property name, but the parameter key is
                // a separate string literal. Renaming the property changes what listeners receive
                // without changing which stored entry is used.
                raiseEvent(nameof(this.COMMAND_RS485_REG_ADDR_40));
            }
        }

        /// <summary>
        /// The property is declared float, yet the getter goes through Convert.ToChar, so the
        /// result is the character code widened to float. For example, a stored 17 becomes char 17
        /// and reads back as 17.0, so this getter never yields a fraction.
        /// </summary>
        public float COMMAND_RS485_ADDR_40
        {
            // Convert.ToChar accepts integer inputs from 0 to 65535 only. A stored 65536 or a
            // negative number throws OverflowException before the implicit widening to float takes
            // place.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_40"].Read());
            set
            {
                // The setter passes the float unchanged to Write; how it is stored is decided by
                // the parameter object, not by this class.
                this.model.Parameters["COMMAND_RS485_ADDR_40"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_ADDR_40));
            }
        }

        /// <summary>
        /// Enum-typed properties read a raw value, cast it to byte and let model.ConvertToEnum turn
        /// that byte into the enum. Every code reaching the conversion therefore lies in 0 through
        /// 255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_40
        {
            // If Read returns an object, the (byte) cast is an unboxing that succeeds only when
            // the boxed value is exactly a byte. A boxed int holding the same number throws
            // InvalidCastException, unlike the Convert calls in the numeric properties, which
            // accept several integer types.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_40"].Read());
            set
            {
                // The setter writes the enum value itself, while the getter expects something it
                // can cast to byte.
                this.model.Parameters["COMMAND_WRITE_MODE_40"].Write(value);
                raiseEvent(nameof(this.COMMAND_WRITE_MODE_40));
            }
        }

        /// <summary>
        /// The slot id is the only property here read as a 32-bit unsigned value. Convert.ToUInt32
        /// accepts 0 through 4294967295, so a stored 3000000000 reads back intact while a negative
        /// value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_40
        {
            // The return type is uint, matching the conversion, so no further widening happens
            // after Convert.ToUInt32.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_40"].Read());
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_40"].Write(value);
                raiseEvent(nameof(this.COMMAND_SLOT_ID_40));
            }
        }

        /// <summary>
        /// This value is read through Convert.ToUInt16 like the register addresses, so callers see
        /// it only within 0 through 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_40
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_40"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_40"].Write(value);
                raiseEvent(nameof(this.COMMAND_WRITE_TMO_40));
            }
        }

        /// <summary>
        /// This follows the same byte-cast-then-ConvertToEnum path as the write mode, with
        /// ENDIAN_SWAP as the target type. The type argument and the declared property type must
        /// agree for the getter to compile.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_40
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_40"].Read());
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_40"].Write(value);
                raiseEvent(nameof(this.COMMAND_ENDIAN_SWAP_40));
            }
        }

        /// <summary>
        /// When a block is copied for another entry, both the key literal and the nameof argument
        /// need the new suffix. Leaving either one with the old suffix still compiles, yet the
        /// property then reads, or notifies for, the old entry.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_40
        {
            // The value is converted to AGENT_MASTER_COMMAND in the getter only. Nothing in this
            // class checks the value passed to the setter before Write.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_COMMAND_40));
            }
        }

        /// <summary>
        /// This is another float backed by Convert.ToChar: a stored 3 comes back as 3.0.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_40
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MB_NR_40));
            }
        }

        /// <summary>
        /// It takes the same char-to-float path as the other float properties of entry 40, so any
        /// stored integer within 0 through 65535 reads back as a whole number.
        /// </summary>
        public float COMMAND_FREE1_40
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_40"].Read());
            set
            {
                this.model.Parameters["COMMAND_FREE1_40"].Write(value);
                raiseEvent(nameof(this.COMMAND_FREE1_40));
            }
        }

        /// <summary>
        /// This is an unsigned 16-bit read like the RS485 and TCP register addresses. The int type
        /// only widens the returned ushort and does not extend the accepted range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_40
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MAP_ADDR_40));
            }
        }

        /// <summary>
        /// This is the last property of entry 40. Like the other ushort-backed values, its getter
        /// throws OverflowException when the stored number falls outside 0 through 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_40
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_40"].Read());
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_40"].Write(value);
                raiseEvent(nameof(this.COMMAND_ID_ORIG_40));
            }
        }

        /// <summary>
        /// Entries 41, 42 and 43 each expose the same eighteen properties in the same order,
        /// starting with this string. The blocks differ only in the key suffix.
        /// </summary>
        public string COMMAND_NOME_41
        {
            // Convert.ToString turns whatever Read returns into text, so a number stored under
            // this key still reads back in its string form, for example 12 as "12".
            get => Convert.ToString(model.Parameters["COMMAND_NOME_41"].Read());
            set
            {
                // The string is written as given, and raiseEvent follows, in the same order as in
                // the numeric setters.
                this.model.Parameters["COMMAND_NOME_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_NOME_41));
            }
        }

        /// <summary>
        /// The device and resource identifiers are float properties fed by Convert.ToChar, so both
        /// read back as whole numbers in 0 through 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_41
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_DEVICE_ID_41));
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_41
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_RESOURCE_ID_41));
            }
        }

        /// <summary>
        /// This goes through the same byte cast, this time into TARGET_MODBUS_REQUEST_TYPE. The
        /// result is whatever model.ConvertToEnum returns for that byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_41
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_TCP_MB_TYPE_41));
            }
        }

        /// <summary>
        /// The TCP and RS485 register addresses of one entry use separate keys with identical
        /// conversion, so setting one never changes the other.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_41
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_TCP_REG_ADDR_41));
            }
        }

        /// <summary>
        /// This holds a TARGET_CONNECTED_TO read through the byte cast and model.ConvertToEnum,
        /// like every enum property here.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_41
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_41));
            }
        }

        /// <summary>
        /// Each getter hits the store on its own. Reading this data type and the register address
        /// below as a pair can therefore mix old and new values if a write lands between the two
        /// calls.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_41
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_DATA_TYPE_41));
            }
        }

        public int COMMAND_RS485_REG_ADDR_41
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_REG_ADDR_41));
            }
        }

        /// <summary>
        /// Like entry 40's address, this float reads back as a character code, so a stored 247
        /// returns 247.0.
        /// </summary>
        public float COMMAND_RS485_ADDR_41
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_ADDR_41));
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_41
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_WRITE_MODE_41));
            }
        }

        /// <summary>
        /// This is the same 32-bit unsigned read as entry 40's slot id. The largest value,
        /// 4294967295, fits and comes back unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_41
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_SLOT_ID_41));
            }
        }

        /// <summary>
        /// The value is stored and converted independently of the write mode and slot id of the
        /// same entry. No setter here checks the fields of an entry against one another.
        /// </summary>
        public int COMMAND_WRITE_TMO_41
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_WRITE_TMO_41));
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_41
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_ENDIAN_SWAP_41));
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_41
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_COMMAND_41));
            }
        }

        /// <summary>
        /// This is a float over Convert.ToChar: the getter yields 0.0 for a stored 0 and 255.0 for
        /// a stored 255.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_41
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MB_NR_41));
            }
        }

        public float COMMAND_FREE1_41
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_FREE1_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_FREE1_41));
            }
        }

        /// <summary>
        /// The map address shares the ushort read with the register addresses, so 65535 is the
        /// highest value the getter can return.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_41
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MAP_ADDR_41));
            }
        }

        /// <summary>
        /// The original id closes entry 41. The next block switches every key and nameof argument
        /// to the _42 suffix.
        /// </summary>
        public int COMMAND_ID_ORIG_41
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_41"].Read());
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_41"].Write(value);
                raiseEvent(nameof(this.COMMAND_ID_ORIG_41));
            }
        }

        /// <summary>
        /// Entry 42 starts here. Its blocks match entry 41's except for the suffix, so any change
        /// to one conversion should be made in every entry to keep them alike.
        /// </summary>
        public string COMMAND_NOME_42
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_NOME_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_NOME_42));
            }
        }

        public float COMMAND_RS485_DEVICE_ID_42
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_DEVICE_ID_42));
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_42
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_RESOURCE_ID_42));
            }
        }

        /// <summary>
        /// The Modbus request type of entry 42 is independent of entry 41's. Each enum key is
        /// converted on its own read, with no value shared between entries.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_42
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_TCP_MB_TYPE_42));
            }
        }

        public int COMMAND_TCP_REG_ADDR_42
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_TCP_REG_ADDR_42));
            }
        }

        /// <summary>
        /// The connection target is read again on every access. A caller that branches on it and
        /// then reads the addresses makes separate store lookups for each.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_42
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_42));
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_42
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_DATA_TYPE_42));
            }
        }

        public int COMMAND_RS485_REG_ADDR_42
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_REG_ADDR_42));
            }
        }

        public float COMMAND_RS485_ADDR_42
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_ADDR_42));
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_42
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_WRITE_MODE_42));
            }
        }

        /// <summary>
        /// Convert.ToUInt32 throws OverflowException for a stored negative number, so a slot id of
        /// -1 cannot be read back through this getter.
        /// </summary>
        public uint COMMAND_SLOT_ID_42
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_SLOT_ID_42));
            }
        }

        public int COMMAND_WRITE_TMO_42
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_WRITE_TMO_42));
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_42
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_ENDIAN_SWAP_42));
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_42
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_COMMAND_42));
            }
        }

        /// <summary>
        /// This char-to-float path rounds nothing: a stored 12 gives exactly 12.0, because the char
        /// code converts to float without loss.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_42
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MB_NR_42));
            }
        }

        public float COMMAND_FREE1_42
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_FREE1_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_FREE1_42));
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_42
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MAP_ADDR_42));
            }
        }

        /// <summary>
        /// The original id of entry 42 uses the same ushort read as entry 41's. The int property
        /// only widens the 0 through 65535 result.
        /// </summary>
        public int COMMAND_ID_ORIG_42
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_42"].Read());
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_42"].Write(value);
                raiseEvent(nameof(this.COMMAND_ID_ORIG_42));
            }
        }

        /// <summary>
        /// Entry 43 repeats the eighteen-property layout, again opening with the name read through
        /// Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_43
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_NOME_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_NOME_43));
            }
        }

        public float COMMAND_RS485_DEVICE_ID_43
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_DEVICE_ID_43));
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_43
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_RESOURCE_ID_43));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_43
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_TCP_MB_TYPE_43));
            }
        }

        /// <summary>
        /// This TCP register address for entry 43 follows the ushort read, so a stored 40001 reads
        /// back unchanged, while 65536 throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_43
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_TCP_REG_ADDR_43));
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_43
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_43));
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_43
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_DATA_TYPE_43));
            }
        }

        public int COMMAND_RS485_REG_ADDR_43
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_REG_ADDR_43));
            }
        }

        /// <summary>
        /// This float is fed by Convert.ToChar like the other address floats. Its setter still
        /// accepts any float, which Write receives unchanged.
        /// </summary>
        public float COMMAND_RS485_ADDR_43
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_ADDR_43));
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_43
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_WRITE_MODE_43));
            }
        }

        public uint COMMAND_SLOT_ID_43
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_SLOT_ID_43));
            }
        }

        public int COMMAND_WRITE_TMO_43
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_WRITE_TMO_43));
            }
        }

        /// <summary>
        /// The endian swap of entry 43 goes through the byte cast and model.ConvertToEnum like
        /// entries 40 to 42.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_43
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_ENDIAN_SWAP_43));
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_43
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_COMMAND_43));
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_43
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MB_NR_43));
            }
        }

        public float COMMAND_FREE1_43
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_FREE1_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_FREE1_43));
            }
        }

        /// <summary>
        /// The map address is read as a ushort; a stored 1024 returns 1024 as an int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_43
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_MAP_ADDR_43));
            }
        }

        public int COMMAND_ID_ORIG_43
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_43"].Read());
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_43"].Write(value);
                raiseEvent(nameof(this.COMMAND_ID_ORIG_43));
            }
        }

        /// <summary>
        /// Entry 44 begins here with the same string-name block used by the earlier entries.
        /// </summary>
        public string COMMAND_NOME_44
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_NOME_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_NOME_44));
            }
        }

        public float COMMAND_RS485_DEVICE_ID_44
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_DEVICE_ID_44));
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_44
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_RESOURCE_ID_44));
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_44
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_TCP_MB_TYPE_44));
            }
        }

        /// <summary>
        /// In entry 44 the TCP register address again sits next to the Modbus request type, each
        /// under its own key.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_44
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_TCP_REG_ADDR_44));
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_44
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_44));
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_44
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_DATA_TYPE_44));
            }
        }

        public int COMMAND_RS485_REG_ADDR_44
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_REG_ADDR_44));
            }
        }

        /// <summary>
        /// The RS485 address of entry 44 keeps the char-to-float read, so it yields whole numbers
        /// in 0 through 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_44
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_RS485_ADDR_44));
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_44
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_WRITE_MODE_44));
            }
        }

        public uint COMMAND_SLOT_ID_44
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_SLOT_ID_44));
            }
        }

        /// <summary>
        /// The write timeout of entry 44 is read through Convert.ToUInt16 like every other int
        /// property in this region.
        /// </summary>
        public int COMMAND_WRITE_TMO_44
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_WRITE_TMO_44));
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_44
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_ENDIAN_SWAP_44));
            }
        }

        /// <summary>
        /// This is the last property of the region. Like every setter here, it raises the change
        /// only after Write returns, and passes its own name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_44
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_44"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_44"].Write(value);
                raiseEvent(nameof(this.COMMAND_AGENT_MASTER_COMMAND_44));
            }
        }
        #endregion
    }
}
