/*
 * Exposes the M-Bus settings of device slots 9 to 18 as typed properties on the partial model
 * class, with no state of its own: every value lives in the parameter collection reached through
 * this.model. Each property is bound to one entry in that collection by a string key that repeats
 * the property name. Its getter calls Read and converts the returned object into the property
 * type. Its setter passes the value to Write and then calls raiseEvent with the same name. Per
 * slot the properties repeat one sequence: address type, primary address, four secondary-address
 * byte arrays, description and baud rate.
 */
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// The getter is a plain reference cast on what Read returns. A null entry comes back as
        /// null, and an entry holding anything other than a byte array throws InvalidCastException.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_9 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_9"].Read(); }
            set
            {
                // Write runs before raiseEvent, so any handler that reads this property back
                // through the getter sees the new value. With the order reversed, handlers would
                // read the old entry.
                this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_9"].Write(value);
                // The event name is the same literal as the parameter key. If one is renamed
                // without the other, the notification names a different entry from the one just
                // written.
                this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_9");
            }
        }
        /// <summary>
        /// This getter and setter work like the ID array above, with only the key changed. Its
        /// array is stored and returned without any length check here.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_MAN_9 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_9"].Read(); }
            set
            {
                // No validation happens before Write: a null or any-length array is handed on as
                // given.
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_9"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_9");
            }
        }
        /// <summary>
        /// The same byte-array accessor pattern applies, keyed to slot 9.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_GEN_9 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_9"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_9"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_9");
            }
        }
        /// <summary>
        /// This is the last byte-array entry of slot 9, with the same cast-and-return getter.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_9 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_9"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_9"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_9");
            }
        }
        /// <summary>
        /// Convert.ToString turns a null entry into an empty string, so this getter does not return
        /// null for a missing value. The setter still passes null through to Write unchanged.
        /// </summary>
        public string DEV_MBUS_DEV_DESC_9 {
            get { return Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_9"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_DEV_DESC_9"].Write(value);
                this.raiseEvent("DEV_MBUS_DEV_DESC_9");
            }
        }
        /// <summary>
        /// The getter casts twice. (byte) unboxes, which succeeds only when Read returns a boxed
        /// byte: a boxed int 3 throws InvalidCastException, while a boxed byte 3 works. (ushort)
        /// then widens 3 to 3 for ConvertToEnum.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_9 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_BAUDRATE_9"].Read()); }
            set
            {
                // The enum value itself goes to Write, not a byte. The getter can only read the
                // entry back while it holds a boxed byte.
                this.model.Parameters["DEV_MBUS_BAUDRATE_9"].Write(value);
                this.raiseEvent("DEV_MBUS_BAUDRATE_9");
            }
        }
        /// <summary>
        /// Slot 10 starts here. Every key and event name below must carry the suffix _10 to reach
        /// this slot's entries.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_10 {
            // The address type follows the same unbox-to-byte, widen-to-ushort route as the baud
            // rate before ConvertToEnum picks the enum member.
            get { return this.model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_10"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_ADDR_TYPE_10"].Write(value);
                this.raiseEvent("DEV_MBUS_ADDR_TYPE_10");
            }
        }
        public float DEV_MBUS_PRI_ADDR_10 {
            get { return Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_10"].Read()); }
            set
            {
                // The float is written as received, with any fractional part, and no range check
                // happens before Write.
                this.model.Parameters["DEV_MBUS_PRI_ADDR_10"].Write(value);
                this.raiseEvent("DEV_MBUS_PRI_ADDR_10");
            }
        }
        /// <summary>
        /// Slot 10's identifier array is returned by cast, so null stays null here as well.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_10 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_10"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_10"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_10");
            }
        }
        /// <summary>
        /// Callers get whatever array instance Read returns. Whether changing it affects the stored
        /// entry depends on Read, not on this accessor.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_MAN_10 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_10"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_10"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_10");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_10 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_10"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_10"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_10");
            }
        }
        /// <summary>
        /// Slot 10's fourth secondary-address array uses the same cast-and-return getter and
        /// write-then-notify setter.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_10 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_10"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_10"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_10");
            }
        }
        /// <summary>
        /// The string conversion here also maps a null entry to an empty string.
        /// </summary>
        public string DEV_MBUS_DEV_DESC_10 {
            get { return Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_10"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_DEV_DESC_10"].Write(value);
                this.raiseEvent("DEV_MBUS_DEV_DESC_10");
            }
        }
        /// <summary>
        /// Slot 10's baud rate uses the byte unbox, so the entry must hold a byte when read. A byte
        /// 0 becomes ushort 0 for ConvertToEnum.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_10 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_BAUDRATE_10"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_BAUDRATE_10"].Write(value);
                this.raiseEvent("DEV_MBUS_BAUDRATE_10");
            }
        }
        /// <summary>
        /// Slot 11 starts here. The properties repeat the slot 10 sequence with the suffix changed
        /// to _11.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_11 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_11"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_ADDR_TYPE_11"].Write(value);
                this.raiseEvent("DEV_MBUS_ADDR_TYPE_11");
            }
        }
        public float DEV_MBUS_PRI_ADDR_11 {
            get { return Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_11"].Read()); }
            set
            {
                // Notification follows the write, so listeners that re-read the value through the
                // getter get what was just stored.
                this.model.Parameters["DEV_MBUS_PRI_ADDR_11"].Write(value);
                this.raiseEvent("DEV_MBUS_PRI_ADDR_11");
            }
        }
        /// <summary>
        /// The cast to byte[] does not copy, check length or change the bytes returned by Read.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_11 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_11"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_11"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_11");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_11 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_11"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_11"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_11");
            }
        }
        /// <summary>
        /// The only thing that separates this property from the one in slot 10 is the _11 key
        /// string.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_GEN_11 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_11"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_11"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_11");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_11 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_11"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_11"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_11");
            }
        }
        /// <summary>
        /// A non-string entry, such as a number, is formatted by Convert.ToString instead of being
        /// rejected.
        /// </summary>
        public string DEV_MBUS_DEV_DESC_11 {
            get { return Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_11"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_DEV_DESC_11"].Write(value);
                this.raiseEvent("DEV_MBUS_DEV_DESC_11");
            }
        }
        /// <summary>
        /// A stored value wider than a byte, even if small, fails at the (byte) unbox before
        /// ConvertToEnum is called.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_11 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_BAUDRATE_11"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_BAUDRATE_11"].Write(value);
                this.raiseEvent("DEV_MBUS_BAUDRATE_11");
            }
        }
        /// <summary>
        /// Slot 12 starts here, and its keys use the suffix _12.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_12 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_12"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_ADDR_TYPE_12"].Write(value);
                this.raiseEvent("DEV_MBUS_ADDR_TYPE_12");
            }
        }
        /// <summary>
        /// Because the getter goes through a char, the float it returns never has a fractional
        /// part, whatever the setter wrote.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_12 {
            get { return Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_12"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_PRI_ADDR_12"].Write(value);
                this.raiseEvent("DEV_MBUS_PRI_ADDR_12");
            }
        }
        /// <summary>
        /// For slot 12's identifier array, the getter returns the array, or null, exactly as Read
        /// gives it.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_12 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_12"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_12"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_12");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_12 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_12"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_12"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_12");
            }
        }
        /// <summary>
        /// The setter order holds here too: Write first, then raiseEvent with the identical name.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_GEN_12 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_12"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_12"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_12");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_12 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_12"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_12"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_12");
            }
        }
        /// <summary>
        /// An empty description string and a null entry both read back as an empty string.
        /// </summary>
        public string DEV_MBUS_DEV_DESC_12 {
            get { return Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_12"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_DEV_DESC_12"].Write(value);
                this.raiseEvent("DEV_MBUS_DEV_DESC_12");
            }
        }
        /// <summary>
        /// A byte 7 read here is widened to ushort 7 before ConvertToEnum; which member that
        /// becomes is decided by ConvertToEnum.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_12 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_BAUDRATE_12"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_BAUDRATE_12"].Write(value);
                this.raiseEvent("DEV_MBUS_BAUDRATE_12");
            }
        }
        /// <summary>
        /// Slot 13 starts here. Copying a block to add a slot means changing all sixteen suffixed
        /// literals in its eight accessors.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_13 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_13"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_ADDR_TYPE_13"].Write(value);
                this.raiseEvent("DEV_MBUS_ADDR_TYPE_13");
            }
        }
        /// <summary>
        /// In slot 13, too, the primary address is read through Convert.ToChar and widened to
        /// float.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_13 {
            get { return Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_13"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_PRI_ADDR_13"].Write(value);
                this.raiseEvent("DEV_MBUS_PRI_ADDR_13");
            }
        }
        /// <summary>
        /// The secondary-address arrays of slot 13 follow the same null-preserving cast.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_13 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_13"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_13"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_13");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_13 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_13"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_13"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_13");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_13 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_13"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_13"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_13");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_13 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_13"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_13"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_13");
            }
        }
        /// <summary>
        /// The description uses the same Convert.ToString read and unvalidated write as the other
        /// slots.
        /// </summary>
        public string DEV_MBUS_DEV_DESC_13 {
            get { return Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_13"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_DEV_DESC_13"].Write(value);
                this.raiseEvent("DEV_MBUS_DEV_DESC_13");
            }
        }
        /// <summary>
        /// This getter needs the same boxed byte in the entry as the other enum getters.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_13 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_BAUDRATE_13"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_BAUDRATE_13"].Write(value);
                this.raiseEvent("DEV_MBUS_BAUDRATE_13");
            }
        }
        /// <summary>
        /// Slot 14 starts here, keyed with the suffix _14.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_14 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_14"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_ADDR_TYPE_14"].Write(value);
                this.raiseEvent("DEV_MBUS_ADDR_TYPE_14");
            }
        }
        /// <summary>
        /// A stored byte 0 gives char '\0' and returns 0.0f.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_14 {
            get { return Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_14"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_PRI_ADDR_14"].Write(value);
                this.raiseEvent("DEV_MBUS_PRI_ADDR_14");
            }
        }
        /// <summary>
        /// Null from Read passes straight through this cast.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_14 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_14"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_14"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_14");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_14 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_14"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_14"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_14");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_14 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_14"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_14"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_14");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_14 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_14"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_14"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_14");
            }
        }
        /// <summary>
        /// Listeners for DEV_MBUS_DEV_DESC_14 are notified only after Write returns. If Write
        /// throws, raiseEvent is not reached.
        /// </summary>
        public string DEV_MBUS_DEV_DESC_14 {
            get { return Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_14"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_DEV_DESC_14"].Write(value);
                this.raiseEvent("DEV_MBUS_DEV_DESC_14");
            }
        }
        /// <summary>
        /// The (ushort)(byte) chain means only values 0 to 255 can reach ConvertToEnum from this
        /// getter.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_14 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_BAUDRATE_14"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_BAUDRATE_14"].Write(value);
                this.raiseEvent("DEV_MBUS_BAUDRATE_14");
            }
        }
        /// <summary>
        /// Slot 15 starts here, keyed with the suffix _15.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_15 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_15"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_ADDR_TYPE_15"].Write(value);
                this.raiseEvent("DEV_MBUS_ADDR_TYPE_15");
            }
        }
        /// <summary>
        /// Slot 15's primary address is derived the same way: object, then char, then float.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_15 {
            get { return Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_15"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_PRI_ADDR_15"].Write(value);
                this.raiseEvent("DEV_MBUS_PRI_ADDR_15");
            }
        }
        /// <summary>
        /// These secondary-address entries share the byte[] cast semantics of the earlier slots.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_15 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_15"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_15"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_15");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_15 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_15"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_15"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_15");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_15 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_15"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_15"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_15");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_15 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_15"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_15"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_15");
            }
        }
        /// <summary>
        /// For slot 15's description, Convert.ToString makes null read back as an empty string.
        /// </summary>
        public string DEV_MBUS_DEV_DESC_15 {
            get { return Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_15"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_DEV_DESC_15"].Write(value);
                this.raiseEvent("DEV_MBUS_DEV_DESC_15");
            }
        }
        /// <summary>
        /// This getter unboxes to byte, so a boxed int or enum in the entry makes the read throw
        /// InvalidCastException.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_15 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_BAUDRATE_15"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_BAUDRATE_15"].Write(value);
                this.raiseEvent("DEV_MBUS_BAUDRATE_15");
            }
        }
        /// <summary>
        /// Slot 16 starts here, keyed with the suffix _16.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_16 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_16"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_ADDR_TYPE_16"].Write(value);
                this.raiseEvent("DEV_MBUS_ADDR_TYPE_16");
            }
        }
        public float DEV_MBUS_PRI_ADDR_16 {
            get { return Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_16"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_PRI_ADDR_16"].Write(value);
                this.raiseEvent("DEV_MBUS_PRI_ADDR_16");
            }
        }
        /// <summary>
        /// The identifier array of slot 16 is returned without a copy being made here.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_16 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_16"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_16"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_16");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_16 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_16"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_16"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_16");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_16 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_16"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_16"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_16");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_16 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_16"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_16"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_16");
            }
        }
        /// <summary>
        /// The setter hands the string to Write, including null or empty values.
        /// </summary>
        public string DEV_MBUS_DEV_DESC_16 {
            get { return Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_16"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_DEV_DESC_16"].Write(value);
                this.raiseEvent("DEV_MBUS_DEV_DESC_16");
            }
        }
        /// <summary>
        /// The enum read goes through the byte unbox and the ushort widening before ConvertToEnum.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_16 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_BAUDRATE_16"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_BAUDRATE_16"].Write(value);
                this.raiseEvent("DEV_MBUS_BAUDRATE_16");
            }
        }
        /// <summary>
        /// Slot 17 starts here, keyed with the suffix _17.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_17 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_17"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_ADDR_TYPE_17"].Write(value);
                this.raiseEvent("DEV_MBUS_ADDR_TYPE_17");
            }
        }
        /// <summary>
        /// Slot 17's float primary address is a char code widened to float, so it is always a whole
        /// number.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_17 {
            get { return Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_17"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_PRI_ADDR_17"].Write(value);
                this.raiseEvent("DEV_MBUS_PRI_ADDR_17");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_ID_17 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_17"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_17"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_17");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_17 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_17"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_17"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_17");
            }
        }
        /// <summary>
        /// Same cast getter as the other arrays; an entry of another type throws on read.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_GEN_17 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_17"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_17"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_17");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_17 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_17"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_17"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_17");
            }
        }
        public string DEV_MBUS_DEV_DESC_17 {
            get { return Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_17"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_DEV_DESC_17"].Write(value);
                this.raiseEvent("DEV_MBUS_DEV_DESC_17");
            }
        }
        /// <summary>
        /// This setter writes the enum, while the getter expects a byte in the entry.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_17 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_BAUDRATE_17"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_BAUDRATE_17"].Write(value);
                this.raiseEvent("DEV_MBUS_BAUDRATE_17");
            }
        }
        /// <summary>
        /// Slot 18 starts here, keyed with the suffix _18.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_18 {
            get { return this.model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)(byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_18"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_ADDR_TYPE_18"].Write(value);
                this.raiseEvent("DEV_MBUS_ADDR_TYPE_18");
            }
        }
        public float DEV_MBUS_PRI_ADDR_18 {
            get { return Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_18"].Read()); }
            set
            {
                this.model.Parameters["DEV_MBUS_PRI_ADDR_18"].Write(value);
                this.raiseEvent("DEV_MBUS_PRI_ADDR_18");
            }
        }
        /// <summary>
        /// Slot 18's identifier array is returned as Read gives it, and null stays null.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_18 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_18"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_18"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_18");
            }
        }
        /// <summary>
        /// The final accessor keeps the write-then-notify order, with the event named after its own
        /// key.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_MAN_18 {
            get { return (byte[])this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_18"].Read(); }
            set
            {
                this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_18"].Write(value);
                this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_18");
            }
        }
    }
}
