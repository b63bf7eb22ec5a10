/*
 * Exposes the per-tag settings for tag indexes 110 through 117 as typed properties, each backed by
 * one entry in model.Parameters. Each getter looks the entry up by a key string identical to the
 * property name and converts the object from Read to the property's type. Each setter passes the
 * new value to Write on that entry and then calls raiseEvent with the same string. No state is
 * kept in this part of the class. From 111 onward, every index repeats the same eleven properties
 * in the same order.
 */
using it.dratefen.modules;
using System;
using System.Timers;
using System.Windows.Forms;


namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel: AModel
    {
        /// <summary>
        /// Convert.ToUInt16 limits the stored value to 0..65535 before it is widened to int. A
        /// stored value outside that range, such as -1 or 70000, makes the getter throw
        /// OverflowException instead of wrapping. The setter hands any int to Write without a range
        /// check. The key literal appears three times per property: the get indexer, the set
        /// indexer and the event name. All three must change together when renaming.
        /// </summary>
        public int TAG_TCP_REG_ADDR_110 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_110"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_110"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_110"); } }
        /// <summary>
        /// The (byte) cast unboxes, so Read must return a boxed byte exactly. A boxed int or ushort
        /// throws InvalidCastException even when its value would fit. Only then is the byte widened
        /// to ushort and given to ConvertToEnum, so every value reaching it lies in 0..255. The
        /// setter writes the enum value itself, not a byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_110 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_110"].Read()); } set { model.Parameters["TAG_RS485_110"].Write(value); this.raiseEvent("TAG_RS485_110"); } }
        /// <summary>
        /// Follows the same byte-unbox and ConvertToEnum path as the entry above, with
        /// TARGET_REGISTER_DATA_TYPE as the target. For example, a stored byte 3 arrives at the
        /// conversion as ushort 3.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_110 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_110"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_110"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_110"); } }
        /// <summary>
        /// Reads as unsigned 16-bit like the address above: a stored 250 returns int 250, while a
        /// stored 65536 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_DEV_110 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_110"].Read()); } set { model.Parameters["TAG_MBUS_DEV_110"].Write(value); this.raiseEvent("TAG_MBUS_DEV_110"); } }
        /// <summary>
        /// Unlike the neighbouring int properties, this one goes through Convert.ToInt16, so the
        /// accepted range is signed, -32768..32767. A stored -3 reads back as -3 rather than
        /// throwing, but 40000 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_110 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_110"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_110"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_110"); } }
        /// <summary>
        /// Convert.ToChar turns the stored number into a UTF-16 code unit, and C# widens that char
        /// implicitly to float. A stored 7 therefore reads back as 7.0f, and the result is always a
        /// whole number from 0 to 65535. Negative stored values, or values above 65535, throw
        /// OverflowException. The setter passes the float to Write exactly as given.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_110 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_110"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_110"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_110"); } }
        /// <summary>
        /// This is a separate Parameters entry from TAG_TCP_REG_ADDR_110. Writing one raises only
        /// its own event, because each setter names only its own key.
        /// </summary>
        public int TAG_RS485_REG_ADDR_110 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_110"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_110"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_110"); } }
        /// <summary>
        /// Reads through Convert.ToChar and returns a float, as TAG_MBUS_RECORD_POS_110 does. A
        /// stored byte 12 yields 12.0f.
        /// </summary>
        public float TAG_RS485_ADDR_110 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_110"].Read()); } set { model.Parameters["TAG_RS485_ADDR_110"].Write(value); this.raiseEvent("TAG_RS485_ADDR_110"); } }
        /// <summary>
        /// The direct cast returns the array object from Read without converting it. A null entry
        /// yields null, and any non-array object throws InvalidCastException. Changing elements of
        /// the returned array calls neither Write nor raiseEvent; only assigning the property does.
        /// </summary>
        public byte[] TAG_VCONST_110 { get { return (byte[])model.Parameters["TAG_VCONST_110"].Read(); } set { model.Parameters["TAG_VCONST_110"].Write(value); this.raiseEvent("TAG_VCONST_110"); } }
        /// <summary>
        /// Starts the index 111 group. Convert.ToString uses the stored object's own text form, so
        /// a stored number comes back as its digits, for example 42 as "42".
        /// </summary>
        public string TAG_NOME_111 { get { return Convert.ToString(model.Parameters["TAG_NOME_111"].Read()); } set { model.Parameters["TAG_NOME_111"].Write(value); this.raiseEvent("TAG_NOME_111"); } }
        /// <summary>
        /// Uses the same byte-unbox path as the other enum getters, with the request-type enum as
        /// the target. Any stored byte from 0 to 255 reaches ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_111 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_111"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_111"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_111"); } }
        /// <summary>
        /// The numeric suffix selects a distinct Parameters entry, so each tag index keeps its own
        /// value and raises its own change event.
        /// </summary>
        public int TAG_TCP_REG_ADDR_111 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_111"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_111"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_111"); } }
        /// <summary>
        /// raiseEvent runs only after Write returns. If Write throws for this value, no change
        /// event is raised for TAG_RS485_111.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_111 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_111"].Read()); } set { model.Parameters["TAG_RS485_111"].Write(value); this.raiseEvent("TAG_RS485_111"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_111 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_111"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_111"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_111"); } }
        /// <summary>
        /// A stored ushort 1 returns int 1. The widening to int happens implicitly after
        /// Convert.ToUInt16.
        /// </summary>
        public int TAG_MBUS_DEV_111 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_111"].Read()); } set { model.Parameters["TAG_MBUS_DEV_111"].Write(value); this.raiseEvent("TAG_MBUS_DEV_111"); } }
        /// <summary>
        /// Signed conversion, matching TAG_MBUS_RECORD_EXPONENT_110: a stored -1 stays -1.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_111 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_111"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_111"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_111"); } }
        /// <summary>
        /// A stored 0 reads back as 0.0f, by way of the char U+0000.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_111 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_111"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_111"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_111"); } }
        public int TAG_RS485_REG_ADDR_111 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_111"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_111"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_111"); } }
        public float TAG_RS485_ADDR_111 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_111"].Read()); } set { model.Parameters["TAG_RS485_ADDR_111"].Write(value); this.raiseEvent("TAG_RS485_ADDR_111"); } }
        /// <summary>
        /// The setter hands Write the same array reference the caller supplied, and the code here
        /// makes no copy of it.
        /// </summary>
        public byte[] TAG_VCONST_111 { get { return (byte[])model.Parameters["TAG_VCONST_111"].Read(); } set { model.Parameters["TAG_VCONST_111"].Write(value); this.raiseEvent("TAG_VCONST_111"); } }
        /// <summary>
        /// The index 112 group has the same layout as 111; only the numeric suffix in the key
        /// strings changes. If any one of a property's three literals had a wrong suffix, that
        /// property would read or notify another tag's entry.
        /// </summary>
        public string TAG_NOME_112 { get { return Convert.ToString(model.Parameters["TAG_NOME_112"].Read()); } set { model.Parameters["TAG_NOME_112"].Write(value); this.raiseEvent("TAG_NOME_112"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_112 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_112"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_112"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_112"); } }
        public int TAG_TCP_REG_ADDR_112 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_112"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_112"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_112"); } }
        /// <summary>
        /// Because of the unbox, writing this property and reading it back works only if Read then
        /// returns a boxed byte. The getter does not accept the enum type directly.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_112 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_112"].Read()); } set { model.Parameters["TAG_RS485_112"].Write(value); this.raiseEvent("TAG_RS485_112"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_112 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_112"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_112"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_112"); } }
        public int TAG_MBUS_DEV_112 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_112"].Read()); } set { model.Parameters["TAG_MBUS_DEV_112"].Write(value); this.raiseEvent("TAG_MBUS_DEV_112"); } }
        /// <summary>
        /// The Int16 bound applies here too: stored values from -32768 to 32767 pass, and anything
        /// outside that range throws on read.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_112 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_112"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_112"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_112"); } }
        public float TAG_MBUS_RECORD_POS_112 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_112"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_112"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_112"); } }
        public int TAG_RS485_REG_ADDR_112 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_112"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_112"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_112"); } }
        /// <summary>
        /// Returned as float through the char conversion, so a stored 247 becomes 247.0f.
        /// </summary>
        public float TAG_RS485_ADDR_112 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_112"].Read()); } set { model.Parameters["TAG_RS485_ADDR_112"].Write(value); this.raiseEvent("TAG_RS485_ADDR_112"); } }
        public byte[] TAG_VCONST_112 { get { return (byte[])model.Parameters["TAG_VCONST_112"].Read(); } set { model.Parameters["TAG_VCONST_112"].Write(value); this.raiseEvent("TAG_VCONST_112"); } }
        /// <summary>
        /// Starts the index 113 group. Each of its properties reads and notifies under keys ending
        /// in _113.
        /// </summary>
        public string TAG_NOME_113 { get { return Convert.ToString(model.Parameters["TAG_NOME_113"].Read()); } set { model.Parameters["TAG_NOME_113"].Write(value); this.raiseEvent("TAG_NOME_113"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_113 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_113"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_113"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_113"); } }
        public int TAG_TCP_REG_ADDR_113 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_113"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_113"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_113"); } }
        /// <summary>
        /// Only the get path narrows through byte. The set path passes the full enum value to
        /// Write, whatever its underlying value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_113 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_113"].Read()); } set { model.Parameters["TAG_RS485_113"].Write(value); this.raiseEvent("TAG_RS485_113"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_113 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_113"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_113"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_113"); } }
        public int TAG_MBUS_DEV_113 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_113"].Read()); } set { model.Parameters["TAG_MBUS_DEV_113"].Write(value); this.raiseEvent("TAG_MBUS_DEV_113"); } }
        /// <summary>
        /// The exponent is read as a signed Int16, so a stored -2 reads as -2, and the getter
        /// returns it widened to int.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_113 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_113"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_113"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_113"); } }
        public float TAG_MBUS_RECORD_POS_113 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_113"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_113"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_113"); } }
        public int TAG_RS485_REG_ADDR_113 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_113"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_113"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_113"); } }
        /// <summary>
        /// A stored value of 65535 is the largest this getter returns without throwing, giving
        /// 65535.0f.
        /// </summary>
        public float TAG_RS485_ADDR_113 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_113"].Read()); } set { model.Parameters["TAG_RS485_ADDR_113"].Write(value); this.raiseEvent("TAG_RS485_ADDR_113"); } }
        public byte[] TAG_VCONST_113 { get { return (byte[])model.Parameters["TAG_VCONST_113"].Read(); } set { model.Parameters["TAG_VCONST_113"].Write(value); this.raiseEvent("TAG_VCONST_113"); } }
        /// <summary>
        /// Starts the index 114 group. Its getters and setters follow exactly the conversions
        /// described for 111.
        /// </summary>
        public string TAG_NOME_114 { get { return Convert.ToString(model.Parameters["TAG_NOME_114"].Read()); } set { model.Parameters["TAG_NOME_114"].Write(value); this.raiseEvent("TAG_NOME_114"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_114 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_114"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_114"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_114"); } }
        public int TAG_TCP_REG_ADDR_114 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_114"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_114"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_114"); } }
        /// <summary>
        /// A stored byte 0 passes the cast as ushort 0 and is handed to ConvertToEnum like any
        /// other value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_114 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_114"].Read()); } set { model.Parameters["TAG_RS485_114"].Write(value); this.raiseEvent("TAG_RS485_114"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_114 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_114"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_114"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_114"); } }
        public int TAG_MBUS_DEV_114 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_114"].Read()); } set { model.Parameters["TAG_MBUS_DEV_114"].Write(value); this.raiseEvent("TAG_MBUS_DEV_114"); } }
        /// <summary>
        /// Signed read again: a stored 32767 returns 32767, and 32768 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_114 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_114"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_114"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_114"); } }
        public float TAG_MBUS_RECORD_POS_114 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_114"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_114"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_114"); } }
        public int TAG_RS485_REG_ADDR_114 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_114"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_114"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_114"); } }
        /// <summary>
        /// Because the char step lies between the stored number and the float, a stored value is
        /// not read as a fraction. A stored 9 returns 9.0f.
        /// </summary>
        public float TAG_RS485_ADDR_114 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_114"].Read()); } set { model.Parameters["TAG_RS485_ADDR_114"].Write(value); this.raiseEvent("TAG_RS485_ADDR_114"); } }
        public byte[] TAG_VCONST_114 { get { return (byte[])model.Parameters["TAG_VCONST_114"].Read(); } set { model.Parameters["TAG_VCONST_114"].Write(value); this.raiseEvent("TAG_VCONST_114"); } }
        /// <summary>
        /// Starts the index 115 group, with the same eleven-property pattern.
        /// </summary>
        public string TAG_NOME_115 { get { return Convert.ToString(model.Parameters["TAG_NOME_115"].Read()); } set { model.Parameters["TAG_NOME_115"].Write(value); this.raiseEvent("TAG_NOME_115"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_115 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_115"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_115"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_115"); } }
        /// <summary>
        /// Unsigned read: a stored 502 returns 502, and a stored -502 throws instead of wrapping to
        /// 65034.
        /// </summary>
        public int TAG_TCP_REG_ADDR_115 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_115"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_115"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_115"); } }
        public TARGET_CONNECTED_TO TAG_RS485_115 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_115"].Read()); } set { model.Parameters["TAG_RS485_115"].Write(value); this.raiseEvent("TAG_RS485_115"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_115 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_115"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_115"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_115"); } }
        public int TAG_MBUS_DEV_115 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_115"].Read()); } set { model.Parameters["TAG_MBUS_DEV_115"].Write(value); this.raiseEvent("TAG_MBUS_DEV_115"); } }
        /// <summary>
        /// The Int16 conversion keeps negatives, unlike the ToUInt16 reads beside it.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_115 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_115"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_115"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_115"); } }
        public float TAG_MBUS_RECORD_POS_115 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_115"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_115"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_115"); } }
        public int TAG_RS485_REG_ADDR_115 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_115"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_115"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_115"); } }
        public float TAG_RS485_ADDR_115 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_115"].Read()); } set { model.Parameters["TAG_RS485_ADDR_115"].Write(value); this.raiseEvent("TAG_RS485_ADDR_115"); } }
        /// <summary>
        /// A null stored entry reads back as null without an exception, because a reference cast of
        /// null succeeds.
        /// </summary>
        public byte[] TAG_VCONST_115 { get { return (byte[])model.Parameters["TAG_VCONST_115"].Read(); } set { model.Parameters["TAG_VCONST_115"].Write(value); this.raiseEvent("TAG_VCONST_115"); } }
        /// <summary>
        /// Starts the index 116 group. Its keys end in _116 in all three places within each
        /// property.
        /// </summary>
        public string TAG_NOME_116 { get { return Convert.ToString(model.Parameters["TAG_NOME_116"].Read()); } set { model.Parameters["TAG_NOME_116"].Write(value); this.raiseEvent("TAG_NOME_116"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_116 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_116"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_116"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_116"); } }
        public int TAG_TCP_REG_ADDR_116 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_116"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_116"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_116"); } }
        public TARGET_CONNECTED_TO TAG_RS485_116 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_116"].Read()); } set { model.Parameters["TAG_RS485_116"].Write(value); this.raiseEvent("TAG_RS485_116"); } }
        /// <summary>
        /// A boxed value of any type other than byte, even when the number is small, throws
        /// InvalidCastException at the (byte) unbox.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_116 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_116"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_116"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_116"); } }
        public int TAG_MBUS_DEV_116 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_116"].Read()); } set { model.Parameters["TAG_MBUS_DEV_116"].Write(value); this.raiseEvent("TAG_MBUS_DEV_116"); } }
        /// <summary>
        /// Signed range -32768..32767, returned as int.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_116 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_116"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_116"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_116"); } }
        public float TAG_MBUS_RECORD_POS_116 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_116"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_116"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_116"); } }
        public int TAG_RS485_REG_ADDR_116 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_116"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_116"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_116"); } }
        /// <summary>
        /// A stored 1 yields 1.0f. A stored value above 65535 throws OverflowException from
        /// Convert.ToChar.
        /// </summary>
        public float TAG_RS485_ADDR_116 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_116"].Read()); } set { model.Parameters["TAG_RS485_ADDR_116"].Write(value); this.raiseEvent("TAG_RS485_ADDR_116"); } }
        public byte[] TAG_VCONST_116 { get { return (byte[])model.Parameters["TAG_VCONST_116"].Read(); } set { model.Parameters["TAG_VCONST_116"].Write(value); this.raiseEvent("TAG_VCONST_116"); } }
        /// <summary>
        /// Starts the index 117 group, the last one here, following the same conversions as the
        /// earlier groups.
        /// </summary>
        public string TAG_NOME_117 { get { return Convert.ToString(model.Parameters["TAG_NOME_117"].Read()); } set { model.Parameters["TAG_NOME_117"].Write(value); this.raiseEvent("TAG_NOME_117"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_117 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_117"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_117"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_117"); } }
        /// <summary>
        /// Unsigned read: values from 0 to 65535 pass, and all others throw OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_117 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_117"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_117"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_117"); } }
        public TARGET_CONNECTED_TO TAG_RS485_117 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_117"].Read()); } set { model.Parameters["TAG_RS485_117"].Write(value); this.raiseEvent("TAG_RS485_117"); } }
        /// <summary>
        /// This setter raises TAG_RS485_DATA_TYPE_117 only after Write has accepted the enum value.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_117 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_117"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_117"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_117"); } }
        public int TAG_MBUS_DEV_117 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_117"].Read()); } set { model.Parameters["TAG_MBUS_DEV_117"].Write(value); this.raiseEvent("TAG_MBUS_DEV_117"); } }
        /// <summary>
        /// The Int16 read keeps the sign: a stored -1 returns -1.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_117 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_117"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_117"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_117"); } }
        public float TAG_MBUS_RECORD_POS_117 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_117"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_117"].Write(value); this.raiseEvent("TAG_MBUS_RECORD_POS_117"); } }
        public int TAG_RS485_REG_ADDR_117 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_117"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_117"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_117"); } }
        /// <summary>
        /// Read through Convert.ToChar and returned as a whole-number float, for example a stored
        /// 100 as 100.0f.
        /// </summary>
        public float TAG_RS485_ADDR_117 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_117"].Read()); } set { model.Parameters["TAG_RS485_ADDR_117"].Write(value); this.raiseEvent("TAG_RS485_ADDR_117"); } }
        /// <summary>
        /// The getter casts Read's result straight to byte[]. The setter writes the caller's array
        /// and then raises TAG_VCONST_117.
        /// </summary>
        public byte[] TAG_VCONST_117 { get { return (byte[])model.Parameters["TAG_VCONST_117"].Read(); } set { model.Parameters["TAG_VCONST_117"].Write(value); this.raiseEvent("TAG_VCONST_117"); } }
    }
}
