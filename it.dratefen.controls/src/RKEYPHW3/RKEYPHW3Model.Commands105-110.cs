/*
 * Exposes numbered command slots of the RKEYPHW3 model as typed properties, each backed by one
 * entry of this.model.Parameters whose key string equals the property name. Every getter calls
 * Read() on that entry and narrows the returned object, either with a System.Convert call or with
 * a Byte unbox passed to model.ConvertToEnum. Every setter calls Write() with the new value and
 * then raiseEvent with the same key. Slots 106 to 109 each carry the same eighteen properties in
 * the same order; this part also holds two slot-105 properties and five slot-110 properties. No
 * state is kept here beyond the shared Parameters collection reached through model.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Slot-105 map address. The getter narrows the stored value with Convert.ToUInt16 and then
        /// widens the result back to Int32, so it can only return 0 to 65535. A stored 40001 comes
        /// back as 40001, while -1 or 70000 make Convert throw OverflowException. A stored double
        /// is rounded to the nearest integer first, with ties going to even, so 12.5 gives 12 and
        /// 12.6 gives 13.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_105
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Read());
            }
            set
            {
                // The Int32 is handed to Write as given; the 0 to 65535 narrowing belongs only to
                // the read side.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_105"].Write((Int32)value);
                // The event key is the same literal as the parameter key and the property name, so
                // a rename has to change all three together or the stored entry and the reported
                // name drift apart. The raise comes after Write, so the notification follows the
                // stored change.
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_105");
            }
        }
        /// <summary>
        /// Slot-105 origin id, read through the same UInt16 narrowing as the map address above. The
        /// 0 to 65535 range is the only range its getter can return.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_105
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_105"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_105"].Write((Int32)value);
                this.raiseEvent("COMMAND_ID_ORIG_105");
            }
        }
        /// <summary>
        /// First of the eighteen slot-106 properties. Slots 107, 108 and 109 repeat the same names,
        /// types and order with their own suffix. The getter uses Convert.ToString(object), which
        /// returns String.Empty when the stored value is null and culture-formatted text for a
        /// non-string value, so a stored integer 5 reads back as "5".
        /// </summary>
        public String COMMAND_NOME_106
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_106"].Read());
            }
            set
            {
                // The (String) cast is applied to a value already typed String, so a null assigned
                // here reaches Write as null. A later read then yields String.Empty rather than
                // null.
                this.model.Parameters["COMMAND_NOME_106"].Write((String)value);
                this.raiseEvent("COMMAND_NOME_106");
            }
        }
        /// <summary>
        /// Typed Single, but the getter goes through Convert.ToChar and relies on C#'s implicit
        /// char-to-float conversion. It therefore returns the UTF-16 code unit as a whole number
        /// from 0 to 65535: a stored byte 65 becomes U+0041 and then 65f. A one-character string is
        /// taken by its character, so "7" yields 55f rather than 7f. A longer string throws
        /// FormatException, and a negative integer throws OverflowException.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_106
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_106"].Read());
            }
            set
            {
                // Write receives the Single exactly as given, fractional part included; the char
                // narrowing happens only in the getter.
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_106"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_106");
            }
        }
        /// <summary>
        /// Resource id for slot 106. It is read with the same char-then-float widening as the
        /// device id above, so its results are whole numbers between 0 and 65535.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_106
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_106"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_106");
            }
        }
        /// <summary>
        /// Enum properties read in two steps. First, the object from Read() is unboxed with (Byte),
        /// which in C# succeeds only when the boxed value is exactly a byte, so a boxed Int32 3
        /// throws InvalidCastException even though 3 fits. The byte is then passed to
        /// model.ConvertToEnum, which supplies the TARGET_MODBUS_REQUEST_TYPE result.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_106
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_106"].Read());
            }
            set
            {
                // The enum value goes to Write as the enum itself; the cast only restates its type
                // and does not turn it into the byte the getter unboxes.
                this.model.Parameters["COMMAND_TCP_MB_TYPE_106"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_106");
            }
        }
        /// <summary>
        /// TCP register address for slot 106. Its getter applies the same UInt16 narrowing, so a
        /// stored 0 reads as 0, 65535 reads as 65535, and 65536 throws OverflowException.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_106
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_106"].Write((Int32)value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_106");
            }
        }
        /// <summary>
        /// Despite the RS485 name, this property holds a TARGET_CONNECTED_TO value. It uses the
        /// same Byte unbox and ConvertToEnum path as the Modbus request type above.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_106
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((Byte)this.model.Parameters["COMMAND_RS485_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_106"].Write((TARGET_CONNECTED_TO)value);
                this.raiseEvent("COMMAND_RS485_106");
            }
        }
        /// <summary>
        /// Enum property of type TARGET_REGISTER_DATA_TYPE. A stored value that is not boxed as a
        /// Byte fails at the unbox, before ConvertToEnum is reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_106
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_106"].Write((TARGET_REGISTER_DATA_TYPE)value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_106");
            }
        }
        /// <summary>
        /// Kept apart from COMMAND_TCP_REG_ADDR_106 under its own parameter key, so writing either
        /// one never changes the other. Reads are bounded to 0 to 65535 like every Int32 property
        /// in this class.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_106
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_106"].Write((Int32)value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_106");
            }
        }
        /// <summary>
        /// Another Single read through Convert.ToChar: a stored byte 247 comes back as 247f, and a
        /// stored char U+00F7 gives the same result.
        /// </summary>
        public Single COMMAND_RS485_ADDR_106
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_106"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_ADDR_106");
            }
        }
        /// <summary>
        /// TARGET_PROFINET_WRITE_MODE value, decoded from a boxed byte through model.ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_106
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)this.model.Parameters["COMMAND_WRITE_MODE_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_106"].Write((TARGET_PROFINET_WRITE_MODE)value);
                this.raiseEvent("COMMAND_WRITE_MODE_106");
            }
        }
        /// <summary>
        /// The only UInt32 in each slot. Convert.ToUInt32 accepts 0 to 4294967295, so a stored
        /// 4294967295 reads back intact, while -1 throws OverflowException. Unlike the Int32
        /// properties, no narrowing to 16 bits takes place.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_106
        {
            get
            {
                // A stored 3.5 is rounded to 4 and 2.5 to 2, because Convert rounds halves to the
                // even neighbour.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_106"].Write((UInt32)value);
                this.raiseEvent("COMMAND_SLOT_ID_106");
            }
        }
        /// <summary>
        /// Despite the Int32 type, the getter caps reads at 16 bits: a stored 30000 reads as 30000,
        /// but a stored 100000 throws OverflowException at Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_106
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_106"].Write((Int32)value);
                this.raiseEvent("COMMAND_WRITE_TMO_106");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP value for slot 106, decoded through the Byte unbox and then ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_106
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_106"].Write((ENDIAN_SWAP)value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_106");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND value for slot 106. Assigning it writes the enum and then raises an
        /// event keyed COMMAND_AGENT_MASTER_COMMAND_106.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_106
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_106"].Write((AGENT_MASTER_COMMAND)value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_106");
            }
        }
        /// <summary>
        /// Single property read via Convert.ToChar. A stored byte 1 becomes U+0001 and then 1f, so
        /// only whole values come out.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_106
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_106"].Write((Single)value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_106");
            }
        }
        /// <summary>
        /// The FREE1 entry follows the same char-based read and Single write as the other Single
        /// properties of the slot.
        /// </summary>
        public Single COMMAND_FREE1_106
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_106"].Write((Single)value);
                this.raiseEvent("COMMAND_FREE1_106");
            }
        }
        /// <summary>
        /// Slot-106 counterpart of COMMAND_AGENT_MASTER_MAP_ADDR_105. It uses its own key, and its
        /// getter returns the same 0 to 65535 range.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_106
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Write((Int32)value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_106");
            }
        }
        /// <summary>
        /// Last of the eighteen slot-106 properties; the next property starts slot 107 with
        /// COMMAND_NOME.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_106
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_106"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_106"].Write((Int32)value);
                this.raiseEvent("COMMAND_ID_ORIG_106");
            }
        }
        /// <summary>
        /// Start of slot 107, laid out in the same order as slot 106. Its name getter returns text
        /// even when the stored value is not a string, because Convert.ToString formats it.
        /// </summary>
        public String COMMAND_NOME_107
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_107"].Write((String)value);
                this.raiseEvent("COMMAND_NOME_107");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_107
        {
            get
            {
                // The char code is returned as a float: a stored byte 10 gives 10f.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_107"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_107");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_107
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_107"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_107");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_107
        {
            get
            {
                // The Byte unbox needs a boxed byte exactly; a boxed short 2 fails here with
                // InvalidCastException.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_107"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_107");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_107
        {
            get
            {
                // Same UInt16 narrowing: a stored ushort 502 reads back as the Int32 502.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_107"].Write((Int32)value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_107");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_107
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((Byte)this.model.Parameters["COMMAND_RS485_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_107"].Write((TARGET_CONNECTED_TO)value);
                // The raise names COMMAND_RS485_107, the same key that Write was just given.
                this.raiseEvent("COMMAND_RS485_107");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_107
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_107"].Write((TARGET_REGISTER_DATA_TYPE)value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_107");
            }
        }
        public Int32 COMMAND_RS485_REG_ADDR_107
        {
            get
            {
                // Slot-107 RS485 register address, read with the 0 to 65535 bound.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_107"].Write((Int32)value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_107");
            }
        }
        public Single COMMAND_RS485_ADDR_107
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_107"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_ADDR_107");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_107
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)this.model.Parameters["COMMAND_WRITE_MODE_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_107"].Write((TARGET_PROFINET_WRITE_MODE)value);
                this.raiseEvent("COMMAND_WRITE_MODE_107");
            }
        }
        public UInt32 COMMAND_SLOT_ID_107
        {
            get
            {
                // Slot-107 slot id, read through Convert.ToUInt32. A stored Int64 5000000000
                // exceeds 4294967295 and throws OverflowException.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_107"].Write((UInt32)value);
                this.raiseEvent("COMMAND_SLOT_ID_107");
            }
        }
        public Int32 COMMAND_WRITE_TMO_107
        {
            get
            {
                // A stored -5 throws OverflowException here rather than coming back as a negative
                // Int32.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_107"].Write((Int32)value);
                this.raiseEvent("COMMAND_WRITE_TMO_107");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_107
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_107"].Write((ENDIAN_SWAP)value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_107");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_107
        {
            get
            {
                // The command value reaches ConvertToEnum only after a successful Byte unbox.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_107"].Write((AGENT_MASTER_COMMAND)value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_107");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_107
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_107"].Write((Single)value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_107");
            }
        }
        public Single COMMAND_FREE1_107
        {
            get
            {
                // A stored string "AB" has two characters, so Convert.ToChar throws
                // FormatException.
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_107"].Write((Single)value);
                this.raiseEvent("COMMAND_FREE1_107");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_107
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Write((Int32)value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_107");
            }
        }
        public Int32 COMMAND_ID_ORIG_107
        {
            get
            {
                // Final slot-107 property, read through the 16-bit narrowing like the other Int32
                // fields.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_107"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_107"].Write((Int32)value);
                this.raiseEvent("COMMAND_ID_ORIG_107");
            }
        }
        /// <summary>
        /// Start of slot 108, again the same eighteen properties in the same order. Its name getter
        /// gives String.Empty for a null stored value.
        /// </summary>
        public String COMMAND_NOME_108
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_108"].Write((String)value);
                this.raiseEvent("COMMAND_NOME_108");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_108
        {
            get
            {
                // Char-based read: a stored byte 200 yields 200f.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_108"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_108");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_108
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_108"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_108");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_108
        {
            get
            {
                // Modbus request type for slot 108, unboxed from a byte and converted by
                // model.ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_108"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_108");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_108
        {
            get
            {
                // A stored Int32 1000 passes Convert.ToUInt16 unchanged and is returned as 1000.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_108"].Write((Int32)value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_108");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_108
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((Byte)this.model.Parameters["COMMAND_RS485_108"].Read());
            }
            set
            {
                // Write comes before raiseEvent, so the stored change precedes the
                // COMMAND_RS485_108 notification.
                this.model.Parameters["COMMAND_RS485_108"].Write((TARGET_CONNECTED_TO)value);
                this.raiseEvent("COMMAND_RS485_108");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_108
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_108"].Write((TARGET_REGISTER_DATA_TYPE)value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_108");
            }
        }
        public Int32 COMMAND_RS485_REG_ADDR_108
        {
            get
            {
                // A stored 65535 is the largest value this getter can return without throwing
                // OverflowException.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_108"].Write((Int32)value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_108");
            }
        }
        public Single COMMAND_RS485_ADDR_108
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_108"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_ADDR_108");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_108
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)this.model.Parameters["COMMAND_WRITE_MODE_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_108"].Write((TARGET_PROFINET_WRITE_MODE)value);
                this.raiseEvent("COMMAND_WRITE_MODE_108");
            }
        }
        public UInt32 COMMAND_SLOT_ID_108
        {
            get
            {
                // Full 32-bit unsigned range, unlike the 16-bit-limited Int32 properties beside
                // it.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_108"].Write((UInt32)value);
                this.raiseEvent("COMMAND_SLOT_ID_108");
            }
        }
        public Int32 COMMAND_WRITE_TMO_108
        {
            get
            {
                // A stored 0 reads as 0; the getter never returns a negative value.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_108"].Write((Int32)value);
                this.raiseEvent("COMMAND_WRITE_TMO_108");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_108
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_108"].Write((ENDIAN_SWAP)value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_108");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_108
        {
            get
            {
                // AGENT_MASTER_COMMAND for slot 108, decoded from a boxed byte.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_108"].Write((AGENT_MASTER_COMMAND)value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_108");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_108
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_108"].Write((Single)value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_108");
            }
        }
        public Single COMMAND_FREE1_108
        {
            get
            {
                // Whole-number read: a stored U+0000 gives 0f.
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_108"].Write((Single)value);
                this.raiseEvent("COMMAND_FREE1_108");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_108
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Write((Int32)value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_108");
            }
        }
        public Int32 COMMAND_ID_ORIG_108
        {
            get
            {
                // Last slot-108 property; its key and event name both end in _108.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_108"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_108"].Write((Int32)value);
                this.raiseEvent("COMMAND_ID_ORIG_108");
            }
        }
        /// <summary>
        /// Start of slot 109, following the same layout as slots 106 to 108.
        /// </summary>
        public String COMMAND_NOME_109
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_109"].Write((String)value);
                this.raiseEvent("COMMAND_NOME_109");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_109
        {
            get
            {
                // A stored byte 3 reads back as 3f through the char conversion.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_109"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_109");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_109
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_109"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_109");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_109
        {
            get
            {
                // A boxed Int32 fails the (Byte) unbox even when its value is small, so the stored
                // entry must be a byte.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_109"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_109");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_109
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_109"].Write((Int32)value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_109");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_109
        {
            get
            {
                // TARGET_CONNECTED_TO for slot 109, read with the same unbox and conversion steps.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((Byte)this.model.Parameters["COMMAND_RS485_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_109"].Write((TARGET_CONNECTED_TO)value);
                this.raiseEvent("COMMAND_RS485_109");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_109
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_109"].Write((TARGET_REGISTER_DATA_TYPE)value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_109");
            }
        }
        public Int32 COMMAND_RS485_REG_ADDR_109
        {
            get
            {
                // A stored 123.5 rounds to 124, since the even neighbour of 123.5 is 124.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_109"].Write((Int32)value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_109");
            }
        }
        public Single COMMAND_RS485_ADDR_109
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_109"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_ADDR_109");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_109
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)this.model.Parameters["COMMAND_WRITE_MODE_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_109"].Write((TARGET_PROFINET_WRITE_MODE)value);
                this.raiseEvent("COMMAND_WRITE_MODE_109");
            }
        }
        public UInt32 COMMAND_SLOT_ID_109
        {
            get
            {
                // Slot-109 slot id: a stored uint 7 reads as 7, and a stored -7 throws
                // OverflowException.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_109"].Write((UInt32)value);
                this.raiseEvent("COMMAND_SLOT_ID_109");
            }
        }
        public Int32 COMMAND_WRITE_TMO_109
        {
            get
            {
                // Values above 65535 cannot be returned; 65536 makes Convert.ToUInt16 throw
                // OverflowException.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_109"].Write((Int32)value);
                this.raiseEvent("COMMAND_WRITE_TMO_109");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_109
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_109"].Write((ENDIAN_SWAP)value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_109");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_109
        {
            get
            {
                // The command enum comes from ConvertToEnum applied to the unboxed byte.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Write((AGENT_MASTER_COMMAND)value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_109");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_109
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Write((Single)value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_109");
            }
        }
        public Single COMMAND_FREE1_109
        {
            get
            {
                // A one-character string "0" yields 48f here, the code of that character, not 0f.
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_109"].Write((Single)value);
                this.raiseEvent("COMMAND_FREE1_109");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_109
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Write((Int32)value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_109");
            }
        }
        public Int32 COMMAND_ID_ORIG_109
        {
            get
            {
                // Last slot-109 property, bounded to 0 to 65535 on read.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_109"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_109"].Write((Int32)value);
                this.raiseEvent("COMMAND_ID_ORIG_109");
            }
        }
        /// <summary>
        /// Slot 110 begins here; this part holds only its first five properties, ending with the
        /// TCP register address.
        /// </summary>
        public String COMMAND_NOME_110
        {
            get
            {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_110"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_110"].Write((String)value);
                this.raiseEvent("COMMAND_NOME_110");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_110
        {
            get
            {
                // Slot-110 device id, read as a char code widened to Single.
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_110"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_110"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_110");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_110
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_110"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_110"].Write((Single)value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_110");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_110
        {
            get
            {
                // Slot-110 Modbus request type; a stored value that is not a boxed byte throws
                // InvalidCastException before ConvertToEnum is called.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_110"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_110"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_110");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_110
        {
            get
            {
                // Slot-110 TCP register address, returned as an Int32 from 0 to 65535.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_110"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_110"].Write((Int32)value);
                // The raise repeats the parameter key exactly, keeping the notification tied to
                // COMMAND_TCP_REG_ADDR_110.
                this.raiseEvent("COMMAND_TCP_REG_ADDR_110");
            }
        }
    }
}
