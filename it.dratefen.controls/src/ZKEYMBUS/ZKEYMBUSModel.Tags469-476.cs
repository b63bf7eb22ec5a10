/*
 * Exposes the configuration values for tags 469 through 476 as typed properties over the shared
 * model.Parameters store. Each value is addressed by a string key that equals the property's own
 * name. Each getter reads the raw stored object and converts it to the property type with Convert
 * or model.ConvertToEnum, so a stored value of an unexpected type or range surfaces as an
 * exception only when it is read. Each setter passes its value to Write without converting it,
 * then calls raiseEvent with that same name.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {

        /// <summary>
        /// The key string appears three times per property: in the getter, in the setter and in the
        /// raiseEvent call. Renaming the property or its tag number means changing all three
        /// together, because the compiler checks none of these strings.
        /// </summary>
        public string TAG_NOME_469
        {
            // Convert.ToString turns a null stored object into an empty string, so this getter
            // does not return null. Any non-string value is formatted through its ToString, so a
            // stored 12 reads as "12".
            get { return Convert.ToString(model.Parameters["TAG_NOME_469"].Read()); }
            // raiseEvent runs only after Write returns, so a Write that throws produces no
            // notification. The name passed is exactly this property's name.
            set { model.Parameters["TAG_NOME_469"].Write(value); raiseEvent("TAG_NOME_469"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_469
        {
            // The inner (byte) is an unboxing cast, so the stored object must be a boxed byte
            // exactly. Any other type throws InvalidCastException, and null throws
            // NullReferenceException. The byte then widens to ushort for ConvertToEnum, so only 0
            // to 255 can reach it; a stored 3 arrives as 3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_469"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_469"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_469"); }
        }
        public int TAG_TCP_REG_ADDR_469
        {
            // Convert.ToUInt16 limits the read to 0..65535 and throws OverflowException outside
            // that range. A stored 300 reads as 300, a stored -1 or 70000 throws, and null reads
            // as 0. The resulting ushort then widens to the int return type.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_469"].Read()); }
            // The int goes straight to Write, so nothing in this class bounds the stored number.
            // The 0..65535 range is applied only by the getter on the next read.
            set { model.Parameters["TAG_TCP_REG_ADDR_469"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_469"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_469
        {
            // Same unboxing rule as TAG_TCP_MB_TYPE_469, so the RS485 selection must also be held
            // as a boxed byte before ConvertToEnum maps it onto TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_469"].Read()); }
            set { model.Parameters["TAG_RS485_469"].Write(value); raiseEvent("TAG_RS485_469"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_469
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_469"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_469"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_469"); }
        }
        public int TAG_MBUS_DEV_469
        {
            // Uses the same unsigned 16-bit conversion as the register addresses, so it shares
            // their 0..65535 range and their null-to-0 behaviour.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_469"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_469"].Write(value); raiseEvent("TAG_MBUS_DEV_469"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_469
        {
            // Convert.ToInt16 accepts negatives, -32768..32767, unlike the unsigned tags beside
            // it. A stored -2 reads as -2 and a stored 40000 throws OverflowException. A
            // floating-point stored value rounds to the nearest whole number with halves going to
            // even, so 2.5 reads as 2.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_469"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_469"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_469"); }
        }
        public float TAG_MBUS_RECORD_POS_469
        {
            // Convert.ToChar yields a UTF-16 code unit, and the char widens implicitly to float,
            // so a stored byte 12 reads back as 12.0f. Any successful read is therefore a whole
            // number from 0 to 65535. Convert.ToChar throws InvalidCastException for a stored
            // float, double or decimal, and needs a one-character string when given a string.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_469"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_469"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_469"); }
        }
        public int TAG_RS485_REG_ADDR_469
        {
            // Converted as a 16-bit unsigned number like TAG_TCP_REG_ADDR_469, so a boxed int,
            // short or numeric string within 0..65535 all read back as the same int.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_469"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_469"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_469"); }
        }
        public float TAG_RS485_ADDR_469
        {
            // Follows the char-then-float path of TAG_MBUS_RECORD_POS_469, so a stored 1 gives
            // 1.0f and a null gives 0.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_469"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_469"].Write(value); raiseEvent("TAG_RS485_ADDR_469"); }
        }
        public byte[] TAG_VCONST_469
        {
            // A plain reference cast that makes no copy of its own and lets null through. Callers
            // receive null or whatever array Read returns, and any other stored type throws
            // InvalidCastException.
            get { return (byte[])model.Parameters["TAG_VCONST_469"].Read(); }
            // The setter accepts null as well as any array length, since nothing here checks the
            // value before Write.
            set { model.Parameters["TAG_VCONST_469"].Write(value); raiseEvent("TAG_VCONST_469"); }
        }
        /// <summary>
        /// Tag 470 uses the same property layout and conversions as 469; only the numeric suffix
        /// changes. Each key must still match its property name character for character.
        /// </summary>
        public string TAG_NOME_470
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_470"].Read()); }
            set { model.Parameters["TAG_NOME_470"].Write(value); raiseEvent("TAG_NOME_470"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_470
        {
            // The double cast means a stored ushort value of 2 fails here, while a stored byte 2
            // succeeds. The boxed type matters as much as the number.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_470"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_470"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_470"); }
        }
        public int TAG_TCP_REG_ADDR_470
        {
            // A stored decimal or double is rounded by Convert.ToUInt16 rather than truncated, so
            // 7.5 reads as 8 and 6.5 reads as 6.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_470"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_470"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_470"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_470
        {
            // What happens for a byte that matches no TARGET_CONNECTED_TO member is left entirely
            // to ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_470"].Read()); }
            set { model.Parameters["TAG_RS485_470"].Write(value); raiseEvent("TAG_RS485_470"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_470
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_470"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_470"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_470"); }
        }
        public int TAG_MBUS_DEV_470
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_470"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_470"].Write(value); raiseEvent("TAG_MBUS_DEV_470"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_470
        {
            // The int return type is wider than the conversion, so values from this getter always
            // lie in -32768..32767.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_470"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_470"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_470"); }
        }
        public float TAG_MBUS_RECORD_POS_470
        {
            // Because the value passes through char first, this getter never returns a fraction or
            // a negative number, despite its float type.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_470"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_470"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_470"); }
        }
        public int TAG_RS485_REG_ADDR_470
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_470"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_470"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_470"); }
        }
        public float TAG_RS485_ADDR_470
        {
            // A stored string such as "A" converts to its code unit, 65, and reads as 65.0f. A
            // longer string throws FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_470"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_470"].Write(value); raiseEvent("TAG_RS485_ADDR_470"); }
        }
        public byte[] TAG_VCONST_470
        {
            // Callers that change elements of the returned array act on the object Read handed
            // back. The cast itself adds no isolation.
            get { return (byte[])model.Parameters["TAG_VCONST_470"].Read(); }
            set { model.Parameters["TAG_VCONST_470"].Write(value); raiseEvent("TAG_VCONST_470"); }
        }
        /// <summary>
        /// Tag 471 begins here with keys ending in _471. Parameters is indexed by these strings, so
        /// a mistyped suffix would address a different entry or none.
        /// </summary>
        public string TAG_NOME_471
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_471"].Read()); }
            set { model.Parameters["TAG_NOME_471"].Write(value); raiseEvent("TAG_NOME_471"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_471
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_471"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_471"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_471"); }
        }
        public int TAG_TCP_REG_ADDR_471
        {
            // Any IConvertible stored value is accepted if it fits the range, but a non-numeric
            // string such as "abc" throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_471"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_471"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_471"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_471
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_471"].Read()); }
            set { model.Parameters["TAG_RS485_471"].Write(value); raiseEvent("TAG_RS485_471"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_471
        {
            // TARGET_REGISTER_DATA_TYPE is read only from a boxed byte. A stored int holding the
            // same number still fails the unboxing cast.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_471"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_471"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_471"); }
        }
        public int TAG_MBUS_DEV_471
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_471"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_471"].Write(value); raiseEvent("TAG_MBUS_DEV_471"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_471
        {
            // The signed conversion lets negative exponents survive the read; a stored -3 comes
            // back as -3.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_471"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_471"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_471"); }
        }
        public float TAG_MBUS_RECORD_POS_471
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_471"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_471"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_471"); }
        }
        public int TAG_RS485_REG_ADDR_471
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_471"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_471"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_471"); }
        }
        public float TAG_RS485_ADDR_471
        {
            // A stored negative integer makes Convert.ToChar throw OverflowException, since a char
            // cannot hold it.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_471"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_471"].Write(value); raiseEvent("TAG_RS485_ADDR_471"); }
        }
        public byte[] TAG_VCONST_471
        {
            get { return (byte[])model.Parameters["TAG_VCONST_471"].Read(); }
            set { model.Parameters["TAG_VCONST_471"].Write(value); raiseEvent("TAG_VCONST_471"); }
        }
        /// <summary>
        /// Tag 472 starts here and repeats the per-tag pattern with keys ending in _472.
        /// </summary>
        public string TAG_NOME_472
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_472"].Read()); }
            set { model.Parameters["TAG_NOME_472"].Write(value); raiseEvent("TAG_NOME_472"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_472
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_472"].Read()); }
            // The setter writes the enum value as given, then notifies with the property name.
            set { model.Parameters["TAG_TCP_MB_TYPE_472"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_472"); }
        }
        public int TAG_TCP_REG_ADDR_472
        {
            // A null stored address reads as 0, which the getter cannot tell apart from a stored
            // 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_472"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_472"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_472"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_472
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_472"].Read()); }
            set { model.Parameters["TAG_RS485_472"].Write(value); raiseEvent("TAG_RS485_472"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_472
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_472"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_472"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_472"); }
        }
        public int TAG_MBUS_DEV_472
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_472"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_472"].Write(value); raiseEvent("TAG_MBUS_DEV_472"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_472
        {
            // Reads through Int16 like TAG_MBUS_RECORD_EXPONENT_469, so 32767 is the largest value
            // this property can return.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_472"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_472"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_472"); }
        }
        public float TAG_MBUS_RECORD_POS_472
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_472"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_472"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_472"); }
        }
        public int TAG_RS485_REG_ADDR_472
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_472"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_472"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_472"); }
        }
        public float TAG_RS485_ADDR_472
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_472"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_472"].Write(value); raiseEvent("TAG_RS485_ADDR_472"); }
        }
        public byte[] TAG_VCONST_472
        {
            // Reads the _472 entry with the same reference cast as TAG_VCONST_469, so null and
            // empty arrays both pass through unchanged.
            get { return (byte[])model.Parameters["TAG_VCONST_472"].Read(); }
            set { model.Parameters["TAG_VCONST_472"].Write(value); raiseEvent("TAG_VCONST_472"); }
        }
        /// <summary>
        /// Tag 473 starts here, keyed with the suffix _473.
        /// </summary>
        public string TAG_NOME_473
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_473"].Read()); }
            set { model.Parameters["TAG_NOME_473"].Write(value); raiseEvent("TAG_NOME_473"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_473
        {
            // A null stored value fails at the unboxing cast, before ConvertToEnum is reached.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_473"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_473"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_473"); }
        }
        public int TAG_TCP_REG_ADDR_473
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_473"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_473"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_473"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_473
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_473"].Read()); }
            set { model.Parameters["TAG_RS485_473"].Write(value); raiseEvent("TAG_RS485_473"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_473
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_473"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_473"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_473"); }
        }
        public int TAG_MBUS_DEV_473
        {
            // Device number read as unsigned 16-bit: 0..65535 or an OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_473"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_473"].Write(value); raiseEvent("TAG_MBUS_DEV_473"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_473
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_473"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_473"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_473"); }
        }
        public float TAG_MBUS_RECORD_POS_473
        {
            // Conversion order is Read, then Convert.ToChar, then an implicit widening to float. A
            // stored 255 therefore reads as 255.0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_473"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_473"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_473"); }
        }
        public int TAG_RS485_REG_ADDR_473
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_473"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_473"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_473"); }
        }
        public float TAG_RS485_ADDR_473
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_473"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_473"].Write(value); raiseEvent("TAG_RS485_ADDR_473"); }
        }
        public byte[] TAG_VCONST_473
        {
            get { return (byte[])model.Parameters["TAG_VCONST_473"].Read(); }
            set { model.Parameters["TAG_VCONST_473"].Write(value); raiseEvent("TAG_VCONST_473"); }
        }
        /// <summary>
        /// Tag 474 starts here. Its properties depend only on the keys ending in _474, not on any
        /// other tag's values.
        /// </summary>
        public string TAG_NOME_474
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_474"].Read()); }
            set { model.Parameters["TAG_NOME_474"].Write(value); raiseEvent("TAG_NOME_474"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_474
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_474"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_474"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_474"); }
        }
        public int TAG_TCP_REG_ADDR_474
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_474"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_474"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_474"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_474
        {
            // Like the other RS485 selections, only a boxed byte survives the cast; a boxed sbyte
            // or ushort throws.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_474"].Read()); }
            set { model.Parameters["TAG_RS485_474"].Write(value); raiseEvent("TAG_RS485_474"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_474
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_474"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_474"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_474"); }
        }
        public int TAG_MBUS_DEV_474
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_474"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_474"].Write(value); raiseEvent("TAG_MBUS_DEV_474"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_474
        {
            // A stored 32768 is just outside Int16 and throws OverflowException instead of
            // wrapping to a negative value.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_474"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_474"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_474"); }
        }
        public float TAG_MBUS_RECORD_POS_474
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_474"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_474"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_474"); }
        }
        public int TAG_RS485_REG_ADDR_474
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_474"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_474"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_474"); }
        }
        public float TAG_RS485_ADDR_474
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_474"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_474"].Write(value); raiseEvent("TAG_RS485_ADDR_474"); }
        }
        public byte[] TAG_VCONST_474
        {
            get { return (byte[])model.Parameters["TAG_VCONST_474"].Read(); }
            set { model.Parameters["TAG_VCONST_474"].Write(value); raiseEvent("TAG_VCONST_474"); }
        }
        /// <summary>
        /// Tag 475 starts here with keys ending in _475.
        /// </summary>
        public string TAG_NOME_475
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_475"].Read()); }
            set { model.Parameters["TAG_NOME_475"].Write(value); raiseEvent("TAG_NOME_475"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_475
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_475"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_475"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_475"); }
        }
        public int TAG_TCP_REG_ADDR_475
        {
            // A stored boolean converts as well: true reads as 1 and false as 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_475"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_475"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_475"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_475
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_475"].Read()); }
            set { model.Parameters["TAG_RS485_475"].Write(value); raiseEvent("TAG_RS485_475"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_475
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_475"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_475"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_475"); }
        }
        public int TAG_MBUS_DEV_475
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_475"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_475"].Write(value); raiseEvent("TAG_MBUS_DEV_475"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_475
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_475"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_475"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_475"); }
        }
        public float TAG_MBUS_RECORD_POS_475
        {
            // A stored boolean makes Convert.ToChar throw InvalidCastException, so only integer,
            // char or one-character string values read successfully.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_475"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_475"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_475"); }
        }
        public int TAG_RS485_REG_ADDR_475
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_475"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_475"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_475"); }
        }
        public float TAG_RS485_ADDR_475
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_475"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_475"].Write(value); raiseEvent("TAG_RS485_ADDR_475"); }
        }
        public byte[] TAG_VCONST_475
        {
            // Returns whatever Read produced for the _475 key as an array reference. Storing
            // anything other than a byte array under this key makes every later read throw.
            get { return (byte[])model.Parameters["TAG_VCONST_475"].Read(); }
            set { model.Parameters["TAG_VCONST_475"].Write(value); raiseEvent("TAG_VCONST_475"); }
        }
        /// <summary>
        /// Tag 476 starts here with keys ending in _476, and each property keeps the same getter
        /// conversions as the earlier tags.
        /// </summary>
        public string TAG_NOME_476
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_476"].Read()); }
            set { model.Parameters["TAG_NOME_476"].Write(value); raiseEvent("TAG_NOME_476"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_476
        {
            // ConvertToEnum receives a ushort from 0 to 255, widened from the unboxed byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_476"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_476"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_476"); }
        }
        public int TAG_TCP_REG_ADDR_476
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_476"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_476"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_476"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_476
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_476"].Read()); }
            set { model.Parameters["TAG_RS485_476"].Write(value); raiseEvent("TAG_RS485_476"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_476
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_476"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_476"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_476"); }
        }
        public int TAG_MBUS_DEV_476
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_476"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_476"].Write(value); raiseEvent("TAG_MBUS_DEV_476"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_476
        {
            // A stored -1 reads as -1 here, whereas the same value stored under TAG_MBUS_DEV_476
            // would throw OverflowException on read.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_476"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_476"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_476"); }
        }
        public float TAG_MBUS_RECORD_POS_476
        {
            // The last property of the block reads through char like the other record positions,
            // so a stored 7 gives 7.0f. Its setter, like all the others, notifies only after
            // Write.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_476"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_476"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_476"); }
        }
    }
}
