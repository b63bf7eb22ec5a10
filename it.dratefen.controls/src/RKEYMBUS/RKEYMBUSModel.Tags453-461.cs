/*
 * Maps a run of numbered device-configuration tags, with suffixes 453 to 461, onto typed
 * properties of RKEYMBUSModel. Each property is backed by the model.Parameters entry whose key
 * string equals the property name. Each getter calls Read() on its entry and converts the untyped
 * result to the property type, through an enum conversion, a 16-bit integer conversion, a
 * character code, a string conversion or a byte-array cast. Each setter hands the value to Write()
 * unchanged and then calls raiseEvent with that same key, so the notification follows a completed
 * write. The code here keeps no state of its own, and suffixes 454 to 460 each repeat the same
 * eleven properties, TAG_NOME through TAG_VCONST, with the same conversions.
 */
using it.dratefen.controls;
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    //########################################################
    //################# MODEL ################################
    //########################################################
    public partial class RKEYMBUSModel : AModel
    {
        #region Proprieta'

        /// <summary>
        /// The enum getters unbox the result of Read() straight to byte, which the language allows
        /// only when the stored object is a boxed byte. A boxed int or ushort throws
        /// InvalidCastException before any conversion happens. The byte is then widened to UInt16
        /// and passed to model.ConvertToEnum, so a stored byte 3 reaches
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; as 3. The setter, by contrast, passes the
        /// enum value itself to Write, not a byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_453
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_453"].Read())); }
            // Every setter here writes first and raises the notification second, using the same
            // literal key. If Write throws, raiseEvent is never reached. The literal in the getter
            // and the two literals in the setter must stay identical for all three to refer to one
            // parameter.
            set
            { model.Parameters["TAG_RS485_DATA_TYPE_453"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_453"); }
        }

        /// <summary>
        /// Convert.ToUInt16 limits what can be read back to 0..65535 and throws OverflowException
        /// outside that range, so a stored 70000 fails while 300 reads as 300. The result is
        /// widened to Int32, so this getter never returns a negative number, although the setter
        /// accepts any Int32.
        /// </summary>
        public Int32 TAG_MBUS_DEV_453
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_453"].Read())); }
            set
            { model.Parameters["TAG_MBUS_DEV_453"].Write(value); raiseEvent("TAG_MBUS_DEV_453"); }
        }

        /// <summary>
        /// Unlike the other integer tags, the exponent goes through Convert.ToInt16, so it is
        /// signed. A stored -3 reads as -3, and the readable range is -32768..32767, with
        /// OverflowException beyond it, for example at 40000.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_453
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_453"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_EXPONENT_453"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_453"); }
        }

        /// <summary>
        /// The getter converts the stored value with Convert.ToChar and then lets C# widen the char
        /// implicitly to float, so the result is the character's numeric code: a stored byte 7
        /// becomes U+0007 and reads as 7f. Convert.ToChar accepts integral values in 0..65535 and
        /// one-character strings. A string "5" therefore reads as 53f, the code of '5', not 5f, and
        /// a longer string throws FormatException.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_453
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_453"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_POS_453"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_453"); }
        }

        /// <summary>
        /// Register addresses on the RS485 side use the same unsigned 16-bit read as
        /// TAG_MBUS_DEV_453. A stored 40001 reads back as 40001, and anything above 65535 fails on
        /// read.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_453
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_453"].Read())); }
            set
            { model.Parameters["TAG_RS485_REG_ADDR_453"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_453"); }
        }

        /// <summary>
        /// The RS485 address follows the character-code path of TAG_MBUS_RECORD_POS_453 rather than
        /// an integer conversion. A stored byte 247 reads back as 247f, and the value read is
        /// always a whole number between 0 and 65535.
        /// </summary>
        public float TAG_RS485_ADDR_453
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_453"].Read())); }
            set
            { model.Parameters["TAG_RS485_ADDR_453"].Write(value); raiseEvent("TAG_RS485_ADDR_453"); }
        }

        /// <summary>
        /// The byte-array getter is a plain reference cast. A null from Read() comes back as null,
        /// a byte[] comes back as that same object, and any other type throws InvalidCastException.
        /// The setter likewise passes the array reference to Write without checking its length or
        /// content.
        /// </summary>
        public byte[] TAG_VCONST_453
        {
            get { return (System.Byte[])(model.Parameters["TAG_VCONST_453"].Read()); }
            set
            { model.Parameters["TAG_VCONST_453"].Write(value); raiseEvent("TAG_VCONST_453"); }
        }

        /// <summary>
        /// Convert.ToString turns a null from Read() into an empty string rather than null, and
        /// turns non-string values into their text, so a stored number 12 reads as "12". This
        /// property starts the 454 group, which runs through TAG_VCONST_454 in the same order as
        /// every later group.
        /// </summary>
        public string TAG_NOME_454
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_454"].Read())); }
            set
            { model.Parameters["TAG_NOME_454"].Write(value); raiseEvent("TAG_NOME_454"); }
        }

        /// <summary>
        /// The Modbus request type uses the same byte-unboxing path as the data-type tags, so it
        /// also depends on the parameter holding a boxed byte. What happens to a code with no
        /// matching TARGET_MODBUS_REQUEST_TYPE member is decided inside ConvertToEnum, not here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_454
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_454"].Read())); }
            set
            { model.Parameters["TAG_TCP_MB_TYPE_454"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_454"); }
        }

        /// <summary>
        /// The TCP register address shares the unsigned 16-bit read of the RS485 register address,
        /// so both addresses of one tag have the same 0..65535 readable range.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_454
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_454"].Read())); }
            set
            { model.Parameters["TAG_TCP_REG_ADDR_454"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_454"); }
        }

        /// <summary>
        /// TAG_RS485 is read as TARGET_CONNECTED_TO through the byte-to-UInt16 widening chain. With
        /// a stored byte 1, ConvertToEnum receives (UInt16)1.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_454
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_454"].Read())); }
            set
            { model.Parameters["TAG_RS485_454"].Write(value); raiseEvent("TAG_RS485_454"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_454
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_454"].Read())); }
            set
            { model.Parameters["TAG_RS485_DATA_TYPE_454"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_454"); }
        }

        public Int32 TAG_MBUS_DEV_454
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_454"].Read())); }
            set
            { model.Parameters["TAG_MBUS_DEV_454"].Write(value); raiseEvent("TAG_MBUS_DEV_454"); }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_454
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_454"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_EXPONENT_454"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_454"); }
        }

        public float TAG_MBUS_RECORD_POS_454
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_454"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_POS_454"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_454"); }
        }

        public Int32 TAG_RS485_REG_ADDR_454
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_454"].Read())); }
            set
            { model.Parameters["TAG_RS485_REG_ADDR_454"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_454"); }
        }

        public float TAG_RS485_ADDR_454
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_454"].Read())); }
            set
            { model.Parameters["TAG_RS485_ADDR_454"].Write(value); raiseEvent("TAG_RS485_ADDR_454"); }
        }

        public byte[] TAG_VCONST_454
        {
            get { return (System.Byte[])(model.Parameters["TAG_VCONST_454"].Read()); }
            set
            { model.Parameters["TAG_VCONST_454"].Write(value); raiseEvent("TAG_VCONST_454"); }
        }

        /// <summary>
        /// The 455 group repeats the 454 group property for property, with only the key suffix
        /// changed. A change to one conversion, such as the character-code read of the address
        /// tags, has to be repeated in every group, or tags with different suffixes will read
        /// differently.
        /// </summary>
        public string TAG_NOME_455
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_455"].Read())); }
            set
            { model.Parameters["TAG_NOME_455"].Write(value); raiseEvent("TAG_NOME_455"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_455
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_455"].Read())); }
            set
            { model.Parameters["TAG_TCP_MB_TYPE_455"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_455"); }
        }

        public Int32 TAG_TCP_REG_ADDR_455
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_455"].Read())); }
            set
            { model.Parameters["TAG_TCP_REG_ADDR_455"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_455"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_455
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_455"].Read())); }
            set
            { model.Parameters["TAG_RS485_455"].Write(value); raiseEvent("TAG_RS485_455"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_455
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_455"].Read())); }
            set
            { model.Parameters["TAG_RS485_DATA_TYPE_455"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_455"); }
        }

        public Int32 TAG_MBUS_DEV_455
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_455"].Read())); }
            set
            { model.Parameters["TAG_MBUS_DEV_455"].Write(value); raiseEvent("TAG_MBUS_DEV_455"); }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_455
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_455"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_EXPONENT_455"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_455"); }
        }

        public float TAG_MBUS_RECORD_POS_455
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_455"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_POS_455"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_455"); }
        }

        public Int32 TAG_RS485_REG_ADDR_455
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_455"].Read())); }
            set
            { model.Parameters["TAG_RS485_REG_ADDR_455"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_455"); }
        }

        public float TAG_RS485_ADDR_455
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_455"].Read())); }
            set
            { model.Parameters["TAG_RS485_ADDR_455"].Write(value); raiseEvent("TAG_RS485_ADDR_455"); }
        }

        public byte[] TAG_VCONST_455
        {
            get { return (System.Byte[])(model.Parameters["TAG_VCONST_455"].Read()); }
            set
            { model.Parameters["TAG_VCONST_455"].Write(value); raiseEvent("TAG_VCONST_455"); }
        }

        /// <summary>
        /// The 456 name follows the same empty-string rule. An unset entry that Read() returns as
        /// null is shown as an empty name, so callers cannot tell through this property an unset
        /// name from one set to an empty string.
        /// </summary>
        public string TAG_NOME_456
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_456"].Read())); }
            set
            { model.Parameters["TAG_NOME_456"].Write(value); raiseEvent("TAG_NOME_456"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_456
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_456"].Read())); }
            set
            { model.Parameters["TAG_TCP_MB_TYPE_456"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_456"); }
        }

        public Int32 TAG_TCP_REG_ADDR_456
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_456"].Read())); }
            set
            { model.Parameters["TAG_TCP_REG_ADDR_456"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_456"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_456
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_456"].Read())); }
            set
            { model.Parameters["TAG_RS485_456"].Write(value); raiseEvent("TAG_RS485_456"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_456
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_456"].Read())); }
            set
            { model.Parameters["TAG_RS485_DATA_TYPE_456"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_456"); }
        }

        public Int32 TAG_MBUS_DEV_456
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_456"].Read())); }
            set
            { model.Parameters["TAG_MBUS_DEV_456"].Write(value); raiseEvent("TAG_MBUS_DEV_456"); }
        }

        /// <summary>
        /// The 456 exponent keeps the signed read. The exponent and the MBUS device number are both
        /// typed Int32 but have different readable ranges: -32768..32767 here, against 0..65535 for
        /// TAG_MBUS_DEV_456.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_456
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_456"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_EXPONENT_456"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_456"); }
        }

        public float TAG_MBUS_RECORD_POS_456
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_456"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_POS_456"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_456"); }
        }

        public Int32 TAG_RS485_REG_ADDR_456
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_456"].Read())); }
            set
            { model.Parameters["TAG_RS485_REG_ADDR_456"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_456"); }
        }

        public float TAG_RS485_ADDR_456
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_456"].Read())); }
            set
            { model.Parameters["TAG_RS485_ADDR_456"].Write(value); raiseEvent("TAG_RS485_ADDR_456"); }
        }

        public byte[] TAG_VCONST_456
        {
            get { return (System.Byte[])(model.Parameters["TAG_VCONST_456"].Read()); }
            set
            { model.Parameters["TAG_VCONST_456"].Write(value); raiseEvent("TAG_VCONST_456"); }
        }

        /// <summary>
        /// The 457 group starts here. As with every setter here, writing TAG_NOME_457 raises an
        /// event for that key even when the new name equals the old one, because no comparison is
        /// made before Write.
        /// </summary>
        public string TAG_NOME_457
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_457"].Read())); }
            set
            { model.Parameters["TAG_NOME_457"].Write(value); raiseEvent("TAG_NOME_457"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_457
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_457"].Read())); }
            set
            { model.Parameters["TAG_TCP_MB_TYPE_457"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_457"); }
        }

        public Int32 TAG_TCP_REG_ADDR_457
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_457"].Read())); }
            set
            { model.Parameters["TAG_TCP_REG_ADDR_457"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_457"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_457
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_457"].Read())); }
            set
            { model.Parameters["TAG_RS485_457"].Write(value); raiseEvent("TAG_RS485_457"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_457
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_457"].Read())); }
            set
            { model.Parameters["TAG_RS485_DATA_TYPE_457"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_457"); }
        }

        public Int32 TAG_MBUS_DEV_457
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_457"].Read())); }
            set
            { model.Parameters["TAG_MBUS_DEV_457"].Write(value); raiseEvent("TAG_MBUS_DEV_457"); }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_457
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_457"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_EXPONENT_457"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_457"); }
        }

        /// <summary>
        /// Reads of TAG_MBUS_RECORD_POS_457 are always whole numbers, because the char step carries
        /// only whole codes. A fractional value given to the setter is never returned as a fraction
        /// by this getter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_457
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_457"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_POS_457"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_457"); }
        }

        public Int32 TAG_RS485_REG_ADDR_457
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_457"].Read())); }
            set
            { model.Parameters["TAG_RS485_REG_ADDR_457"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_457"); }
        }

        public float TAG_RS485_ADDR_457
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_457"].Read())); }
            set
            { model.Parameters["TAG_RS485_ADDR_457"].Write(value); raiseEvent("TAG_RS485_ADDR_457"); }
        }

        public byte[] TAG_VCONST_457
        {
            get { return (System.Byte[])(model.Parameters["TAG_VCONST_457"].Read()); }
            set
            { model.Parameters["TAG_VCONST_457"].Write(value); raiseEvent("TAG_VCONST_457"); }
        }

        /// <summary>
        /// The 458 group starts here. The string setter passes null through to Write as it is. A
        /// later read turns that null into an empty string if Read() returns it unchanged.
        /// </summary>
        public string TAG_NOME_458
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_458"].Read())); }
            set
            { model.Parameters["TAG_NOME_458"].Write(value); raiseEvent("TAG_NOME_458"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_458
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_458"].Read())); }
            set
            { model.Parameters["TAG_TCP_MB_TYPE_458"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_458"); }
        }

        public Int32 TAG_TCP_REG_ADDR_458
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_458"].Read())); }
            set
            { model.Parameters["TAG_TCP_REG_ADDR_458"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_458"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_458
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_458"].Read())); }
            set
            { model.Parameters["TAG_RS485_458"].Write(value); raiseEvent("TAG_RS485_458"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_458
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_458"].Read())); }
            set
            { model.Parameters["TAG_RS485_DATA_TYPE_458"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_458"); }
        }

        public Int32 TAG_MBUS_DEV_458
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_458"].Read())); }
            set
            { model.Parameters["TAG_MBUS_DEV_458"].Write(value); raiseEvent("TAG_MBUS_DEV_458"); }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_458
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_458"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_EXPONENT_458"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_458"); }
        }

        public float TAG_MBUS_RECORD_POS_458
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_458"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_POS_458"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_458"); }
        }

        public Int32 TAG_RS485_REG_ADDR_458
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_458"].Read())); }
            set
            { model.Parameters["TAG_RS485_REG_ADDR_458"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_458"); }
        }

        public float TAG_RS485_ADDR_458
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_458"].Read())); }
            set
            { model.Parameters["TAG_RS485_ADDR_458"].Write(value); raiseEvent("TAG_RS485_ADDR_458"); }
        }

        /// <summary>
        /// TAG_VCONST_458 hands the caller whatever array object Read() returns. Whether changing
        /// its elements also changes the stored parameter depends on the parameter store, not on
        /// this getter.
        /// </summary>
        public byte[] TAG_VCONST_458
        {
            get { return (System.Byte[])(model.Parameters["TAG_VCONST_458"].Read()); }
            set
            { model.Parameters["TAG_VCONST_458"].Write(value); raiseEvent("TAG_VCONST_458"); }
        }

        /// <summary>
        /// The 459 group starts here, again with eleven properties from TAG_NOME_459 to
        /// TAG_VCONST_459, each keyed by its own name with suffix 459.
        /// </summary>
        public string TAG_NOME_459
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_459"].Read())); }
            set
            { model.Parameters["TAG_NOME_459"].Write(value); raiseEvent("TAG_NOME_459"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_459
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_459"].Read())); }
            set
            { model.Parameters["TAG_TCP_MB_TYPE_459"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_459"); }
        }

        public Int32 TAG_TCP_REG_ADDR_459
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_459"].Read())); }
            set
            { model.Parameters["TAG_TCP_REG_ADDR_459"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_459"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_459
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_459"].Read())); }
            set
            { model.Parameters["TAG_RS485_459"].Write(value); raiseEvent("TAG_RS485_459"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_459
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_459"].Read())); }
            set
            { model.Parameters["TAG_RS485_DATA_TYPE_459"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_459"); }
        }

        public Int32 TAG_MBUS_DEV_459
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_459"].Read())); }
            set
            { model.Parameters["TAG_MBUS_DEV_459"].Write(value); raiseEvent("TAG_MBUS_DEV_459"); }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_459
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_459"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_EXPONENT_459"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_459"); }
        }

        public float TAG_MBUS_RECORD_POS_459
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_459"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_POS_459"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_459"); }
        }

        /// <summary>
        /// The 459 RS485 register address is typed Int32 but is read as a 16-bit value. A value
        /// above 65535 can be passed to the setter, but this getter returns it only if it fits the
        /// range of Convert.ToUInt16.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_459
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_459"].Read())); }
            set
            { model.Parameters["TAG_RS485_REG_ADDR_459"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_459"); }
        }

        public float TAG_RS485_ADDR_459
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_459"].Read())); }
            set
            { model.Parameters["TAG_RS485_ADDR_459"].Write(value); raiseEvent("TAG_RS485_ADDR_459"); }
        }

        public byte[] TAG_VCONST_459
        {
            get { return (System.Byte[])(model.Parameters["TAG_VCONST_459"].Read()); }
            set
            { model.Parameters["TAG_VCONST_459"].Write(value); raiseEvent("TAG_VCONST_459"); }
        }

        /// <summary>
        /// The 460 group starts here. Like every getter here, the name getter looks up its entry by
        /// string on each access, so this property caches nothing between reads.
        /// </summary>
        public string TAG_NOME_460
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_460"].Read())); }
            set
            { model.Parameters["TAG_NOME_460"].Write(value); raiseEvent("TAG_NOME_460"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_460
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_460"].Read())); }
            set
            { model.Parameters["TAG_TCP_MB_TYPE_460"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_460"); }
        }

        public Int32 TAG_TCP_REG_ADDR_460
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_460"].Read())); }
            set
            { model.Parameters["TAG_TCP_REG_ADDR_460"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_460"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_460
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_460"].Read())); }
            set
            { model.Parameters["TAG_RS485_460"].Write(value); raiseEvent("TAG_RS485_460"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_460
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_460"].Read())); }
            set
            { model.Parameters["TAG_RS485_DATA_TYPE_460"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_460"); }
        }

        public Int32 TAG_MBUS_DEV_460
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_460"].Read())); }
            set
            { model.Parameters["TAG_MBUS_DEV_460"].Write(value); raiseEvent("TAG_MBUS_DEV_460"); }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_460
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_460"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_EXPONENT_460"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_460"); }
        }

        public float TAG_MBUS_RECORD_POS_460
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_460"].Read())); }
            set
            { model.Parameters["TAG_MBUS_RECORD_POS_460"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_460"); }
        }

        public Int32 TAG_RS485_REG_ADDR_460
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_460"].Read())); }
            set
            { model.Parameters["TAG_RS485_REG_ADDR_460"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_460"); }
        }

        /// <summary>
        /// For TAG_RS485_ADDR_460, a stored one-character string "A" reads as 65f, its character
        /// code. The byte 65 reads as the same 65f, so the two stored forms look the same after
        /// reading.
        /// </summary>
        public float TAG_RS485_ADDR_460
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_460"].Read())); }
            set
            { model.Parameters["TAG_RS485_ADDR_460"].Write(value); raiseEvent("TAG_RS485_ADDR_460"); }
        }

        public byte[] TAG_VCONST_460
        {
            get { return (System.Byte[])(model.Parameters["TAG_VCONST_460"].Read()); }
            set
            { model.Parameters["TAG_VCONST_460"].Write(value); raiseEvent("TAG_VCONST_460"); }
        }

        /// <summary>
        /// Suffix 461 has two properties, the name and the TCP request type. Both follow the
        /// patterns of the 460 group, including the empty-string result for a null name.
        /// </summary>
        public string TAG_NOME_461
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_461"].Read())); }
            set
            { model.Parameters["TAG_NOME_461"].Write(value); raiseEvent("TAG_NOME_461"); }
        }

        /// <summary>
        /// The last property is the 461 request type. Like every enum tag here, it needs the
        /// parameter to hold a boxed byte, so a value of any other boxed type throws
        /// InvalidCastException on read, even though the setter passes an enum to Write.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_461
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_461"].Read())); }
            set
            { model.Parameters["TAG_TCP_MB_TYPE_461"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_461"); }
        }

        #endregion
    } //fine sottoclasse
}
