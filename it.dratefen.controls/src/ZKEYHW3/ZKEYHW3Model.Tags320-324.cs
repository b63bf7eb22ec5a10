/*
 * Maps the named entries in this.model.Parameters for tag indices 320 through 324 onto typed
 * properties of the model. Each getter calls Read() on the entry whose key is the property's own
 * name and converts the result: Convert.ToUInt16 for int properties, Convert.ToUInt32 for uint,
 * Convert.ToString for string, and Convert.ToChar for float. Enum properties cast the result to
 * byte, widen it to ushort and pass it to model.ConvertToEnum. Each setter passes its value
 * unchanged to Write() on the same entry and then calls raiseEvent with that key, so notification
 * always follows the write. The properties share only the Parameters collection and need no call
 * order among themselves.
 */
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : modules.AModel
    {

        #region PARAMETRI
		
		
		/// <summary>
		/// The value is read as an unsigned 16-bit number and widened to int, so callers only ever
		/// see 0..65535. A stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException
		/// instead of wrapping.
		/// </summary>
		public int TAG_RS485_REG_ADDR_320
        {
            get
            {
                // If Read returns an object, a null entry converts to 0 and a non-numeric string
                // such as "abc" throws FormatException. An unset entry and a malformed one
                // therefore behave differently here.
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_320"].Read());
            }
            set
            {
                // No range check happens on write. The getter's Convert.ToUInt16 is the only place
                // the 0..65535 range is applied to this entry.
                this.model.Parameters["TAG_RS485_REG_ADDR_320"].Write(value);
                // raiseEvent runs only after Write returns normally, so an exception from Write
                // leaves listeners unnotified. The event name listeners receive is the same string
                // as the Parameters key.
                this.raiseEvent("TAG_RS485_REG_ADDR_320");
            }
        }
		
		public float TAG_RS485_ADDR_320
        {
            get
            {
                // Convert.ToChar accepts integer sources within 0..65535 and one-character
                // strings. A stored string "A" reads as 65f, while a longer string throws
                // FormatException.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_320"].Read());
            }
            set
            {
                // The float goes to Write as it is. No rounding or conversion to char is applied
                // on this side.
                this.model.Parameters["TAG_RS485_ADDR_320"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_320");
            }
        }
		
		/// <summary>
		/// Enum getters cast the read value to byte before widening it to ushort, so ConvertToEnum
		/// always receives a number in 0..255.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_320
        {
            get
            {
                // If Read returns a boxed object, the (byte) cast is an unboxing cast. It needs
                // the boxed value to be exactly a byte, and any other boxed type throws
                // InvalidCastException before the ushort widening is reached.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_320"].Read());
            }
            set
            {
                // The setter writes the enum value itself, not its underlying number, so how that
                // value is stored is left to Write.
                this.model.Parameters["COMMAND_WRITE_MODE_320"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_320");
            }
        }
		
		/// <summary>
		/// This is the only uint property in each tag's set. Convert.ToUInt32 allows 0..4294967295,
		/// so a stored 5000000 reads back intact, whereas the int properties here would throw on
		/// it.
		/// </summary>
		public uint COMMAND_SLOT_ID_320
        {
            get
            {
                // Negative values and anything above 4294967295 throw OverflowException. A null
                // from an object-returning Read converts to 0.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_320"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_320"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_320");
            }
        }
		
		/// <summary>
		/// This uses the same 16-bit read as the address properties. A stored 1500 reads as 1500,
		/// and a stored 65536 throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_320
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_320"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_320"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_320");
            }
        }
		
		/// <summary>
		/// A stored byte 1 reaches ConvertToEnum&lt;ENDIAN_SWAP&gt; as ushort 1. Mapping that
		/// number to an enum member is left to that method.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_320
        {
            get
            {
                // If Read yields a plain numeric value rather than a boxed one, the byte cast
                // keeps only the low 8 bits in an unchecked context, so 300 would become 44.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_320"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_320"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_320");
            }
        }
		
		/// <summary>
		/// Enum properties differ from each other only in the generic argument and the key string.
		/// When copying a block, both must be changed together, or the wrong enum type is applied
		/// to the entry.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_320
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_320"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_320"].Write(value);
                // The event carries the exact Parameters key, so a listener can use that string to
                // look the entry up directly.
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_320");
            }
        }
		
		public float COMMAND_AGENT_MASTER_MB_NR_320
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_320"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_320"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_320");
            }
        }
		
		/// <summary>
		/// This follows the same float-through-char read as the other float properties, so this
		/// getter never returns a fractional value.
		/// </summary>
		public float COMMAND_FREE1_320
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_320"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_320"].Write(value);
                this.raiseEvent("COMMAND_FREE1_320");
            }
        }
		
		/// <summary>
		/// The read is unsigned, so a stored 40001 comes back as 40001. Values above 32767 are
		/// never reinterpreted as negative.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_320
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_320"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_320"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_320");
            }
        }
		
		/// <summary>
		/// The key "TAG_ID_ORIG_320" appears in both accessors and must match the Parameters entry
		/// exactly, because the indexer looks it up by string.
		/// </summary>
		public int TAG_ID_ORIG_320
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_320"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_320"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_320");
            }
        }
		
		/// <summary>
		/// The string properties use Convert.ToString, which formats whatever Read returns. For
		/// example, a stored number 42 reads back as "42".
		/// </summary>
		public string TAG_NOME_321
        {
            get
            {
                // For a numeric entry, Convert.ToString(object) formats with the current culture,
                // so a stored 1.5 can read as "1,5" on some locales.
                return Convert.ToString(this.model.Parameters["TAG_NOME_321"].Read());
            }
            set
            {
                // The string goes to Write untouched. No trimming, length limit or null check
                // happens before the event is raised.
                this.model.Parameters["TAG_NOME_321"].Write(value);
                this.raiseEvent("TAG_NOME_321");
            }
        }
		
		/// <summary>
		/// A stored byte 247 reads back as 247f through the char step. The float never has a
		/// fractional part when it comes from this getter.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_321
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_321"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_321"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_321");
            }
        }
		
		/// <summary>
		/// This uses the same char-based read as TAG_RS485_DEVICE_ID_321, so the two differ only in
		/// their key. Swapping the keys would swap the values without any error.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_321
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_321"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_321"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_321");
            }
        }
		
		/// <summary>
		/// The byte cast means only 0..255 ever reaches
		/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, whatever the stored entry holds.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_321
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_321"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_321"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_321");
            }
        }
		
		/// <summary>
		/// This entry is separate from TAG_RS485_REG_ADDR_321 further down. Each has its own key,
		/// so setting one never updates the other.
		/// </summary>
		public int TAG_TCP_REG_ADDR_321
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_321"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_321"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_321");
            }
        }
		
		/// <summary>
		/// This property is typed TARGET_CONNECTED_TO and is read through the same byte-to-ushort
		/// path as the other enum properties.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_321
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_321"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_321"].Write(value);
                this.raiseEvent("TAG_RS485_321");
            }
        }
		
		/// <summary>
		/// A stored byte 2 arrives at ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; as ushort 2.
		/// The member it maps to is decided inside ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_321
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_321"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_321"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_321");
            }
        }
		
		/// <summary>
		/// A stored 50000 comes back as int 50000, not a negative number, because the unsigned
		/// 16-bit range is kept when the value is widened.
		/// </summary>
		public int TAG_RS485_REG_ADDR_321
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_321"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_321"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_321");
            }
        }
		
		/// <summary>
		/// A stored int -5 is outside char range, so Convert.ToChar throws OverflowException rather
		/// than returning a negative float.
		/// </summary>
		public float TAG_RS485_ADDR_321
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_321"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_321"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_321");
            }
        }
		
		/// <summary>
		/// Reading the value back depends on Write having stored something that gets past the byte
		/// cast in the getter.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_321
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_321"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_321"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_321");
            }
        }
		
		/// <summary>
		/// A slot value of 70000 fits here because this is the uint property. The same number in
		/// one of the int properties would throw on read.
		/// </summary>
		public uint COMMAND_SLOT_ID_321
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_321"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_321"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_321");
            }
        }
		
		/// <summary>
		/// The value is widened from ushort, so the largest value this getter can return is 65535
		/// even though the property type is int.
		/// </summary>
		public int COMMAND_WRITE_TMO_321
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_321"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_321"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_321");
            }
        }
		
		/// <summary>
		/// The 321 suffix in the event name is the only thing that separates this notification from
		/// the same setting on the other tags.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_321
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_321"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_321"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_321");
            }
        }
		
		/// <summary>
		/// The setter assigns through Write and then raises the event. A handler that sets this
		/// property again would re-enter the setter and raise a second event.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_321
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_321"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_321"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_321");
            }
        }
		
		public float COMMAND_AGENT_MASTER_MB_NR_321
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_321"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_321"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_321");
            }
        }
		
		/// <summary>
		/// Because the read goes through char, the result is always a whole number from 0 to 65535.
		/// </summary>
		public float COMMAND_FREE1_321
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_321"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_321"].Write(value);
                this.raiseEvent("COMMAND_FREE1_321");
            }
        }
		
		/// <summary>
		/// A stored ushort 65535 comes back as int 65535, not -1, because the conversion is
		/// unsigned.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_321
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_321"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_321"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_321");
            }
        }
		
		/// <summary>
		/// This value is independent of TAG_ID_ORIG_320, since each suffix addresses its own
		/// Parameters entry.
		/// </summary>
		public int TAG_ID_ORIG_321
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_321"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_321"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_321");
            }
        }
		
		/// <summary>
		/// The properties keyed _322 start here, in the same eighteen-property order as those keyed
		/// _321.
		/// </summary>
		public string TAG_NOME_322
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_322"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_322"].Write(value);
                this.raiseEvent("TAG_NOME_322");
            }
        }
		
		/// <summary>
		/// A stored one-character string "0" reads as 48f, because the character's code, not its
		/// digit value, becomes the float.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_322
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_322"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_322"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_322");
            }
        }
		
		public float TAG_RS485_RESOURCE_ID_322
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_322"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_322"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_322");
            }
        }
		
		/// <summary>
		/// If Read returns an object, a boxed int 3 fails the (byte) cast even though 3 would fit
		/// in a byte. Only a boxed byte gets through.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_322
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_322"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_322"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_322");
            }
        }
		
		/// <summary>
		/// A stored 1234 reads back as 1234. The setter writes the int directly and raises
		/// "TAG_TCP_REG_ADDR_322".
		/// </summary>
		public int TAG_TCP_REG_ADDR_322
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_322"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_322"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_322");
            }
        }
		
		/// <summary>
		/// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; receives a value in 0..255 regardless of how
		/// many members the enum declares.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_322
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_322"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_322"].Write(value);
                this.raiseEvent("TAG_RS485_322");
            }
        }
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_322
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_322"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_322"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_322");
            }
        }
		
		/// <summary>
		/// This has the same unsigned 16-bit range as TAG_TCP_REG_ADDR_322, but the two properties
		/// share no storage.
		/// </summary>
		public int TAG_RS485_REG_ADDR_322
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_322"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_322"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_322");
            }
        }
		
		/// <summary>
		/// A stored byte 1 returns 1f. A stored bool makes Convert.ToChar throw
		/// InvalidCastException.
		/// </summary>
		public float TAG_RS485_ADDR_322
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_322"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_322"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_322");
            }
        }
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_322
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_322"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_322"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_322");
            }
        }
		
		/// <summary>
		/// Convert.ToUInt32 parses a numeric string, so an entry holding "4096" reads as 4096
		/// rather than being rejected.
		/// </summary>
		public uint COMMAND_SLOT_ID_322
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_322"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_322"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_322");
            }
        }
		
		/// <summary>
		/// The property is typed int but bounded by ushort. A stored 65535 reads fine, while 65536
		/// throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_322
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_322"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_322"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_322");
            }
        }
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_322
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_322"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_322"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_322");
            }
        }
		
		/// <summary>
		/// The enum value is written first and its key raised second. A listener reacting to the
		/// event finds the Write call already finished.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_322
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_322"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_322"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_322");
            }
        }
		
		/// <summary>
		/// Storing 200 reads back as 200f, and storing "A" reads back as 65f. The getter always
		/// yields a char code.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_322
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_322"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_322"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_322");
            }
        }
		
		public float COMMAND_FREE1_322
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_322"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_322"].Write(value);
                this.raiseEvent("COMMAND_FREE1_322");
            }
        }
		
		/// <summary>
		/// If Read returns an object, a stored 0 and a null entry both read as 0 through
		/// Convert.ToUInt16, so the two cannot be told apart from this property.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_322
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_322"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_322"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_322");
            }
        }
		
		/// <summary>
		/// A stored negative number throws OverflowException when read, and any value above 65535
		/// does the same.
		/// </summary>
		public int TAG_ID_ORIG_322
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_322"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_322"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_322");
            }
        }
		
		/// <summary>
		/// The properties keyed _323 start here and repeat the _322 order with every key suffixed
		/// _323.
		/// </summary>
		public string TAG_NOME_323
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_323"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_323"].Write(value);
                this.raiseEvent("TAG_NOME_323");
            }
        }
		
		public float TAG_RS485_DEVICE_ID_323
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_323"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_323"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_323");
            }
        }
		
		public float TAG_RS485_RESOURCE_ID_323
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_323"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_323"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_323");
            }
        }
		
		/// <summary>
		/// The value has already been cut to a byte, so widening it to ushort changes only its
		/// type, never its number.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_323
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_323"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_323"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_323");
            }
        }
		
		public int TAG_TCP_REG_ADDR_323
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_323"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_323"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_323");
            }
        }
		
		/// <summary>
		/// Like the other enum getters, this one throws if the (byte) cast fails, before
		/// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; is ever called.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_323
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_323"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_323"].Write(value);
                this.raiseEvent("TAG_RS485_323");
            }
        }
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_323
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_323"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_323"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_323");
            }
        }
		
		/// <summary>
		/// A typo in either accessor's key would make get and set use different Parameters entries
		/// without any compile-time error.
		/// </summary>
		public int TAG_RS485_REG_ADDR_323
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_323"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_323"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_323");
            }
        }
		
		public float TAG_RS485_ADDR_323
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_323"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_323"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_323");
            }
        }
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_323
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_323"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_323"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_323");
            }
        }
		
		/// <summary>
		/// A stored 4294967295 reads back intact here. Anything larger, or negative, throws
		/// OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_323
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_323"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_323"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_323");
            }
        }
		
		/// <summary>
		/// A stored 300 reads as 300. Values above 65535 never reach the caller, because
		/// Convert.ToUInt16 throws on them first.
		/// </summary>
		public int COMMAND_WRITE_TMO_323
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_323"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_323"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_323");
            }
        }
		
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_323
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_323"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_323"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_323");
            }
        }
		
		/// <summary>
		/// The enum is read and written under the same key "COMMAND_AGENT_MASTER_COMMAND_323". Only
		/// the generic argument ties the number to AGENT_MASTER_COMMAND.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_323
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_323"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_323"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_323");
            }
        }
		
		/// <summary>
		/// A stored 9 becomes '\t' and then 9f. Control characters are fine here because only their
		/// codes are used.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_323
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_323"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_323"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_323");
            }
        }
		
		public float COMMAND_FREE1_323
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_323"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_323"].Write(value);
                this.raiseEvent("COMMAND_FREE1_323");
            }
        }
		
		/// <summary>
		/// A stored 1024 comes back as 1024. Unlike the TCP and RS485 addresses, this entry has no
		/// counterpart in the other tag sets except through its suffix.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_323
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_323"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_323"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_323");
            }
        }
		
		/// <summary>
		/// This property is read through Convert.ToUInt16, and its setter raises "TAG_ID_ORIG_323"
		/// after writing.
		/// </summary>
		public int TAG_ID_ORIG_323
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_323"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_323"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_323");
            }
        }
		
		/// <summary>
		/// The properties keyed _324 start here, follow the same order as the earlier tags, and run
		/// up to COMMAND_FREE1_324.
		/// </summary>
		public string TAG_NOME_324
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_324"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_324"].Write(value);
                this.raiseEvent("TAG_NOME_324");
            }
        }
		
		/// <summary>
		/// A stored byte 5 reads as 5f. A stored decimal or double throws InvalidCastException from
		/// Convert.ToChar.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_324
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_324"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_324"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_324");
            }
        }
		
		public float TAG_RS485_RESOURCE_ID_324
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_324"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_324"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_324");
            }
        }
		
		/// <summary>
		/// Only the low byte of the stored value's range reaches
		/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, so 0..255 is the whole usable span.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_324
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_324"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_324"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_324");
            }
        }
		
		public int TAG_TCP_REG_ADDR_324
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_324"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_324"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_324");
            }
        }
		
		/// <summary>
		/// The value is read as TARGET_CONNECTED_TO through the byte-to-ushort path and written
		/// back as the enum value itself.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_324
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_324"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_324"].Write(value);
                this.raiseEvent("TAG_RS485_324");
            }
        }
		
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_324
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_324"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_324"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_324");
            }
        }
		
		/// <summary>
		/// A stored 49999 returns 49999. A string "49999" also converts, because Convert.ToUInt16
		/// parses numeric strings.
		/// </summary>
		public int TAG_RS485_REG_ADDR_324
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_324"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_324"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_324");
            }
        }
		
		public float TAG_RS485_ADDR_324
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_324"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_324"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_324");
            }
        }
		
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_324
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_324"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_324"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_324");
            }
        }
		
		/// <summary>
		/// Convert.ToUInt32 is the widest integer read among these properties, so values beyond
		/// 65535 work only here.
		/// </summary>
		public uint COMMAND_SLOT_ID_324
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_324"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_324"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_324");
            }
        }
		
		/// <summary>
		/// The int is written as given. The getter is where the 0..65535 bound is applied, when
		/// Convert.ToUInt16 converts the stored value.
		/// </summary>
		public int COMMAND_WRITE_TMO_324
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_324"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_324"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_324");
            }
        }
		
		/// <summary>
		/// A stored byte 0 reaches ConvertToEnum&lt;ENDIAN_SWAP&gt; as ushort 0. An entry that is
		/// not a byte fails earlier, at the cast.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_324
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_324"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_324"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_324");
            }
        }
		
		/// <summary>
		/// Writing this property raises "COMMAND_AGENT_MASTER_COMMAND_324" only after Write
		/// completes, matching every other setter here.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_324
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_324"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_324"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_324");
            }
        }
		
		public float COMMAND_AGENT_MASTER_MB_NR_324
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_324"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_324"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_324");
            }
        }
		
		/// <summary>
		/// COMMAND_FREE1_324 is the last property in this region. Its read is the same
		/// char-to-float conversion used for the other float entries.
		/// </summary>
		public float COMMAND_FREE1_324
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_324"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_324"].Write(value);
                // The event uses the same key as the Write call above it, so any listener matching
                // on "COMMAND_FREE1_324" sees this change.
                this.raiseEvent("COMMAND_FREE1_324");
            }
        }
	#endregion
    }
}
