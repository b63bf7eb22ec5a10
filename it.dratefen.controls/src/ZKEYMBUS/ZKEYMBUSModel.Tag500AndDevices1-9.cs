/*
 * Exposes one group of tag settings, suffixed 500, and per-device settings numbered 1 to 9 as
 * typed properties over the parameter store in model.Parameters. Each getter reads the named entry
 * and converts it to the property's type, and each setter writes the value back under the same key
 * and then calls raiseEvent with that key. The properties keep no state of their own, so any other
 * code that writes one of these keys changes what the matching getter returns. The conversions
 * come in six kinds: unsigned 16-bit, signed 16-bit, char widened to float, byte widened to UInt16
 * and mapped to an enum, byte arrays, and strings.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 returns only 0 to 65535 and throws OverflowException outside that
        /// range; the ushort then widens to int. For example, a stored 502 returns 502, and a
        /// stored -1 throws rather than returning a negative value. A null read gives 0. The setter
        /// accepts any int and does no range check of its own before Write.
        /// </summary>
        public int TAG_TCP_REG_ADDR_500
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_500"].Read()); }
            // Write is called before raiseEvent, so a handler for the event runs only after the
            // write has been issued. The same string serves as the parameter key and the event
            // name, so both must change together, or the property will read one parameter and
            // announce another.
            set { this.model.Parameters["TAG_TCP_REG_ADDR_500"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_500"); }
        }
        /// <summary>
        /// The value that is read passes through byte and is then widened to UInt16 for
        /// ConvertToEnum, so only 0 to 255 can reach the enum conversion. What happens to a number
        /// that matches no member of TARGET_CONNECTED_TO is decided inside ConvertToEnum. The
        /// setter hands Write the enum value itself.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_500
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)this.model.Parameters["TAG_RS485_500"].Read())); }
            set { this.model.Parameters["TAG_RS485_500"].Write(value); this.raiseEvent("TAG_RS485_500"); }
        }
        /// <summary>
        /// Uses the same byte, then UInt16, then ConvertToEnum path as TAG_RS485_500, with
        /// TARGET_REGISTER_DATA_TYPE as the target. A stored 3, for example, reaches ConvertToEnum
        /// as (UInt16)3.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_500
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_500"].Read())); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_500"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_500"); }
        }
        /// <summary>
        /// Uses the same unsigned 16-bit read as TAG_TCP_REG_ADDR_500: the result is 0 to 65535,
        /// returned as int, with OverflowException outside that range.
        /// </summary>
        public int TAG_MBUS_DEV_500
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_500"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_500"].Write(value); this.raiseEvent("TAG_MBUS_DEV_500"); }
        }
        /// <summary>
        /// Convert.ToInt16 is used here instead of ToUInt16, so this value can come back negative.
        /// The range is -32768 to 32767: a stored -3 returns -3, while a stored 40000 throws
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_500
        {
            get { return System.Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_500"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_500"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_500"); }
        }
        public float TAG_MBUS_RECORD_POS_500
        {
            get { return System.Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_500"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_500"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_500"); }
        }
        /// <summary>
        /// Uses the same unsigned 16-bit read as TAG_TCP_REG_ADDR_500, returned as int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_500
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_500"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_500"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_500"); }
        }
        /// <summary>
        /// Uses the same char-to-float conversion as TAG_MBUS_RECORD_POS_500, so the float holds
        /// only whole values from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_500
        {
            get { return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_500"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_500"].Write(value); this.raiseEvent("TAG_RS485_ADDR_500"); }
        }
        /// <summary>
        /// The (byte[])(object) cast is a reference cast. A null read returns null, any other type
        /// throws InvalidCastException, and the cast itself makes no copy, so the caller receives
        /// exactly the array object that Read produced. The setter passes the caller's array
        /// reference to Write.
        /// </summary>
        public byte[] TAG_VCONST_500
        {
            get { return (byte[])(object)this.model.Parameters["TAG_VCONST_500"].Read(); }
            set { this.model.Parameters["TAG_VCONST_500"].Write(value); this.raiseEvent("TAG_VCONST_500"); }
        }




        /// <summary>
        /// The seven properties from here to DEV_MBUS_BAUDRATE_1 make up device 1. The same set
        /// repeats for devices 2 to 8, with only the numeric suffix changed in the property name,
        /// the key and the event name. The address type uses the same byte, then UInt16, then
        /// ConvertToEnum path as the tag enums, with CONFIG_MBUS_ADDR_TYPE_ENUM as the target.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_1
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_1"].Read())); }
            set { this.model.Parameters["DEV_MBUS_ADDR_TYPE_1"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_1"); }
        }
        /// <summary>
        /// The primary address is read through Convert.ToChar and widened to float, so a stored 12
        /// returns 12.0f. A null read gives '\0', which returns 0f. A number outside 0 to 65535
        /// throws OverflowException.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_1
        {
            get { return System.Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_1"].Read()); }
            set { this.model.Parameters["DEV_MBUS_PRI_ADDR_1"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_1"); }
        }
        /// <summary>
        /// The ID part of the secondary address is returned as the raw array from Read. No length
        /// is checked here, so a caller that expects a fixed number of bytes must check the length
        /// itself.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_1
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_1"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_1"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_1"); }
        }
        /// <summary>
        /// Uses the same reference cast as DEV_MBUS_SEC_ADDR_ID_1. The four secondary-address parts
        /// are separate parameters, each written and announced on its own.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_MAN_1
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_1"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_1"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_1"); }
        }
        /// <summary>
        /// Each secondary-address setter raises its event right after its own write. Setting all
        /// four parts therefore raises four events, and a listener may see a state where some parts
        /// hold new bytes and others still hold old ones.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_GEN_1
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_1"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_1"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_1"); }
        }
        /// <summary>
        /// This is the last of the four secondary-address arrays for device 1 and has the same null
        /// and InvalidCastException behaviour as the other three.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_1
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_1"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_1"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_1"); }
        }
        /// <summary>
        /// Convert.ToString renders whatever Read returns as text, and a stored string passes
        /// through unchanged. The setter writes the string as given, with no length limit applied
        /// here.
        /// </summary>
        public string DEV_MBUS_DEV_DESC_1
        {
            get { return System.Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_1"].Read()); }
            set { this.model.Parameters["DEV_MBUS_DEV_DESC_1"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_1"); }
        }
        /// <summary>
        /// The baud-rate getter treats the stored value as a number from 0 to 255 and leaves the
        /// mapping to a CONFIG_MBUS_BAUD_ENUM member to ConvertToEnum. The setter writes the enum
        /// value.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_1
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_BAUDRATE_1"].Read())); }
            set { this.model.Parameters["DEV_MBUS_BAUDRATE_1"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_1"); }
        }

        /// <summary>
        /// Device 2 repeats device 1 property for property. When copying or editing a block, all
        /// three strings in each property must carry the new suffix: the one passed to Parameters
        /// in the getter, the one in the setter, and the one passed to raiseEvent. A leftover "_1"
        /// would quietly read or announce device 1.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_2
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_2"].Read())); }
            set { this.model.Parameters["DEV_MBUS_ADDR_TYPE_2"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_2"); }
        }
        /// <summary>
        /// As for device 1, a stored 250 returns 250.0f, and the result is always a whole number.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_2
        {
            get { return System.Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_2"].Read()); }
            set { this.model.Parameters["DEV_MBUS_PRI_ADDR_2"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_2"); }
        }
        /// <summary>
        /// The ID, MAN, GEN and MEDIUM arrays for device 2 are independent parameters, separate
        /// from device 1's arrays, and are read and written by reference.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_2
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_2"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_2"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_2"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_2
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_2"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_2"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_2"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_2
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_2"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_2"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_2"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_2
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_2"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_2"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_2"); }
        }
        /// <summary>
        /// The string conversion is the same as DEV_MBUS_DEV_DESC_1.
        /// </summary>
        public string DEV_MBUS_DEV_DESC_2
        {
            get { return System.Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_2"].Read()); }
            set { this.model.Parameters["DEV_MBUS_DEV_DESC_2"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_2"); }
        }
        /// <summary>
        /// The byte-bounded enum read is the same as DEV_MBUS_BAUDRATE_1.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_2
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_BAUDRATE_2"].Read())); }
            set { this.model.Parameters["DEV_MBUS_BAUDRATE_2"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_2"); }
        }

        /// <summary>
        /// Device 3 uses the same seven conversions as device 1, with the suffix _3 on every key
        /// and event name.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_3
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_3"].Read())); }
            set { this.model.Parameters["DEV_MBUS_ADDR_TYPE_3"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_3"); }
        }
        /// <summary>
        /// The value is read as a char code and returned as float, as for the other primary
        /// addresses.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_3
        {
            get { return System.Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_3"].Read()); }
            set { this.model.Parameters["DEV_MBUS_PRI_ADDR_3"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_3"); }
        }
        /// <summary>
        /// The four secondary-address setters for device 3 each raise their own event after their
        /// own write.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_ID_3
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_3"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_3"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_3"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_3
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_3"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_3"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_3"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_3
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_3"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_3"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_3"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_3
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_3"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_3"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_3"); }
        }
        public string DEV_MBUS_DEV_DESC_3
        {
            get { return System.Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_3"].Read()); }
            set { this.model.Parameters["DEV_MBUS_DEV_DESC_3"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_3"); }
        }
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_3
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_BAUDRATE_3"].Read())); }
            set { this.model.Parameters["DEV_MBUS_BAUDRATE_3"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_3"); }
        }

        /// <summary>
        /// Device 4 uses the same layout, with the suffix _4.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_4
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_4"].Read())); }
            set { this.model.Parameters["DEV_MBUS_ADDR_TYPE_4"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_4"); }
        }
        /// <summary>
        /// The primary address for device 4 follows the char-to-float rule: 0 to 65535, whole
        /// values only.
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_4
        {
            get { return System.Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_4"].Read()); }
            set { this.model.Parameters["DEV_MBUS_PRI_ADDR_4"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_4"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_ID_4
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_4"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_4"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_4"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_4
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_4"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_4"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_4"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_4
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_4"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_4"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_4"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_4
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_4"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_4"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_4"); }
        }
        public string DEV_MBUS_DEV_DESC_4
        {
            get { return System.Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_4"].Read()); }
            set { this.model.Parameters["DEV_MBUS_DEV_DESC_4"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_4"); }
        }
        /// <summary>
        /// As with the other baud rates, only a value from 0 to 255 can reach ConvertToEnum here.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_4
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_BAUDRATE_4"].Read())); }
            set { this.model.Parameters["DEV_MBUS_BAUDRATE_4"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_4"); }
        }

        /// <summary>
        /// Device 5 uses the same layout, with the suffix _5.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_5
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_5"].Read())); }
            set { this.model.Parameters["DEV_MBUS_ADDR_TYPE_5"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_5"); }
        }
        public float DEV_MBUS_PRI_ADDR_5
        {
            get { return System.Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_5"].Read()); }
            set { this.model.Parameters["DEV_MBUS_PRI_ADDR_5"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_5"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_ID_5
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_5"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_5"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_5"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_5
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_5"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_5"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_5"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_5
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_5"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_5"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_5"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_5
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_5"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_5"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_5"); }
        }
        /// <summary>
        /// The description is read through Convert.ToString, as for the other devices.
        /// </summary>
        public string DEV_MBUS_DEV_DESC_5
        {
            get { return System.Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_5"].Read()); }
            set { this.model.Parameters["DEV_MBUS_DEV_DESC_5"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_5"); }
        }
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_5
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_BAUDRATE_5"].Read())); }
            set { this.model.Parameters["DEV_MBUS_BAUDRATE_5"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_5"); }
        }

        /// <summary>
        /// Device 6 uses the same layout, with the suffix _6.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_6
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_6"].Read())); }
            set { this.model.Parameters["DEV_MBUS_ADDR_TYPE_6"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_6"); }
        }
        public float DEV_MBUS_PRI_ADDR_6
        {
            get { return System.Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_6"].Read()); }
            set { this.model.Parameters["DEV_MBUS_PRI_ADDR_6"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_6"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_ID_6
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_6"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_6"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_6"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_6
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_6"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_6"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_6"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_6
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_6"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_6"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_6"); }
        }
        /// <summary>
        /// The array is returned by reference, so changing its elements changes the array that Read
        /// returned, but no Write call and no event follows.
        /// </summary>
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_6
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_6"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_6"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_6"); }
        }
        public string DEV_MBUS_DEV_DESC_6
        {
            get { return System.Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_6"].Read()); }
            set { this.model.Parameters["DEV_MBUS_DEV_DESC_6"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_6"); }
        }
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_6
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_BAUDRATE_6"].Read())); }
            set { this.model.Parameters["DEV_MBUS_BAUDRATE_6"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_6"); }
        }

        /// <summary>
        /// Device 7 uses the same layout, with the suffix _7.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_7
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_7"].Read())); }
            set { this.model.Parameters["DEV_MBUS_ADDR_TYPE_7"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_7"); }
        }
        public float DEV_MBUS_PRI_ADDR_7
        {
            get { return System.Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_7"].Read()); }
            set { this.model.Parameters["DEV_MBUS_PRI_ADDR_7"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_7"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_ID_7
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_7"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_7"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_7"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_7
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_7"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_7"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_7"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_7
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_7"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_7"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_7"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_7
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_7"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_7"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_7"); }
        }
        public string DEV_MBUS_DEV_DESC_7
        {
            get { return System.Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_7"].Read()); }
            set { this.model.Parameters["DEV_MBUS_DEV_DESC_7"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_7"); }
        }
        /// <summary>
        /// The baud rate for device 7 uses the same byte-bounded enum read.
        /// </summary>
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_7
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_BAUDRATE_7"].Read())); }
            set { this.model.Parameters["DEV_MBUS_BAUDRATE_7"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_7"); }
        }

        /// <summary>
        /// Device 8 is the last device whose full set of seven properties appears here, and it uses
        /// the suffix _8.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_8
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_8"].Read())); }
            set { this.model.Parameters["DEV_MBUS_ADDR_TYPE_8"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_8"); }
        }
        public float DEV_MBUS_PRI_ADDR_8
        {
            get { return System.Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_8"].Read()); }
            set { this.model.Parameters["DEV_MBUS_PRI_ADDR_8"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_8"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_ID_8
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_8"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_ID_8"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_ID_8"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MAN_8
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_8"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MAN_8"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MAN_8"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_GEN_8
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_8"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_GEN_8"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_GEN_8"); }
        }
        public byte[] DEV_MBUS_SEC_ADDR_MEDIUM_8
        {
            get { return (byte[])(object)this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_8"].Read(); }
            set { this.model.Parameters["DEV_MBUS_SEC_ADDR_MEDIUM_8"].Write(value); this.raiseEvent("DEV_MBUS_SEC_ADDR_MEDIUM_8"); }
        }
        public string DEV_MBUS_DEV_DESC_8
        {
            get { return System.Convert.ToString(this.model.Parameters["DEV_MBUS_DEV_DESC_8"].Read()); }
            set { this.model.Parameters["DEV_MBUS_DEV_DESC_8"].Write(value); this.raiseEvent("DEV_MBUS_DEV_DESC_8"); }
        }
        public CONFIG_MBUS_BAUD_ENUM DEV_MBUS_BAUDRATE_8
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_BAUD_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_BAUDRATE_8"].Read())); }
            set { this.model.Parameters["DEV_MBUS_BAUDRATE_8"].Write(value); this.raiseEvent("DEV_MBUS_BAUDRATE_8"); }
        }

        /// <summary>
        /// Device 9 has only its address type and primary address in this file. The address type
        /// uses the byte, then UInt16, then ConvertToEnum path.
        /// </summary>
        public CONFIG_MBUS_ADDR_TYPE_ENUM DEV_MBUS_ADDR_TYPE_9
        {
            get { return model.ConvertToEnum<CONFIG_MBUS_ADDR_TYPE_ENUM>((UInt16)((byte)this.model.Parameters["DEV_MBUS_ADDR_TYPE_9"].Read())); }
            set { this.model.Parameters["DEV_MBUS_ADDR_TYPE_9"].Write(value); this.raiseEvent("DEV_MBUS_ADDR_TYPE_9"); }
        }
        /// <summary>
        /// The primary address for device 9 is read as a char code and returned as float, so a
        /// stored 1 returns 1.0f. The setter then raises "DEV_MBUS_PRI_ADDR_9".
        /// </summary>
        public float DEV_MBUS_PRI_ADDR_9
        {
            get { return System.Convert.ToChar(this.model.Parameters["DEV_MBUS_PRI_ADDR_9"].Read()); }
            set { this.model.Parameters["DEV_MBUS_PRI_ADDR_9"].Write(value); this.raiseEvent("DEV_MBUS_PRI_ADDR_9"); }
        }

    }
}
