/*
 * Exposes stored device parameters as typed properties of the RKEYMBUS model. Every property looks
 * its value up by a string key in model.Parameters and converts what Read returns on the way out.
 * On the way in, it passes the new value to Write and then calls raiseEvent with that same key.
 * The properties cover one set of tag settings with the suffix 500, plus M-Bus addressing,
 * description and baud-rate settings for devices numbered 1 to 9. No state is kept in these
 * members; the model object and its parameter table hold every value, and the getters differ only
 * in how they convert it.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// The getter passes the stored object through Convert.ToUInt16, and the result widens to
        /// int. A stored 40001 comes back as 40001, and any result lies between 0 and 65535. A
        /// stored value that is negative or above 65535, for example 70000, makes Convert throw
        /// OverflowException rather than wrap around.
        /// </summary>
        public int TAG_TCP_REG_ADDR_500
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_500"].Read()); }
            set
            {
                // Write runs before raiseEvent, so if Write throws, no event is raised for a value
                // that was never stored. The key string appears three times in each property
                // (getter, Write, raiseEvent), and all three must be changed together when a key
                // is renamed, or reads, writes and notifications will address different
                // parameters.
                model.Parameters["TAG_TCP_REG_ADDR_500"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_500");
            }
        }
        /// <summary>
        /// The getter first applies a C# unboxing cast to byte, which only succeeds if Read returns
        /// a boxed byte. A boxed int or ushort holding the same number, say 1, would throw
        /// InvalidCastException. The byte is then widened to ushort, so ConvertToEnum always
        /// receives a number from 0 to 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_500
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_500"].Read())); }
            set
            {
                // The setter hands Write the enum value itself, not the byte that the getter
                // unboxes; this property does no conversion on the write path.
                model.Parameters["TAG_RS485_500"].Write(value);
                raiseEvent("TAG_RS485_500");
            }
        }
        /// <summary>
        /// Works like TAG_RS485_500 but maps into TARGET_REGISTER_DATA_TYPE. A stored byte 4, for
        /// instance, becomes ushort 4 before the enum conversion.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_500
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_500"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_500"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_500");
            }
        }
        /// <summary>
        /// Read as an unsigned 16-bit value, like TAG_TCP_REG_ADDR_500, so a stored 0 returns 0 and
        /// the range stops at 65535.
        /// </summary>
        public int TAG_MBUS_DEV_500
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_500"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_DEV_500"].Write(value);
                raiseEvent("TAG_MBUS_DEV_500");
            }
        }
        /// <summary>
        /// This is the one getter in the tag-500 group that uses Convert.ToInt16, so it can return
        /// negative numbers. A stored -3 comes back as -3. The accepted range is -32768 to 32767,
        /// and anything outside it throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_500
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_500"].Read()); }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_500"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_500");
            }
        }
        /// <summary>
        /// The getter converts the stored value with Convert.ToChar, and C# then implicitly widens
        /// that char to float. A stored byte 12 becomes the char with code 12 and is returned as
        /// 12f. Results are therefore always whole numbers between 0 and 65535, never fractions.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_500
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_500"].Read()); }
            set
            {
                // The float is written exactly as received; no rounding or narrowing happens in
                // this setter.
                model.Parameters["TAG_MBUS_RECORD_POS_500"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_500");
            }
        }
        /// <summary>
        /// Uses the same unsigned 16-bit read as the TCP register address: a stored 1000 returns
        /// 1000, and values outside 0 to 65535 throw OverflowException in Convert.
        /// </summary>
        public int TAG_RS485_REG_ADDR_500
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_500"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_500"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_500");
            }
        }
        /// <summary>
        /// Read through the same char-to-float route as TAG_MBUS_RECORD_POS_500. A stored 247
        /// yields the char with code 247, returned as 247f.
        /// </summary>
        public float TAG_RS485_ADDR_500
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_500"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_500"].Write(value);
                raiseEvent("TAG_RS485_ADDR_500");
            }
        }
        /// <summary>
        /// The getter is a plain reference cast. A null from Read stays null, and any object that
        /// is not a byte array throws InvalidCastException. The caller receives whatever array
        /// reference Read hands back; this getter makes no copy of its own.
        /// </summary>
        public byte[] TAG_VCONST_500
        {
            get { return (byte[])model.Parameters["TAG_VCONST_500"].Read(); }
            set
            {
                // The array reference is passed to Write unchanged. No length or content check is
                // made here before the event is raised.
                model.Parameters["TAG_VCONST_500"].Write(value);
                raiseEvent("TAG_VCONST_500");
            }
        }
        /// <summary>
        /// Starts the group for device 1. Each device setting uses the key stem followed by _1
        /// through _9, and the property name mirrors the key. The address type goes through the
        /// same byte unboxing as the tag-500 enums, so Read must return a boxed byte here too.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_1
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_1"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_ADDR_TYPE_1"].Write(value);
                raiseEvent("DEV_MBUS_ADDR_TYPE_1");
            }
        }
        /// <summary>
        /// The primary address comes back as a float built from Convert.ToChar. A stored byte 5
        /// becomes 5f, and results stay whole numbers from 0 to 65535.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_1
        {
            get { return Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_1"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_PRI_ADDR_1"].Write(value);
                raiseEvent("DEV_MBUS_PRI_ADDR_1");
            }
        }
        /// <summary>
        /// The four secondary-address properties of each device (ID, MAN, GEN, MEDIUM) share one
        /// shape: a byte-array cast on read and a pass-through Write followed by the event. They
        /// differ only in key.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_1
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_1"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_ID_1"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_ID_1");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_1
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_1"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MAN_1"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MAN_1");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_1
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_1"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_GEN_1"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_GEN_1");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_1
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_1"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_1"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_1");
            }
        }
        /// <summary>
        /// Convert.ToString formats whatever object Read returns, so a stored string comes back as
        /// is and a boxed number such as 42 comes back as the text 42. Unlike the array and enum
        /// getters, a non-string value does not throw here.
        /// </summary>
        public String DEV_MBUS_DEV_DESC_1
        {
            get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_1"].Read()); }
            set
            {
                // The string goes to Write untouched; any trimming or length limit is not applied
                // in this setter.
                model.Parameters["DEV_MBUS_DEV_DESC_1"].Write(value);
                raiseEvent("DEV_MBUS_DEV_DESC_1");
            }
        }
        /// <summary>
        /// The baud rate is stored as a byte and mapped into CONFIG_MBUS_BAUD_ENUM. A stored byte 3
        /// becomes ushort 3 and then the enum value ConvertToEnum produces for 3.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_1
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_1"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_BAUDRATE_1"].Write(value);
                raiseEvent("DEV_MBUS_BAUDRATE_1");
            }
        }
        /// <summary>
        /// Device 2 repeats device 1 with every key suffixed _2. Adding another device block means
        /// updating all three key occurrences in each of its properties, including the raiseEvent
        /// names, since listeners are told the key, not the property.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_2
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_2"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_ADDR_TYPE_2"].Write(value);
                raiseEvent("DEV_MBUS_ADDR_TYPE_2");
            }
        }
        /// <summary>
        /// Same char-to-float read as device 1. For example, a stored 250 returns 250f.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_2
        {
            get { return Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_2"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_PRI_ADDR_2"].Write(value);
                raiseEvent("DEV_MBUS_PRI_ADDR_2");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_ID_2
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_2"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_ID_2"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_ID_2");
            }
        }
        /// <summary>
        /// Manufacturer bytes for device 2; the getter throws InvalidCastException if the parameter
        /// holds anything other than a byte array or null.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_MAN_2
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_2"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MAN_2"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MAN_2");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_2
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_2"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_GEN_2"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_GEN_2");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_2
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_2"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_2"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_2");
            }
        }
        /// <summary>
        /// The description for device 2 comes back through Convert.ToString. Reading it twice calls
        /// Read twice and formats the result each time; nothing is cached in this property.
        /// </summary>
        public String DEV_MBUS_DEV_DESC_2
        {
            get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_2"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_DEV_DESC_2"].Write(value);
                raiseEvent("DEV_MBUS_DEV_DESC_2");
            }
        }
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_2
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_2"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_BAUDRATE_2"].Write(value);
                raiseEvent("DEV_MBUS_BAUDRATE_2");
            }
        }
        /// <summary>
        /// Device 3 begins. Because of the byte cast, the number handed to ConvertToEnum for its
        /// address type can never exceed 255.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_3
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_3"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_ADDR_TYPE_3"].Write(value);
                raiseEvent("DEV_MBUS_ADDR_TYPE_3");
            }
        }
        /// <summary>
        /// The same integral float read as device 1; even a value written as 7.5f can only come
        /// back as a whole number, since the getter goes through a char.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_3
        {
            get { return Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_3"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_PRI_ADDR_3"].Write(value);
                raiseEvent("DEV_MBUS_PRI_ADDR_3");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_ID_3
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_3"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_ID_3"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_ID_3");
            }
        }
        /// <summary>
        /// The device 3 manufacturer array follows the shared byte-array pattern; writing it raises
        /// DEV_MBUS_SEC_ADDR_MAN_3 and no other event.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_MAN_3
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_3"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MAN_3"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MAN_3");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_3
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_3"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_GEN_3"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_GEN_3");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_3
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_3"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_3"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_3");
            }
        }
        public String DEV_MBUS_DEV_DESC_3
        {
            get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_3"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_DEV_DESC_3"].Write(value);
                raiseEvent("DEV_MBUS_DEV_DESC_3");
            }
        }
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_3
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_3"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_BAUDRATE_3"].Write(value);
                raiseEvent("DEV_MBUS_BAUDRATE_3");
            }
        }
        /// <summary>
        /// Device 4 begins, with the same byte-unboxing enum read for the address type.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_4
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_4"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_ADDR_TYPE_4"].Write(value);
                raiseEvent("DEV_MBUS_ADDR_TYPE_4");
            }
        }
        /// <summary>
        /// A stored 0 returns 0f here; like every char-based getter, there is no sign and no
        /// fraction.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_4
        {
            get { return Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_4"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_PRI_ADDR_4"].Write(value);
                raiseEvent("DEV_MBUS_PRI_ADDR_4");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_ID_4
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_4"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_ID_4"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_ID_4");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_4
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_4"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MAN_4"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MAN_4");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_4
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_4"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_GEN_4"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_GEN_4");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_4
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_4"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_4"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_4");
            }
        }
        public String DEV_MBUS_DEV_DESC_4
        {
            get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_4"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_DEV_DESC_4"].Write(value);
                raiseEvent("DEV_MBUS_DEV_DESC_4");
            }
        }
        /// <summary>
        /// Baud rate for device 4. Setting it raises one event named after its key, so listeners
        /// watching another device's baud rate are not notified.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_4
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_4"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_BAUDRATE_4"].Write(value);
                raiseEvent("DEV_MBUS_BAUDRATE_4");
            }
        }
        /// <summary>
        /// Device 5 begins; its address-type key ends in _5, and the getter, the Write and the
        /// event must keep that suffix.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_5
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_5"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_ADDR_TYPE_5"].Write(value);
                raiseEvent("DEV_MBUS_ADDR_TYPE_5");
            }
        }
        public float DEV_MBUS_PRI_ADDR_5
        {
            get { return Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_5"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_PRI_ADDR_5"].Write(value);
                raiseEvent("DEV_MBUS_PRI_ADDR_5");
            }
        }
        /// <summary>
        /// Each read hands back whatever array object Read yields for device 5, so code that
        /// compares references between reads depends on Read, not on this getter.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_5
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_5"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_ID_5"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_ID_5");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_5
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_5"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MAN_5"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MAN_5");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_5
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_5"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_GEN_5"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_GEN_5");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_5
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_5"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_5"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_5");
            }
        }
        public String DEV_MBUS_DEV_DESC_5
        {
            get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_5"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_DEV_DESC_5"].Write(value);
                raiseEvent("DEV_MBUS_DEV_DESC_5");
            }
        }
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_5
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_5"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_BAUDRATE_5"].Write(value);
                raiseEvent("DEV_MBUS_BAUDRATE_5");
            }
        }
        /// <summary>
        /// Device 6 begins with the same enum read. A stored byte 1 becomes ushort 1 before
        /// conversion.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_6
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_6"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_ADDR_TYPE_6"].Write(value);
                raiseEvent("DEV_MBUS_ADDR_TYPE_6");
            }
        }
        public float DEV_MBUS_PRI_ADDR_6
        {
            get { return Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_6"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_PRI_ADDR_6"].Write(value);
                raiseEvent("DEV_MBUS_PRI_ADDR_6");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_ID_6
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_6"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_ID_6"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_ID_6");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_6
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_6"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MAN_6"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MAN_6");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_6
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_6"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_GEN_6"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_GEN_6");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_6
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_6"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_6"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_6");
            }
        }
        /// <summary>
        /// Writing the device 6 description then reading it back returns the text Convert.ToString
        /// produces from what Read now holds.
        /// </summary>
        public String DEV_MBUS_DEV_DESC_6
        {
            get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_6"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_DEV_DESC_6"].Write(value);
                raiseEvent("DEV_MBUS_DEV_DESC_6");
            }
        }
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_6
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_6"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_BAUDRATE_6"].Write(value);
                raiseEvent("DEV_MBUS_BAUDRATE_6");
            }
        }
        /// <summary>
        /// Device 7 begins. Its eight properties follow the same order as every other device:
        /// address type, primary address, four secondary-address arrays, description and baud rate.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_7
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_7"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_ADDR_TYPE_7"].Write(value);
                raiseEvent("DEV_MBUS_ADDR_TYPE_7");
            }
        }
        public float DEV_MBUS_PRI_ADDR_7
        {
            get { return Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_7"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_PRI_ADDR_7"].Write(value);
                raiseEvent("DEV_MBUS_PRI_ADDR_7");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_ID_7
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_7"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_ID_7"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_ID_7");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_7
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_7"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MAN_7"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MAN_7");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_7
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_7"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_GEN_7"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_GEN_7");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_7
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_7"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_7"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_7");
            }
        }
        public String DEV_MBUS_DEV_DESC_7
        {
            get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_7"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_DEV_DESC_7"].Write(value);
                raiseEvent("DEV_MBUS_DEV_DESC_7");
            }
        }
        /// <summary>
        /// Device 7 baud rate: a stored byte 2 widens to ushort 2 for ConvertToEnum, and a non-byte
        /// stored value throws before the enum is reached.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_7
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_7"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_BAUDRATE_7"].Write(value);
                raiseEvent("DEV_MBUS_BAUDRATE_7");
            }
        }
        /// <summary>
        /// Device 8 begins. Setting all eight of its properties one by one raises eight separate
        /// events, in the order the setters are called.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_8
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_8"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_ADDR_TYPE_8"].Write(value);
                raiseEvent("DEV_MBUS_ADDR_TYPE_8");
            }
        }
        public float DEV_MBUS_PRI_ADDR_8
        {
            get { return Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_8"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_PRI_ADDR_8"].Write(value);
                raiseEvent("DEV_MBUS_PRI_ADDR_8");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_ID_8
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_ID_8"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_ID_8"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_ID_8");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_8
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MAN_8"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MAN_8"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MAN_8");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_8
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_GEN_8"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_GEN_8"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_GEN_8");
            }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_8
        {
            get { return (byte[])model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_8"].Read(); }
            set
            {
                model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_8"].Write(value);
                raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_8");
            }
        }
        /// <summary>
        /// The description for device 8 uses the same string formatting as the other devices; only
        /// the _8 key differs.
        /// </summary>
        public String DEV_MBUS_DEV_DESC_8
        {
            get { return Convert.ToString(model.Parameters["DEV_MBUS_DEV_DESC_8"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_DEV_DESC_8"].Write(value);
                raiseEvent("DEV_MBUS_DEV_DESC_8");
            }
        }
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_8
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_BAUDRATE_8"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_BAUDRATE_8"].Write(value);
                raiseEvent("DEV_MBUS_BAUDRATE_8");
            }
        }
        /// <summary>
        /// Device 9 begins. Its address type is read exactly like the other devices' address types,
        /// under the _9 key.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_9
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((ushort)((byte)model.Parameters["DEV_MBUS_ADDR_TYPE_9"].Read())); }
            set
            {
                model.Parameters["DEV_MBUS_ADDR_TYPE_9"].Write(value);
                raiseEvent("DEV_MBUS_ADDR_TYPE_9");
            }
        }
        /// <summary>
        /// Device 9's primary address uses the shared char-to-float read: a stored 60 returns 60f.
        /// Its setter writes the float and then raises DEV_MBUS_PRI_ADDR_9.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_9
        {
            get { return Convert.ToChar(model.Parameters["DEV_MBUS_PRI_ADDR_9"].Read()); }
            set
            {
                model.Parameters["DEV_MBUS_PRI_ADDR_9"].Write(value);
                raiseEvent("DEV_MBUS_PRI_ADDR_9");
            }
        }
    }
}
