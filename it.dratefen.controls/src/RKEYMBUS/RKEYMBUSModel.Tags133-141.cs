/*
 * Exposes the tag settings numbered 133 to 141 of RKEYMBUSModel as typed properties, each backed
 * by an entry in this.model.Parameters whose string key is identical to the property name. Every
 * getter reads the stored object and turns it into the property type, either through a Convert
 * call, through a direct array cast, or by unboxing a byte and passing it to ConvertToEnum. Every
 * setter passes the value to Write and then calls raiseEvent with the same key. Slots 134 to 140
 * each repeat the same eleven fields in the same order, from TAG_NOME to TAG_VCONST, while slot
 * 133 starts at its exponent and slot 141 ends at TAG_RS485. The properties keep no state of their
 * own, so each read goes back to the parameter store.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// Convert.ToInt16 reads the stored value as a signed 16-bit number and widens it to int,
        /// so results lie in -32768..32767. A stored numeric value outside that range makes Convert
        /// throw OverflowException instead of wrapping. For example, a stored -2 comes back as -2.
        /// The setter accepts any int and does no range check of its own.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_133
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_133"].Read()); }
            // Write runs before raiseEvent, so if Write throws, no notification is raised. The
            // event name is the same literal as the Parameters key, so renaming one of them means
            // renaming both.
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_133"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_133"); }
        }
        public float TAG_MBUS_RECORD_POS_133
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_133"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_133"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_133"); }
        }
        /// <summary>
        /// Convert.ToUInt16 limits the result to 0..65535 before it is widened to int. A negative
        /// stored number, or one above 65535, throws OverflowException. For example, a stored 300
        /// reads back as 300.
        /// </summary>
        public int TAG_RS485_REG_ADDR_133
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_133"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_133"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_133"); }
        }
        /// <summary>
        /// This getter follows the same char-to-float path as TAG_MBUS_RECORD_POS_133, so the
        /// address comes back as a whole float between 0 and 65535.
        /// </summary>
        public float TAG_RS485_ADDR_133
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_133"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_133"].Write(value); raiseEvent("TAG_RS485_ADDR_133"); }
        }
        /// <summary>
        /// A direct cast is used rather than a Convert call. A null from Read stays null, and any
        /// object that is not a byte[] throws InvalidCastException. The cast makes no copy, so
        /// changing the returned array changes the same array object that Read returned.
        /// </summary>
        public byte[] TAG_VCONST_133
        {
            get { return (byte[])this.model.Parameters["TAG_VCONST_133"].Read(); }
            set { this.model.Parameters["TAG_VCONST_133"].Write(value); raiseEvent("TAG_VCONST_133"); }
        }
        /// <summary>
        /// Slot 134 is the first complete group of eleven fields in this file. Convert.ToString
        /// returns the stored text, and turns a non-string stored value into its text form instead
        /// of failing.
        /// </summary>
        public string TAG_NOME_134
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_134"].Read()); }
            set { this.model.Parameters["TAG_NOME_134"].Write(value); raiseEvent("TAG_NOME_134"); }
        }
        /// <summary>
        /// The value from Read is unboxed with (byte), so the stored object must be a boxed byte; a
        /// boxed int or ushort throws InvalidCastException at this step. The byte is then widened
        /// to ushort for ConvertToEnum, so only 0..255 can reach it. For example, a boxed byte 3
        /// becomes ushort 3. The setter writes the enum value itself, not a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_134
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_134"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_134"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_134"); }
        }
        /// <summary>
        /// This getter uses the same unsigned 16-bit path as TAG_RS485_REG_ADDR_133: the result is
        /// 0..65535 widened to int, and out-of-range stored values throw OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_134
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_134"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_134"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_134"); }
        }
        /// <summary>
        /// The getter unboxes a byte, widens it to ushort and converts it to TARGET_CONNECTED_TO,
        /// so the stored object has to be a boxed byte, just as for TAG_TCP_MB_TYPE_134.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_134
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_134"].Read()); }
            set { this.model.Parameters["TAG_RS485_134"].Write(value); raiseEvent("TAG_RS485_134"); }
        }
        /// <summary>
        /// The register data type takes the same byte-unbox and ushort path into ConvertToEnum,
        /// here with TARGET_REGISTER_DATA_TYPE as the target enum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_134
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_134"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_134"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_134"); }
        }
        /// <summary>
        /// The device value is read through Convert.ToUInt16, so it is bounded to 0..65535 even
        /// though the property type is int.
        /// </summary>
        public int TAG_MBUS_DEV_134
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_134"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_134"].Write(value); raiseEvent("TAG_MBUS_DEV_134"); }
        }
        /// <summary>
        /// This is the signed 16-bit exponent for slot 134; reads stay within -32768..32767, and
        /// out-of-range stored values throw OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_134
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_134"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_134"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_134"); }
        }
        /// <summary>
        /// This getter uses the char-to-float conversion, so a stored 12 reads back as 12.0f, and
        /// fractional values cannot come out of the getter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_134
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_134"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_134"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_134"); }
        }
        /// <summary>
        /// Unsigned 16-bit read: a stored 0 returns 0, and a stored -1 throws OverflowException
        /// rather than returning 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_134
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_134"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_134"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_134"); }
        }
        /// <summary>
        /// The address is read through Convert.ToChar and widened to float, with the same 0..65535
        /// whole-number range as the other RS485_ADDR properties.
        /// </summary>
        public float TAG_RS485_ADDR_134
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_134"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_134"].Write(value); raiseEvent("TAG_RS485_ADDR_134"); }
        }
        /// <summary>
        /// The byte[] cast returns the same array reference that Read produced, and null passes
        /// through unchanged.
        /// </summary>
        public byte[] TAG_VCONST_134
        {
            get { return (byte[])this.model.Parameters["TAG_VCONST_134"].Read(); }
            set { this.model.Parameters["TAG_VCONST_134"].Write(value); raiseEvent("TAG_VCONST_134"); }
        }
        /// <summary>
        /// Slot 135 repeats the field order of slot 134 with keys ending in _135. Each getter still
        /// has to match the type of the object stored under its own key.
        /// </summary>
        public string TAG_NOME_135
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_135"].Read()); }
            set { this.model.Parameters["TAG_NOME_135"].Write(value); raiseEvent("TAG_NOME_135"); }
        }
        /// <summary>
        /// The stored object must be a boxed byte, because it is unboxed with (byte) before being
        /// widened to ushort for ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_135
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_135"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_135"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_135"); }
        }
        public int TAG_TCP_REG_ADDR_135
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_135"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_135"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_135"); }
        }
        /// <summary>
        /// This uses the same byte-unbox path into TARGET_CONNECTED_TO as TAG_RS485_134.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_135
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_135"].Read()); }
            set { this.model.Parameters["TAG_RS485_135"].Write(value); raiseEvent("TAG_RS485_135"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_135
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_135"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_135"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_135"); }
        }
        public int TAG_MBUS_DEV_135
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_135"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_135"].Write(value); raiseEvent("TAG_MBUS_DEV_135"); }
        }
        /// <summary>
        /// The signed exponent is read through Convert.ToInt16, so -5 stays -5 and 40000 throws
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_135
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_135"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_135"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_135"); }
        }
        /// <summary>
        /// The char-to-float getter returns whole numbers from 0 to 65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_135
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_135"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_135"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_135"); }
        }
        public int TAG_RS485_REG_ADDR_135
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_135"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_135"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_135"); }
        }
        public float TAG_RS485_ADDR_135
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_135"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_135"].Write(value); raiseEvent("TAG_RS485_ADDR_135"); }
        }
        /// <summary>
        /// Casting directly to byte[] means a stored value of another type fails with
        /// InvalidCastException instead of being converted.
        /// </summary>
        public byte[] TAG_VCONST_135
        {
            get { return (byte[])this.model.Parameters["TAG_VCONST_135"].Read(); }
            set { this.model.Parameters["TAG_VCONST_135"].Write(value); raiseEvent("TAG_VCONST_135"); }
        }
        /// <summary>
        /// Slot 136 repeats the eleven fields in the same order, each keyed by its own name with
        /// the _136 suffix.
        /// </summary>
        public string TAG_NOME_136
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_136"].Read()); }
            set { this.model.Parameters["TAG_NOME_136"].Write(value); raiseEvent("TAG_NOME_136"); }
        }
        /// <summary>
        /// The unbox to byte requires a boxed byte; the value then reaches ConvertToEnum as a
        /// ushort between 0 and 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_136
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_136"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_136"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_136"); }
        }
        public int TAG_TCP_REG_ADDR_136
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_136"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_136"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_136"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_136
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_136"].Read()); }
            set { this.model.Parameters["TAG_RS485_136"].Write(value); raiseEvent("TAG_RS485_136"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_136
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_136"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_136"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_136"); }
        }
        public int TAG_MBUS_DEV_136
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_136"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_136"].Write(value); raiseEvent("TAG_MBUS_DEV_136"); }
        }
        /// <summary>
        /// The exponent uses the signed 16-bit range, so a stored 32768 throws OverflowException
        /// rather than turning negative.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_136
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_136"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_136"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_136"); }
        }
        /// <summary>
        /// Convert.ToChar followed by implicit widening gives a float with no fractional part.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_136
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_136"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_136"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_136"); }
        }
        public int TAG_RS485_REG_ADDR_136
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_136"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_136"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_136"); }
        }
        public float TAG_RS485_ADDR_136
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_136"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_136"].Write(value); raiseEvent("TAG_RS485_ADDR_136"); }
        }
        public byte[] TAG_VCONST_136
        {
            get { return (byte[])this.model.Parameters["TAG_VCONST_136"].Read(); }
            set { this.model.Parameters["TAG_VCONST_136"].Write(value); raiseEvent("TAG_VCONST_136"); }
        }
        /// <summary>
        /// Slot 137 follows the same pattern, and the key literal for each getter and setter must
        /// stay equal to the property name for the lookup and the event to match.
        /// </summary>
        public string TAG_NOME_137
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_137"].Read()); }
            set { this.model.Parameters["TAG_NOME_137"].Write(value); raiseEvent("TAG_NOME_137"); }
        }
        /// <summary>
        /// This getter uses the same byte-to-ushort conversion into TARGET_MODBUS_REQUEST_TYPE as
        /// the earlier slots.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_137
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_137"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_137"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_137"); }
        }
        public int TAG_TCP_REG_ADDR_137
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_137"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_137"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_137"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_137
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_137"].Read()); }
            set { this.model.Parameters["TAG_RS485_137"].Write(value); raiseEvent("TAG_RS485_137"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_137
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_137"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_137"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_137"); }
        }
        public int TAG_MBUS_DEV_137
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_137"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_137"].Write(value); raiseEvent("TAG_MBUS_DEV_137"); }
        }
        /// <summary>
        /// The signed exponent read returns an int limited to -32768..32767.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_137
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_137"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_137"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_137"); }
        }
        public float TAG_MBUS_RECORD_POS_137
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_137"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_137"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_137"); }
        }
        public int TAG_RS485_REG_ADDR_137
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_137"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_137"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_137"); }
        }
        /// <summary>
        /// The address read through Convert.ToChar is widened to float, so a stored 65 returns
        /// 65.0f.
        /// </summary>
        public float TAG_RS485_ADDR_137
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_137"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_137"].Write(value); raiseEvent("TAG_RS485_ADDR_137"); }
        }
        public byte[] TAG_VCONST_137
        {
            get { return (byte[])this.model.Parameters["TAG_VCONST_137"].Read(); }
            set { this.model.Parameters["TAG_VCONST_137"].Write(value); raiseEvent("TAG_VCONST_137"); }
        }
        /// <summary>
        /// Slot 138 starts here and keeps the same field order and conversions.
        /// </summary>
        public string TAG_NOME_138
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_138"].Read()); }
            set { this.model.Parameters["TAG_NOME_138"].Write(value); raiseEvent("TAG_NOME_138"); }
        }
        /// <summary>
        /// If the stored value is a boxed type other than byte, the (byte) unbox throws before
        /// ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_138
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_138"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_138"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_138"); }
        }
        public int TAG_TCP_REG_ADDR_138
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_138"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_138"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_138"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_138
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_138"].Read()); }
            set { this.model.Parameters["TAG_RS485_138"].Write(value); raiseEvent("TAG_RS485_138"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_138
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_138"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_138"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_138"); }
        }
        public int TAG_MBUS_DEV_138
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_138"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_138"].Write(value); raiseEvent("TAG_MBUS_DEV_138"); }
        }
        /// <summary>
        /// The exponent is read as Int16 and widened to int, so negative exponents survive the
        /// read.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_138
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_138"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_138"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_138"); }
        }
        public float TAG_MBUS_RECORD_POS_138
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_138"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_138"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_138"); }
        }
        public int TAG_RS485_REG_ADDR_138
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_138"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_138"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_138"); }
        }
        public float TAG_RS485_ADDR_138
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_138"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_138"].Write(value); raiseEvent("TAG_RS485_ADDR_138"); }
        }
        /// <summary>
        /// The byte[] cast returns whatever array Read produced, or null.
        /// </summary>
        public byte[] TAG_VCONST_138
        {
            get { return (byte[])this.model.Parameters["TAG_VCONST_138"].Read(); }
            set { this.model.Parameters["TAG_VCONST_138"].Write(value); raiseEvent("TAG_VCONST_138"); }
        }
        /// <summary>
        /// Slot 139 repeats the same eleven fields with the _139 suffix.
        /// </summary>
        public string TAG_NOME_139
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_139"].Read()); }
            set { this.model.Parameters["TAG_NOME_139"].Write(value); raiseEvent("TAG_NOME_139"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_139
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_139"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_139"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_139"); }
        }
        public int TAG_TCP_REG_ADDR_139
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_139"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_139"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_139"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_139
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_139"].Read()); }
            set { this.model.Parameters["TAG_RS485_139"].Write(value); raiseEvent("TAG_RS485_139"); }
        }
        /// <summary>
        /// This getter takes the byte-unbox path into TARGET_REGISTER_DATA_TYPE, so the stored
        /// value must be a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_139
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_139"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_139"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_139"); }
        }
        public int TAG_MBUS_DEV_139
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_139"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_139"].Write(value); raiseEvent("TAG_MBUS_DEV_139"); }
        }
        /// <summary>
        /// Signed 16-bit exponent read: a stored -1 returns -1.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_139
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_139"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_139"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_139"); }
        }
        public float TAG_MBUS_RECORD_POS_139
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_139"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_139"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_139"); }
        }
        public int TAG_RS485_REG_ADDR_139
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_139"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_139"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_139"); }
        }
        /// <summary>
        /// Char-to-float address read, with the same 0..65535 whole-number range as the other
        /// RS485_ADDR properties.
        /// </summary>
        public float TAG_RS485_ADDR_139
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_139"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_139"].Write(value); raiseEvent("TAG_RS485_ADDR_139"); }
        }
        public byte[] TAG_VCONST_139
        {
            get { return (byte[])this.model.Parameters["TAG_VCONST_139"].Read(); }
            set { this.model.Parameters["TAG_VCONST_139"].Write(value); raiseEvent("TAG_VCONST_139"); }
        }
        /// <summary>
        /// Slot 140 is the last complete group in this file.
        /// </summary>
        public string TAG_NOME_140
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_140"].Read()); }
            set { this.model.Parameters["TAG_NOME_140"].Write(value); raiseEvent("TAG_NOME_140"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_140
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_140"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_140"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_140"); }
        }
        public int TAG_TCP_REG_ADDR_140
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_140"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_140"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_140"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_140
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_140"].Read()); }
            set { this.model.Parameters["TAG_RS485_140"].Write(value); raiseEvent("TAG_RS485_140"); }
        }
        /// <summary>
        /// Unbox to byte, then widen to ushort for TARGET_REGISTER_DATA_TYPE; values above 255
        /// cannot be represented by the stored byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_140
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_140"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_140"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_140"); }
        }
        public int TAG_MBUS_DEV_140
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_140"].Read()); }
            set { this.model.Parameters["TAG_MBUS_DEV_140"].Write(value); raiseEvent("TAG_MBUS_DEV_140"); }
        }
        /// <summary>
        /// The exponent getter bounds the result through Convert.ToInt16, and the setter passes any
        /// int straight to Write.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_140
        {
            get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_140"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_140"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_140"); }
        }
        public float TAG_MBUS_RECORD_POS_140
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_140"].Read()); }
            set { this.model.Parameters["TAG_MBUS_RECORD_POS_140"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_140"); }
        }
        public int TAG_RS485_REG_ADDR_140
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_140"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_140"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_140"); }
        }
        public float TAG_RS485_ADDR_140
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_140"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_140"].Write(value); raiseEvent("TAG_RS485_ADDR_140"); }
        }
        /// <summary>
        /// The setter writes the array reference and raises the event only after Write returns.
        /// </summary>
        public byte[] TAG_VCONST_140
        {
            get { return (byte[])this.model.Parameters["TAG_VCONST_140"].Read(); }
            set { this.model.Parameters["TAG_VCONST_140"].Write(value); raiseEvent("TAG_VCONST_140"); }
        }
        /// <summary>
        /// Slot 141 begins here but stops after TAG_RS485_141, so this file holds only its first
        /// four fields.
        /// </summary>
        public string TAG_NOME_141
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_141"].Read()); }
            set { this.model.Parameters["TAG_NOME_141"].Write(value); raiseEvent("TAG_NOME_141"); }
        }
        /// <summary>
        /// The stored object must be a boxed byte for the unbox to succeed; it is then widened to
        /// ushort for ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_141
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_141"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_141"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_141"); }
        }
        /// <summary>
        /// Unsigned 16-bit register address read, with results between 0 and 65535 returned as int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_141
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_141"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_141"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_141"); }
        }
        /// <summary>
        /// This is the last property in the file; it uses the same byte-unbox path into
        /// TARGET_CONNECTED_TO and raises its event after Write, like every other setter here.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_141
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_141"].Read()); }
            set { this.model.Parameters["TAG_RS485_141"].Write(value); raiseEvent("TAG_RS485_141"); }
        }
    }
}
