/*
 * Exposes the settings of tags 9 to 16 as typed properties of the partial model, each backed by
 * the entry in model.Parameters whose key is the property's own name. A getter reads the stored
 * object and converts it to the property type in one of three ways: through Convert, through an
 * unboxing cast to byte that is widened for ConvertToEnum, or through a direct array cast. A
 * setter passes the value to Write and then calls raiseEvent with the same key. The file declares
 * no fields, so model.Parameters is the only state these properties share, and each tag number
 * repeats the same conversions.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        ////CH0-8///


        ///CH1-9///

        public string TAG_NOME_9
        {
            // Convert.ToString accepts any stored object, so a number or other non-string entry
            // comes back as its text instead of throwing, and a null entry comes back as an empty
            // string, never null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_9"].Read()); }
            // Write runs before raiseEvent, so a handler that reacts to "TAG_NOME_9" and reads the
            // property again goes through Read after the new value was handed over. The literal
            // key must match in getter, setter and notification; a typo in one would read, write
            // or announce a different entry.
            set { model.Parameters["TAG_NOME_9"].Write(value); raiseEvent("TAG_NOME_9"); }
        }

        /// <summary>
        /// Held as a single byte in the parameter set and exposed as an enum; TAG_RS485 and
        /// TAG_RS485_DATA_TYPE of each tag here use the same pattern.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_9
        {
            // The (byte) cast unboxes, so it succeeds only when Read returns a boxed byte: a boxed
            // int 3 throws InvalidCastException even though 3 fits, and null throws
            // NullReferenceException. The byte is then widened to ushort, the type ConvertToEnum
            // takes here; for example, a stored byte 2 becomes ushort 2 before the enum
            // conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_9"].Read()); }
            // The enum value itself goes to Write; a later get succeeds only if Read then returns
            // this entry as a boxed byte.
            set { model.Parameters["TAG_TCP_MB_TYPE_9"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_9"); }
        }

        public int TAG_TCP_REG_ADDR_9
        {
            // Convert.ToUInt16 range-checks any convertible value: a stored 502 returns 502, a
            // stored -1 or 70000 throws OverflowException, and null gives 0. The ushort then
            // widens to int, so the getter returns only 0 to 65535 although the property type is
            // int.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_9"].Read()); }
            // The int is passed on as it is; this setter itself applies no range check before
            // Write.
            set { model.Parameters["TAG_TCP_REG_ADDR_9"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_9"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_9
        {
            // Same byte unboxing and widening as TAG_TCP_MB_TYPE_9, only with TARGET_CONNECTED_TO
            // as the target enum, so this entry must likewise read back as a boxed byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_9"].Read()); }
            set { model.Parameters["TAG_RS485_9"].Write(value); raiseEvent("TAG_RS485_9"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_9
        {
            // A stored byte 0 becomes ushort 0 and is handed to
            // ConvertToEnum<TARGET_REGISTER_DATA_TYPE>; a stored short or int of the same value
            // throws at the unboxing cast instead.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_9"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_9"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_9"); }
        }
        public int TAG_MBUS_DEV_9
        {
            // Read back through Convert.ToUInt16 like the register addresses, so the value is
            // limited to 0 to 65535, and a stored 300 returns 300.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_9"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_9"].Write(value); raiseEvent("TAG_MBUS_DEV_9"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_9
        {
            // Convert.ToInt16 is signed, unlike the other int getters here: a stored -3 returns
            // -3, the range is -32768 to 32767, and a stored 40000 throws OverflowException
            // instead of wrapping.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_9"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_9"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_9"); }
        }
        /// <summary>
        /// Typed float, but the getter yields only whole numbers from 0 to 65535, because the value
        /// passes through char.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_9
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_9"].Read()); }
            // Nothing here rounds or limits the float before it reaches Write.
            set { model.Parameters["TAG_MBUS_RECORD_POS_9"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_9"); }
        }
        public int TAG_RS485_REG_ADDR_9
        {
            // Same UInt16 conversion as TAG_TCP_REG_ADDR_9: a stored 40001 returns 40001, and
            // anything outside 0 to 65535 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_9"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_9"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_9"); }
        }
        public float TAG_RS485_ADDR_9
        {
            // Same char-to-float path as TAG_MBUS_RECORD_POS_9: a stored byte 17 reads back as
            // 17.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_9"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_9"].Write(value); raiseEvent("TAG_RS485_ADDR_9"); }
        }
        public byte[] TAG_VCONST_9
        {
            // A plain reference cast with no conversion: null passes through as null and any entry
            // that is not a byte[] throws InvalidCastException, so callers have to allow for a
            // null array.
            get { return (byte[])model.Parameters["TAG_VCONST_9"].Read(); }
            // The array reference goes to Write as passed; the setter neither checks its length
            // nor rejects null.
            set { model.Parameters["TAG_VCONST_9"].Write(value); raiseEvent("TAG_VCONST_9"); }
        }

        ///CH2-10///

        public string TAG_NOME_10
        {
            // Same text conversion as TAG_NOME_9; only the key string differs between tag blocks,
            // so reusing a block for another tag means changing all three occurrences of it.
            get { return Convert.ToString(model.Parameters["TAG_NOME_10"].Read()); }
            set { model.Parameters["TAG_NOME_10"].Write(value); raiseEvent("TAG_NOME_10"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_10
        {
            // This getter also needs a boxed byte: a stored ushort 1 fails the unboxing cast with
            // InvalidCastException rather than converting.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_10"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_10"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_10"); }
        }

        public int TAG_TCP_REG_ADDR_10
        {
            // A stored 9999 returns 9999; a stored string "12" also converts, since
            // Convert.ToUInt16 parses strings with the current culture.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_10"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_10"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_10"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_10
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_10"].Read()); }
            set { model.Parameters["TAG_RS485_10"].Write(value); raiseEvent("TAG_RS485_10"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_10
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_10"].Read()); }
            // Only this key is announced; the other tag-10 properties raise nothing when the data
            // type changes.
            set { model.Parameters["TAG_RS485_DATA_TYPE_10"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_10"); }
        }
        public int TAG_MBUS_DEV_10
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_10"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_10"].Write(value); raiseEvent("TAG_MBUS_DEV_10"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_10
        {
            // A stored int 65535 throws OverflowException here because it exceeds Int16's 32767,
            // though the same value reads fine through the UInt16 getters.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_10"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_10"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_10"); }
        }
        public float TAG_MBUS_RECORD_POS_10
        {
            // A stored char 'B' comes back as 66.0f, its code unit value.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_10"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_10"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_10"); }
        }
        public int TAG_RS485_REG_ADDR_10
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_10"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_10"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_10"); }
        }
        public float TAG_RS485_ADDR_10
        {
            // A stored byte 247 reads back as 247.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_10"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_10"].Write(value); raiseEvent("TAG_RS485_ADDR_10"); }
        }
        public byte[] TAG_VCONST_10
        {
            // Each tag has its own entry, so TAG_VCONST_10 and TAG_VCONST_9 are read and written
            // independently.
            get { return (byte[])model.Parameters["TAG_VCONST_10"].Read(); }
            set { model.Parameters["TAG_VCONST_10"].Write(value); raiseEvent("TAG_VCONST_10"); }
        }
        ///CH3-11///

        public string TAG_NOME_11
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_11"].Read()); }
            set { model.Parameters["TAG_NOME_11"].Write(value); raiseEvent("TAG_NOME_11"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_11
        {
            // A stored byte 255 still unboxes and widens to ushort 255; whether ConvertToEnum
            // accepts a number with no matching member is up to that method.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_11"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_11"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_11"); }
        }

        public int TAG_TCP_REG_ADDR_11
        {
            // Exceeding 65535 is the failure case: a stored uint 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_11"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_11"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_11"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_11
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_11"].Read()); }
            set { model.Parameters["TAG_RS485_11"].Write(value); raiseEvent("TAG_RS485_11"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_11
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_11"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_11"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_11"); }
        }
        public int TAG_MBUS_DEV_11
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_11"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_11"].Write(value); raiseEvent("TAG_MBUS_DEV_11"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_11
        {
            // Null gives 0 here, like the other Convert getters, so a null entry and a stored 0
            // read back the same.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_11"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_11"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_11"); }
        }
        public float TAG_MBUS_RECORD_POS_11
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_11"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_11"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_11"); }
        }
        public int TAG_RS485_REG_ADDR_11
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_11"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_11"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_11"); }
        }
        public float TAG_RS485_ADDR_11
        {
            // A stored short -1 throws OverflowException in Convert.ToChar, since a char cannot be
            // negative.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_11"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_11"].Write(value); raiseEvent("TAG_RS485_ADDR_11"); }
        }
        public byte[] TAG_VCONST_11
        {
            get { return (byte[])model.Parameters["TAG_VCONST_11"].Read(); }
            set { model.Parameters["TAG_VCONST_11"].Write(value); raiseEvent("TAG_VCONST_11"); }
        }

        ///CH4-12///

        public string TAG_NOME_12
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_12"].Read()); }
            set { model.Parameters["TAG_NOME_12"].Write(value); raiseEvent("TAG_NOME_12"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_12
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_12"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_12"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_12"); }
        }

        public int TAG_TCP_REG_ADDR_12
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_12"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_12"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_12"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_12
        {
            // Reads the connection target for tag 12 from its own byte entry, independent of tag
            // 12's TCP request type.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_12"].Read()); }
            set { model.Parameters["TAG_RS485_12"].Write(value); raiseEvent("TAG_RS485_12"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_12
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_12"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_12"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_12"); }
        }
        public int TAG_MBUS_DEV_12
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_12"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_12"].Write(value); raiseEvent("TAG_MBUS_DEV_12"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_12
        {
            // A stored byte 250 reads as 250, since a byte always fits Int16; only wider stored
            // types can overflow here.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_12"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_12"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_12"); }
        }
        public float TAG_MBUS_RECORD_POS_12
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_12"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_12"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_12"); }
        }
        public int TAG_RS485_REG_ADDR_12
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_12"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_12"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_12"); }
        }
        public float TAG_RS485_ADDR_12
        {
            // A stored string longer than one character, such as "12", makes Convert.ToChar throw
            // FormatException instead of being parsed as a number.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_12"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_12"].Write(value); raiseEvent("TAG_RS485_ADDR_12"); }
        }
        public byte[] TAG_VCONST_12
        {
            get { return (byte[])model.Parameters["TAG_VCONST_12"].Read(); }
            set { model.Parameters["TAG_VCONST_12"].Write(value); raiseEvent("TAG_VCONST_12"); }
        }

        ///CH5-13///

        public string TAG_NOME_13
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_13"].Read()); }
            set { model.Parameters["TAG_NOME_13"].Write(value); raiseEvent("TAG_NOME_13"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_13
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_13"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_13"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_13"); }
        }

        public int TAG_TCP_REG_ADDR_13
        {
            // A stored long 60000 converts to 60000; the stored type does not matter as long as it
            // is convertible and in range.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_13"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_13"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_13"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_13
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_13"].Read()); }
            set { model.Parameters["TAG_RS485_13"].Write(value); raiseEvent("TAG_RS485_13"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_13
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_13"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_13"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_13"); }
        }
        public int TAG_MBUS_DEV_13
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_13"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_13"].Write(value); raiseEvent("TAG_MBUS_DEV_13"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_13
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_13"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_13"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_13"); }
        }
        public float TAG_MBUS_RECORD_POS_13
        {
            // A stored decimal or bool is rejected by Convert.ToChar with InvalidCastException, so
            // the entry must hold an integer, a char or a one-character string.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_13"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_13"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_13"); }
        }
        public int TAG_RS485_REG_ADDR_13
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_13"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_13"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_13"); }
        }
        public float TAG_RS485_ADDR_13
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_13"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_13"].Write(value); raiseEvent("TAG_RS485_ADDR_13"); }
        }
        public byte[] TAG_VCONST_13
        {
            get { return (byte[])model.Parameters["TAG_VCONST_13"].Read(); }
            set { model.Parameters["TAG_VCONST_13"].Write(value); raiseEvent("TAG_VCONST_13"); }
        }

        ///CH6-14///

        public string TAG_NOME_14
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_14"].Read()); }
            set { model.Parameters["TAG_NOME_14"].Write(value); raiseEvent("TAG_NOME_14"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_14
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_14"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_14"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_14"); }
        }

        public int TAG_TCP_REG_ADDR_14
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_14"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_14"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_14"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_14
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_14"].Read()); }
            set { model.Parameters["TAG_RS485_14"].Write(value); raiseEvent("TAG_RS485_14"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_14
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_14"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_14"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_14"); }
        }
        public int TAG_MBUS_DEV_14
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_14"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_14"].Write(value); raiseEvent("TAG_MBUS_DEV_14"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_14
        {
            // A stored string "-2" parses to -2, since Convert.ToInt16 parses strings with the
            // current culture.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_14"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_14"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_14"); }
        }
        public float TAG_MBUS_RECORD_POS_14
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_14"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_14"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_14"); }
        }
        public int TAG_RS485_REG_ADDR_14
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_14"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_14"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_14"); }
        }
        public float TAG_RS485_ADDR_14
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_14"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_14"].Write(value); raiseEvent("TAG_RS485_ADDR_14"); }
        }
        public byte[] TAG_VCONST_14
        {
            get { return (byte[])model.Parameters["TAG_VCONST_14"].Read(); }
            set { model.Parameters["TAG_VCONST_14"].Write(value); raiseEvent("TAG_VCONST_14"); }
        }

        ///CH7-15///

        public string TAG_NOME_15
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_15"].Read()); }
            set { model.Parameters["TAG_NOME_15"].Write(value); raiseEvent("TAG_NOME_15"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_15
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_15"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_15"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_15"); }
        }

        public int TAG_TCP_REG_ADDR_15
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_15"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_15"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_15"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_15
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_15"].Read()); }
            set { model.Parameters["TAG_RS485_15"].Write(value); raiseEvent("TAG_RS485_15"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_15
        {
            // As with the other enum getters, a null entry fails the unboxing cast with
            // NullReferenceException rather than giving a default enum value.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_15"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_15"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_15"); }
        }
        public int TAG_MBUS_DEV_15
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_15"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_15"].Write(value); raiseEvent("TAG_MBUS_DEV_15"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_15
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_15"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_15"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_15"); }
        }
        public float TAG_MBUS_RECORD_POS_15
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_15"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_15"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_15"); }
        }
        public int TAG_RS485_REG_ADDR_15
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_15"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_15"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_15"); }
        }
        public float TAG_RS485_ADDR_15
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_15"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_15"].Write(value); raiseEvent("TAG_RS485_ADDR_15"); }
        }
        public byte[] TAG_VCONST_15
        {
            // A null array read here is returned unchanged, not replaced by an empty one.
            get { return (byte[])model.Parameters["TAG_VCONST_15"].Read(); }
            set { model.Parameters["TAG_VCONST_15"].Write(value); raiseEvent("TAG_VCONST_15"); }
        }

        ///CH8-16///

        public string TAG_NOME_16
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_16"].Read()); }
            set { model.Parameters["TAG_NOME_16"].Write(value); raiseEvent("TAG_NOME_16"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_16
        {
            // Tag 16 reads its request type from "TAG_TCP_MB_TYPE_16"; a boxed byte 4 becomes
            // ushort 4 before ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_16"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_16"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_16"); }
        }

        public int TAG_TCP_REG_ADDR_16
        {
            // The same 0 to 65535 window applies; a stored 65535 is the largest value that reads
            // back.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_16"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_16"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_16"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_16
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_16"].Read()); }
            set { model.Parameters["TAG_RS485_16"].Write(value); raiseEvent("TAG_RS485_16"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_16
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_16"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_16"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_16"); }
        }
        public int TAG_MBUS_DEV_16
        {
            // Like the other TAG_MBUS_DEV getters, a stored device number 0 and a null entry both
            // read back as 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_16"].Read()); }
            // Write and raiseEvent share the key, so the notification names exactly the entry just
            // written.
            set { model.Parameters["TAG_MBUS_DEV_16"].Write(value); raiseEvent("TAG_MBUS_DEV_16"); }
        }
    }
}
