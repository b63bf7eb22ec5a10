/*
 * Exposes a series of numbered command slots as typed properties. Each property reads and writes
 * one entry of the shared model.Parameters store, using a key that is the same as the property's
 * name. Slots 19 to 21 each cover a full set of fields, from COMMAND_NOME to COMMAND_ID_ORIG. Slot
 * 18 here starts at COMMAND_RS485_REG_ADDR, and slot 22 stops at COMMAND_AGENT_MASTER_COMMAND. A
 * getter turns the raw Read() result into the property's CLR type, which can throw if the stored
 * value is the wrong type or out of range. A setter hands the value to Write unchanged and then
 * calls raiseEvent with the same key, so listeners are told only after the store has accepted the
 * value.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{
        /// <summary>
        /// Register address for slot 18, exposed as int but limited to the unsigned 16-bit range by
        /// its getter.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_18
        {
            get
            {
                // Convert.ToUInt16 accepts any integral value or numeric string from 0 to 65535,
                // so a stored 40001 comes back as 40001. A negative value or 70000 raises
                // OverflowException. The ushort result widens to int, so this getter never returns
                // a negative number.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_18"].Read());
            }
            set
            {
                // No range check happens in the setter; the int goes to Write as given, and the
                // 0–65535 rule applies only when the getter converts the stored value.
                model.Parameters["COMMAND_RS485_REG_ADDR_18"].Write(value);
                // The key passed to raiseEvent must match the Parameters key and the property name
                // exactly, or listeners will refresh the wrong field. If Write throws, this line
                // is not reached and no event is raised.
                raiseEvent("COMMAND_RS485_REG_ADDR_18");
            }
        }
        /// <summary>
        /// Exposed as float, but the getter goes through Convert.ToChar, so only whole values from
        /// 0 to 65535 can be read back.
        /// </summary>
        public float COMMAND_RS485_ADDR_18
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_18"].Read());
            }
            set
            {
                // The setter boxes the float as it is. Any conversion to the store's own type
                // happens inside Write, not here.
                model.Parameters["COMMAND_RS485_ADDR_18"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_18");
            }
        }
        /// <summary>
        /// Enum-typed property: the stored byte is mapped to a TARGET_PROFINET_WRITE_MODE member by
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_18
        {
            get
            {
                // The (byte) cast is an unbox, so Read must return a boxed byte exactly; a boxed
                // int or ushort with the same value throws InvalidCastException. The byte is then
                // widened to ushort for ConvertToEnum. For example, a stored byte 2 reaches
                // ConvertToEnum<TARGET_PROFINET_WRITE_MODE> as 2.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_18"].Read()));
            }
            set
            {
                // The setter passes the enum value itself, not its byte. This differs from what
                // the getter expects back, so the round trip depends on how Write stores an enum.
                model.Parameters["COMMAND_WRITE_MODE_18"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_18");
            }
        }
        /// <summary>
        /// The only field in each slot read as a full 32-bit unsigned value.
        /// </summary>
        public uint COMMAND_SLOT_ID_18
        {
            get
            {
                // Convert.ToUInt32 accepts 0 to 4294967295. A stored 65536 reads back fine here,
                // though the ushort-based fields would throw on it; a negative value raises
                // OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_18"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_18");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_TMO follows the same ushort-to-int pattern as the register addresses, so a
        /// stored 3000 reads back as 3000 and anything above 65535 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_18
        {
            get
            {
                // As with the address fields, the unsigned range check happens only here on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_18"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_18");
            }
        }
        /// <summary>
        /// Byte-backed enum; the same exact-byte unboxing rule as COMMAND_WRITE_MODE_18 applies
        /// before ConvertToEnum&lt;ENDIAN_SWAP&gt; runs.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_18
        {
            get
            {
                // For example, a stored byte 1 becomes (ushort)1 and is passed to
                // ConvertToEnum<ENDIAN_SWAP>. What happens to a number with no matching member is
                // decided inside ConvertToEnum.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_18"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_18"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_18");
            }
        }
        /// <summary>
        /// Byte-backed AGENT_MASTER_COMMAND selector for slot 18, read and written like the other
        /// enum fields.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_18
        {
            get
            {
                // If Read hands back a boxed int instead of a byte, the unbox fails before
                // ConvertToEnum is reached.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_18");
            }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR is another float property decoded through Convert.ToChar, so
        /// a stored byte 5 reads back as 5f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_18
        {
            get
            {
                // A fractional stored value is not accepted by Convert.ToChar. Only whole numbers
                // or single characters can pass through this getter.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_18");
            }
        }
        /// <summary>
        /// COMMAND_FREE1 uses the same char-then-float decoding as the other float fields in the
        /// slot.
        /// </summary>
        public float COMMAND_FREE1_18
        {
            get
            {
                // A stored value of 0 reads back as 0f after passing through '\0'.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_18"].Write(value);
                raiseEvent("COMMAND_FREE1_18");
            }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR is an address held in an int, limited to 0–65535 when
        /// read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_18
        {
            get
            {
                // For example, a stored 1024 reads back as 1024. A value of 65536 or more raises
                // OverflowException instead of wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_18");
            }
        }
        /// <summary>
        /// COMMAND_ID_ORIG is the last field of slot 18; the slot 19 block starts right after it.
        /// </summary>
        public int COMMAND_ID_ORIG_18
        {
            get
            {
                // The same unsigned 16-bit conversion as the address fields, widened to int on
                // return.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_18"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_18");
            }
        }
        /// <summary>
        /// Slot 19 begins here with its name field. It is the only string-typed field in each full
        /// slot.
        /// </summary>
        public string COMMAND_NOME_19
        {
            get
            {
                // Convert.ToString on a null object returns an empty string, so an unset name
                // reads back as "" rather than null. Other stored types come back as their
                // ToString text.
                return Convert.ToString(model.Parameters["COMMAND_NOME_19"].Read());
            }
            set
            {
                // A null assignment is passed to Write as is. Only the getter turns null into an
                // empty string.
                model.Parameters["COMMAND_NOME_19"].Write(value);
                raiseEvent("COMMAND_NOME_19");
            }
        }
        /// <summary>
        /// COMMAND_RS485_DEVICE_ID is decoded through Convert.ToChar, so a stored byte 247 reads
        /// back as 247f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_19
        {
            get
            {
                // Read must return a whole number from 0 to 65535 or a single character here.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_19"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_19");
            }
        }
        /// <summary>
        /// COMMAND_RS485_RESOURCE_ID follows the same char-to-float decoding as the device id.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_19
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_19"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_19");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_MODBUS_REQUEST_TYPE selector, mapped from the stored byte by
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_19
        {
            get
            {
                // The boxed value must be a byte for the unbox to succeed. For example, a stored
                // byte 3 reaches ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> as 3.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_19"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_19"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_19");
            }
        }
        /// <summary>
        /// COMMAND_TCP_REG_ADDR is a 16-bit register address stored as int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_19
        {
            get
            {
                // A stored 65535 reads back as 65535, and 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_19"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_19");
            }
        }
        /// <summary>
        /// COMMAND_RS485 is typed as TARGET_CONNECTED_TO, not as a number or flag, and is decoded
        /// from a stored byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_19
        {
            get
            {
                // The same exact-byte unboxing rule applies before the value is widened to ushort
                // for ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_19"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_19"].Write(value);
                raiseEvent("COMMAND_RS485_19");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_REGISTER_DATA_TYPE selector for slot 19.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_19
        {
            get
            {
                // For example, a stored byte 0 becomes (ushort)0 and is passed to
                // ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_19"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_19"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_19");
            }
        }
        /// <summary>
        /// Slot 19's register address. It mirrors COMMAND_RS485_REG_ADDR_18 apart from its key.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_19"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_19");
            }
        }
        /// <summary>
        /// COMMAND_RS485_ADDR for slot 19: a stored byte 12 reads back as 12f through the char
        /// conversion.
        /// </summary>
        public float COMMAND_RS485_ADDR_19
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_19"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_19");
            }
        }
        /// <summary>
        /// Slot 19's write mode, decoded from a byte like slot 18's.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_19
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_19"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_19"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_19");
            }
        }
        /// <summary>
        /// For example, a stored 100000 is a valid slot id here, since this field is read as uint.
        /// </summary>
        public uint COMMAND_SLOT_ID_19
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_19"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_19");
            }
        }
        /// <summary>
        /// Slot 19's COMMAND_WRITE_TMO, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_19"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_19");
            }
        }
        /// <summary>
        /// Slot 19's ENDIAN_SWAP setting; the enum is written as is and raised under its own key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_19
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_19"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_19"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_19");
            }
        }
        /// <summary>
        /// Slot 19's AGENT_MASTER_COMMAND selector.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_19
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_19");
            }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_19 is read through Convert.ToChar and returned as float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_19
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_19");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_19 follows the same char-based decoding.
        /// </summary>
        public float COMMAND_FREE1_19
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_19"].Write(value);
                raiseEvent("COMMAND_FREE1_19");
            }
        }
        /// <summary>
        /// Slot 19's map address, limited to 0–65535 on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_19");
            }
        }
        /// <summary>
        /// The last field of slot 19.
        /// </summary>
        public int COMMAND_ID_ORIG_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_19"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_19");
            }
        }
        /// <summary>
        /// Slot 20 begins here and repeats slot 19's field list in the same order, with every key
        /// ending in _20.
        /// </summary>
        public string COMMAND_NOME_20
        {
            get
            {
                // As with slot 19, a null stored name reads back as an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_20"].Write(value);
                raiseEvent("COMMAND_NOME_20");
            }
        }
        /// <summary>
        /// COMMAND_RS485_DEVICE_ID_20: a stored byte 1 reads back as 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_20
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_20"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_20");
            }
        }
        /// <summary>
        /// A single-character string stored here, such as "A", reads back as 65f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_20
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_20"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_20");
            }
        }
        /// <summary>
        /// Slot 20's TARGET_MODBUS_REQUEST_TYPE selector, decoded from a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_20
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_20"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_20"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_20");
            }
        }
        /// <summary>
        /// Slot 20's TCP register address, limited to 0–65535 on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_20
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_20"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_20");
            }
        }
        /// <summary>
        /// Slot 20's TARGET_CONNECTED_TO selector.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_20
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_20"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_20"].Write(value);
                raiseEvent("COMMAND_RS485_20");
            }
        }
        /// <summary>
        /// Slot 20's register data type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_20
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_20"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_20"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_20");
            }
        }
        /// <summary>
        /// Slot 20's RS485 register address.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_20
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_20"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_20");
            }
        }
        /// <summary>
        /// Slot 20's RS485 address, read through the char conversion.
        /// </summary>
        public float COMMAND_RS485_ADDR_20
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_20"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_20");
            }
        }
        /// <summary>
        /// Slot 20's write mode.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_20
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_20"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_20"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_20");
            }
        }
        /// <summary>
        /// Slot 20's slot id, the only uint field in the block.
        /// </summary>
        public uint COMMAND_SLOT_ID_20
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_20"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_20");
            }
        }
        /// <summary>
        /// Slot 20's COMMAND_WRITE_TMO.
        /// </summary>
        public int COMMAND_WRITE_TMO_20
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_20"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_20");
            }
        }
        /// <summary>
        /// Slot 20's ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_20
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_20"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_20"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_20");
            }
        }
        /// <summary>
        /// Slot 20's AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_20
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_20");
            }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_20, decoded as char then float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_20
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_20");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_20.
        /// </summary>
        public float COMMAND_FREE1_20
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_20"].Write(value);
                raiseEvent("COMMAND_FREE1_20");
            }
        }
        /// <summary>
        /// Slot 20's map address.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_20
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_20");
            }
        }
        /// <summary>
        /// The last field of slot 20.
        /// </summary>
        public int COMMAND_ID_ORIG_20
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_20"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_20");
            }
        }
        /// <summary>
        /// Slot 21 begins here with the same field order, and every key ends in _21.
        /// </summary>
        public string COMMAND_NOME_21
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_21"].Write(value);
                raiseEvent("COMMAND_NOME_21");
            }
        }
        /// <summary>
        /// COMMAND_RS485_DEVICE_ID_21 goes through Convert.ToChar, so its stored value must be
        /// whole and within 0–65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_21
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_21"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_21");
            }
        }
        /// <summary>
        /// COMMAND_RS485_RESOURCE_ID_21.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_21
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_21"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_21");
            }
        }
        /// <summary>
        /// Slot 21's TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_21
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_21"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_21"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_21");
            }
        }
        /// <summary>
        /// Slot 21's TCP register address.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_21
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_21"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_21");
            }
        }
        /// <summary>
        /// Slot 21's TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_21
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_21"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_21"].Write(value);
                raiseEvent("COMMAND_RS485_21");
            }
        }
        /// <summary>
        /// Slot 21's register data type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_21
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_21"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_21"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_21");
            }
        }
        /// <summary>
        /// Slot 21's RS485 register address.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_21
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_21"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_21");
            }
        }
        /// <summary>
        /// Slot 21's RS485 address.
        /// </summary>
        public float COMMAND_RS485_ADDR_21
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_21"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_21");
            }
        }
        /// <summary>
        /// Slot 21's write mode.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_21
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_21"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_21"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_21");
            }
        }
        /// <summary>
        /// Slot 21's slot id, read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_21
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_21"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_21");
            }
        }
        /// <summary>
        /// Slot 21's COMMAND_WRITE_TMO.
        /// </summary>
        public int COMMAND_WRITE_TMO_21
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_21"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_21");
            }
        }
        /// <summary>
        /// Slot 21's ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_21
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_21"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_21"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_21");
            }
        }
        /// <summary>
        /// Slot 21's AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_21
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_21");
            }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_21.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_21
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_21");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_21.
        /// </summary>
        public float COMMAND_FREE1_21
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_21"].Write(value);
                raiseEvent("COMMAND_FREE1_21");
            }
        }
        /// <summary>
        /// Slot 21's map address.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_21
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_21");
            }
        }
        /// <summary>
        /// The last field of slot 21.
        /// </summary>
        public int COMMAND_ID_ORIG_21
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_21"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_21");
            }
        }
        /// <summary>
        /// Slot 22 begins here, using the same keys with the _22 suffix.
        /// </summary>
        public string COMMAND_NOME_22
        {
            get
            {
                // An unset name reads back as an empty string rather than null.
                return Convert.ToString(model.Parameters["COMMAND_NOME_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_22"].Write(value);
                raiseEvent("COMMAND_NOME_22");
            }
        }
        /// <summary>
        /// COMMAND_RS485_DEVICE_ID_22, decoded as char then float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_22
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_22"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_22");
            }
        }
        /// <summary>
        /// COMMAND_RS485_RESOURCE_ID_22.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_22
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_22"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_22");
            }
        }
        /// <summary>
        /// Slot 22's TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_22
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_22"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_22"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_22");
            }
        }
        /// <summary>
        /// Slot 22's TCP register address.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_22
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_22"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_22");
            }
        }
        /// <summary>
        /// Slot 22's TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_22
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_22"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_22"].Write(value);
                raiseEvent("COMMAND_RS485_22");
            }
        }
        /// <summary>
        /// Slot 22's register data type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_22
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_22"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_22"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_22");
            }
        }
        /// <summary>
        /// Slot 22's RS485 register address.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_22
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_22"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_22");
            }
        }
        /// <summary>
        /// Slot 22's RS485 address.
        /// </summary>
        public float COMMAND_RS485_ADDR_22
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_22"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_22");
            }
        }
        /// <summary>
        /// Slot 22's write mode.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_22
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_22"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_22"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_22");
            }
        }
        /// <summary>
        /// Slot 22's slot id, accepting values up to 4294967295 on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_22
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_22"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_22");
            }
        }
        /// <summary>
        /// Slot 22's COMMAND_WRITE_TMO.
        /// </summary>
        public int COMMAND_WRITE_TMO_22
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_22"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_22");
            }
        }
        /// <summary>
        /// Slot 22's ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_22
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_22"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_22"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_22");
            }
        }
        /// <summary>
        /// Slot 22's AGENT_MASTER_COMMAND, the last property in this part of the class.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_22
        {
            get
            {
                // As in every enum getter here, the stored value must be a boxed byte before
                // ConvertToEnum<AGENT_MASTER_COMMAND> sees it as a ushort.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Read()));
            }
            set
            {
                // The raiseEvent call below uses the key "COMMAND_AGENT_MASTER_COMMAND_22",
                // matching this Write call.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_22");
            }
        }
    }
}
