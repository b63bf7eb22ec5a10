/*
 * Exposes one block of device parameters as typed properties of ZKEYPHW3Model, each bound by a
 * string key to an entry in model.Parameters. Every getter calls Read on its entry and converts
 * the raw value to the property type: through model.ConvertToEnum for enumerations, and through a
 * System.Convert method for numbers and text. Every setter passes the typed value to Write and
 * then calls raiseEvent with the same key. The properties repeat in numbered groups, with the
 * number as the key suffix. The class holds no fields of its own here, so the entry behind each
 * key is the only place a value lives.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// All enum properties follow one pattern. The getter casts the read value to byte and then
        /// to ushort before ConvertToEnum, so the lookup only ever receives a number in 0..255. The
        /// setter passes the enum value to Write without converting it.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_486
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_486"].Read()); }
            // The event fires only after Write returns, so a listener that reads the property back
            // reaches Read on the entry Write just touched. If Write throws, raiseEvent is never
            // reached and nobody is notified.
            set { model.Parameters["COMMAND_WRITE_MODE_486"].Write(value); raiseEvent("COMMAND_WRITE_MODE_486"); }
        }

        /// <summary>
        /// Convert.ToUInt32 throws OverflowException for a negative stored number. Any slot id this
        /// getter returns therefore lies in 0..4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_486
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_486"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_486"].Write(value); raiseEvent("COMMAND_SLOT_ID_486"); }
        }

        /// <summary>
        /// The property is Int32, but the getter goes through Convert.ToUInt16, so every successful
        /// read lies in 0..65535. For example, a stored 1000 reads back as 1000, while a stored -1
        /// or 70000 makes Convert.ToUInt16 throw OverflowException. The setter writes the Int32 as
        /// given, with no range check of its own.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_486
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_486"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_486"].Write(value); raiseEvent("COMMAND_WRITE_TMO_486"); }
        }

        /// <summary>
        /// Uses the same byte-then-ushort read path as COMMAND_WRITE_MODE_486. Only ENDIAN_SWAP
        /// members whose numeric value fits in 0..255 can come back out of this getter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_486
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_486"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_486"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_486"); }
        }

        /// <summary>
        /// Only the setter raises a change event, and the key carries the group number as its
        /// suffix. A raiseEvent handler can therefore tell which numbered command changed from the
        /// string alone.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_486
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_486"); }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_486
        {
            // Convert.ToChar returns '\0' when Read gives null, so an empty entry reads as 0 here
            // instead of throwing.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_486"); }
        }

        /// <summary>
        /// The getter, the setter and the raiseEvent call each repeat the key string. All three
        /// must match for a read to see what a write stored and for listeners to hear about the key
        /// that was written.
        /// </summary>
        public Single COMMAND_FREE1_486
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_486"].Read()); }
            set { model.Parameters["COMMAND_FREE1_486"].Write(value); raiseEvent("COMMAND_FREE1_486"); }
        }

        /// <summary>
        /// Addresses use the 16-bit unsigned read path. A stored 40001 reads back as 40001: it fits
        /// in UInt16 even though it is above the Int16 maximum of 32767.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_486
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_486"); }
        }

        /// <summary>
        /// COMMAND_ID_ORIG_486 is the last property of group 486. It shares the 0..65535 read range
        /// of the other Int32 properties.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_486
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_486"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_486"].Write(value); raiseEvent("COMMAND_ID_ORIG_486"); }
        }

        /// <summary>
        /// Group 487 starts here, with the same order of keys that the 488, 489 and 490 groups
        /// repeat. Convert.ToString turns a null read into String.Empty and any other value into
        /// its ToString text.
        /// </summary>
        public String COMMAND_NOME_487
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_487"].Read()); }
            set { model.Parameters["COMMAND_NOME_487"].Write(value); raiseEvent("COMMAND_NOME_487"); }
        }

        /// <summary>
        /// The RS485 ids use the char-to-float read path. A stored 3 therefore reads as 3f, not as
        /// the character '3'.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_487
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_487"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_487"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_487"); }
        }

        public Single COMMAND_RS485_RESOURCE_ID_487
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_487"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_487"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_487"); }
        }

        /// <summary>
        /// Each enum property names its enum type twice, once in the declaration and once as the
        /// ConvertToEnum type argument. When a property is copied to a new key, both must change
        /// together with the three key strings.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_487
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_487"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_487"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_487"); }
        }

        public Int32 COMMAND_TCP_REG_ADDR_487
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_487"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_487"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_487"); }
        }

        /// <summary>
        /// COMMAND_RS485_487 is an enum, read through ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;,
        /// although the other RS485 keys in the group hold numbers.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_487
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_487"].Read()); }
            set { model.Parameters["COMMAND_RS485_487"].Write(value); raiseEvent("COMMAND_RS485_487"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_487
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_487"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_487"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_487"); }
        }

        /// <summary>
        /// The register address uses the 0..65535 Int32 path, while COMMAND_RS485_ADDR_487 below
        /// uses the char-to-float path. The two addresses have different property types and
        /// different conversions.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_487
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_487"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_487"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_487"); }
        }

        /// <summary>
        /// A stored 247 comes back as 247f; Convert.ToChar accepts it because it is within the
        /// 0..65535 range of a char.
        /// </summary>
        public Single COMMAND_RS485_ADDR_487
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_487"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_487"].Write(value); raiseEvent("COMMAND_RS485_ADDR_487"); }
        }

        /// <summary>
        /// The write-mode getters in every group cast to byte before ushort. Values outside 0..255
        /// never reach ConvertToEnum from any of them.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_487
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_487"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_487"].Write(value); raiseEvent("COMMAND_WRITE_MODE_487"); }
        }

        /// <summary>
        /// Same unsigned 32-bit read as COMMAND_SLOT_ID_486. The setter writes a UInt32, so the
        /// value handed to Write is never negative.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_487
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_487"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_487"].Write(value); raiseEvent("COMMAND_SLOT_ID_487"); }
        }

        /// <summary>
        /// A timeout stored as 500 reads back as 500. The code attaches no unit to it; the number
        /// is passed through unchanged apart from the 16-bit conversion.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_487
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_487"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_487"].Write(value); raiseEvent("COMMAND_WRITE_TMO_487"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_487
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_487"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_487"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_487"); }
        }

        /// <summary>
        /// Writing the same command value twice still calls Write and raiseEvent both times. The
        /// setter does not compare the new value with the current one.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_487
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_487"); }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_487
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_487"); }
        }

        /// <summary>
        /// COMMAND_FREE1_487 has the same type and conversion as COMMAND_AGENT_MASTER_MB_NR_487, so
        /// both read within 0..65535.
        /// </summary>
        public Single COMMAND_FREE1_487
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_487"].Read()); }
            set { model.Parameters["COMMAND_FREE1_487"].Write(value); raiseEvent("COMMAND_FREE1_487"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_487
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_487"); }
        }

        /// <summary>
        /// COMMAND_ID_ORIG_487 closes group 487.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_487
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_487"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_487"].Write(value); raiseEvent("COMMAND_ID_ORIG_487"); }
        }

        /// <summary>
        /// Group 488 starts here. Its getters and setters match group 487 key for key, apart from
        /// the number at the end of each string.
        /// </summary>
        public String COMMAND_NOME_488
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_488"].Read()); }
            set { model.Parameters["COMMAND_NOME_488"].Write(value); raiseEvent("COMMAND_NOME_488"); }
        }

        public Single COMMAND_RS485_DEVICE_ID_488
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_488"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_488"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_488"); }
        }

        public Single COMMAND_RS485_RESOURCE_ID_488
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_488"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_488"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_488"); }
        }

        /// <summary>
        /// With a byte-sized stored value, the read runs in three steps. A raw 3 is cast to byte 3,
        /// widened to ushort 3, and then given to ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_488
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_488"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_488"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_488"); }
        }

        public Int32 COMMAND_TCP_REG_ADDR_488
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_488"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_488"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_488"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_488
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_488"].Read()); }
            set { model.Parameters["COMMAND_RS485_488"].Write(value); raiseEvent("COMMAND_RS485_488"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_488
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_488"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_488"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_488"); }
        }

        public Int32 COMMAND_RS485_REG_ADDR_488
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_488"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_488"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_488"); }
        }

        /// <summary>
        /// The float given to this setter goes to Write as a Single. The getter's char step is what
        /// limits reads to whole numbers.
        /// </summary>
        public Single COMMAND_RS485_ADDR_488
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_488"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_488"].Write(value); raiseEvent("COMMAND_RS485_ADDR_488"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_488
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_488"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_488"].Write(value); raiseEvent("COMMAND_WRITE_MODE_488"); }
        }

        /// <summary>
        /// A stored 4294967296 is one past UInt32.MaxValue, so reading it makes Convert.ToUInt32
        /// throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_488
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_488"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_488"].Write(value); raiseEvent("COMMAND_SLOT_ID_488"); }
        }

        public Int32 COMMAND_WRITE_TMO_488
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_488"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_488"].Write(value); raiseEvent("COMMAND_WRITE_TMO_488"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_488
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_488"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_488"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_488"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_488
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_488"); }
        }

        /// <summary>
        /// The agent master number reads as a float in 0..65535, like the other Single properties
        /// of this group.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_488
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_488"); }
        }

        public Single COMMAND_FREE1_488
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_488"].Read()); }
            set { model.Parameters["COMMAND_FREE1_488"].Write(value); raiseEvent("COMMAND_FREE1_488"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_488
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_488"); }
        }

        /// <summary>
        /// COMMAND_ID_ORIG_488 closes group 488. A read above 65535 throws rather than wrapping.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_488
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_488"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_488"].Write(value); raiseEvent("COMMAND_ID_ORIG_488"); }
        }

        /// <summary>
        /// Group 489 starts here. If Read returns a number, Convert.ToString gives its text in the
        /// current culture, for example 12 becomes "12".
        /// </summary>
        public String COMMAND_NOME_489
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_489"].Read()); }
            set { model.Parameters["COMMAND_NOME_489"].Write(value); raiseEvent("COMMAND_NOME_489"); }
        }

        public Single COMMAND_RS485_DEVICE_ID_489
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_489"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_489"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_489"); }
        }

        public Single COMMAND_RS485_RESOURCE_ID_489
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_489"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_489"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_489"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_489
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_489"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_489"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_489"); }
        }

        public Int32 COMMAND_TCP_REG_ADDR_489
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_489"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_489"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_489"); }
        }

        /// <summary>
        /// Only values that survive the byte cast reach ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_489
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_489"].Read()); }
            set { model.Parameters["COMMAND_RS485_489"].Write(value); raiseEvent("COMMAND_RS485_489"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_489
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_489"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_489"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_489"); }
        }

        public Int32 COMMAND_RS485_REG_ADDR_489
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_489"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_489"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_489"); }
        }

        public Single COMMAND_RS485_ADDR_489
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_489"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_489"].Write(value); raiseEvent("COMMAND_RS485_ADDR_489"); }
        }

        /// <summary>
        /// Every write of an enum here triggers one raiseEvent keyed by this property's own name
        /// and no other.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_489
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_489"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_489"].Write(value); raiseEvent("COMMAND_WRITE_MODE_489"); }
        }

        public UInt32 COMMAND_SLOT_ID_489
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_489"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_489"].Write(value); raiseEvent("COMMAND_SLOT_ID_489"); }
        }

        /// <summary>
        /// The 489 timeout has the same 0..65535 read range as the other timeouts. The setter
        /// accepts any Int32.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_489
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_489"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_489"].Write(value); raiseEvent("COMMAND_WRITE_TMO_489"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_489
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_489"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_489"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_489"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_489
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_489"); }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_489
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_489"); }
        }

        public Single COMMAND_FREE1_489
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_489"].Read()); }
            set { model.Parameters["COMMAND_FREE1_489"].Write(value); raiseEvent("COMMAND_FREE1_489"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_489
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_489"); }
        }

        /// <summary>
        /// COMMAND_ID_ORIG_489 closes group 489.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_489
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_489"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_489"].Write(value); raiseEvent("COMMAND_ID_ORIG_489"); }
        }

        /// <summary>
        /// Group 490 starts here and ends with COMMAND_FREE1_490 at the end of the class body.
        /// </summary>
        public String COMMAND_NOME_490
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_490"].Read()); }
            set { model.Parameters["COMMAND_NOME_490"].Write(value); raiseEvent("COMMAND_NOME_490"); }
        }

        public Single COMMAND_RS485_DEVICE_ID_490
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_490"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_490"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_490"); }
        }

        public Single COMMAND_RS485_RESOURCE_ID_490
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_490"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_490"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_490"); }
        }

        /// <summary>
        /// Reads with the same byte-then-ushort narrowing as COMMAND_TCP_MB_TYPE_489.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_490
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_490"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_490"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_490"); }
        }

        public Int32 COMMAND_TCP_REG_ADDR_490
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_490"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_490"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_490"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_490
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_490"].Read()); }
            set { model.Parameters["COMMAND_RS485_490"].Write(value); raiseEvent("COMMAND_RS485_490"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_490
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_490"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_490"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_490"); }
        }

        /// <summary>
        /// Reads in 0..65535, for example a stored 65535 returns 65535. Any larger stored number
        /// throws on read.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_490
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_490"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_490"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_490"); }
        }

        public Single COMMAND_RS485_ADDR_490
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_490"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_490"].Write(value); raiseEvent("COMMAND_RS485_ADDR_490"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_490
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_490"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_490"].Write(value); raiseEvent("COMMAND_WRITE_MODE_490"); }
        }

        /// <summary>
        /// The setter writes a UInt32 value, and the getter reads it back through Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_490
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_490"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_490"].Write(value); raiseEvent("COMMAND_SLOT_ID_490"); }
        }

        /// <summary>
        /// The Int32 property type is wider than the UInt16 read, so a read never returns a
        /// negative timeout.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_490
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_490"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_490"].Write(value); raiseEvent("COMMAND_WRITE_TMO_490"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_490
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_490"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_490"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_490"); }
        }

        /// <summary>
        /// An AGENT_MASTER_COMMAND member can only be returned if its numeric value is 255 or less,
        /// because the byte cast comes before ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_490
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_490"); }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_490
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_490"); }
        }

        /// <summary>
        /// COMMAND_FREE1_490 is the last property of the class. Like every Single property here, it
        /// returns whole numbers only, because its value passes through a char before becoming a
        /// float.
        /// </summary>
        public Single COMMAND_FREE1_490
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_490"].Read()); }
            set { model.Parameters["COMMAND_FREE1_490"].Write(value); raiseEvent("COMMAND_FREE1_490"); }
        }
    }
}
