/*
 * Exposes one run of RKEYMBUSModel device tags as typed properties. Each property is backed by an
 * entry of model.Parameters whose key string matches the property's own name. A getter reads the
 * stored object and converts it to the property's type in one of three ways: through
 * System.Convert, through a direct array cast, or through an unboxing cast to byte handed to
 * model.ConvertToEnum. A setter writes the value back under the same key and then calls raiseEvent
 * with that key. Indices 485 to 491 carry the same eleven tags in the same order, so a change to
 * one tag's conversion has seven sibling copies there.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// Declared as Int32, but the getter narrows through Convert.ToInt16. The stored value must
        /// therefore fit in -32768..32767 and keeps its sign: a stored -3 reads back as -3, while a
        /// stored 40000 makes Convert throw OverflowException.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_484
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_484"].Read())); }
            // The setter writes the Int32 unchanged, without the 16-bit narrowing the getter
            // applies. raiseEvent runs only after Write returns, so a Write that throws raises no
            // event.
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_484"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_484"); }
        }
        public float TAG_MBUS_RECORD_POS_484
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_484"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_484"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_484"); }
        }
        /// <summary>
        /// Convert.ToUInt16 limits the reading to 0..65535 before it widens to Int32. A stored
        /// 40001 reads back as 40001, while a stored -1 or 70000 throws OverflowException instead
        /// of wrapping.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_484
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_484"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_484"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_484"); }
        }
        /// <summary>
        /// This getter uses the same char-to-float widening as the record position tags. If the
        /// store holds a string, Convert.ToChar accepts only a one-character string and yields its
        /// code, so "A" reads back as 65.0f.
        /// </summary>
        public float TAG_RS485_ADDR_484
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_484"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_484"].Write(value); raiseEvent("TAG_RS485_ADDR_484"); }
        }
        /// <summary>
        /// The direct cast hands back the array object the store returns. A null in the store comes
        /// back as null, and any non-array value throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_484
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_484"].Read()); }
            // Write receives the caller's array reference as it is passed in. No length check or
            // copy happens in this setter.
            set { model.Parameters["TAG_VCONST_484"].Write(value); raiseEvent("TAG_VCONST_484"); }
        }
        /// <summary>
        /// Convert.ToString turns a null stored value into an empty string rather than null. A
        /// non-string value is formatted as text, so a stored integer 5 reads back as "5".
        /// </summary>
        public string TAG_NOME_485
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_485"].Read())); }
            set { model.Parameters["TAG_NOME_485"].Write(value); raiseEvent("TAG_NOME_485"); }
        }
        /// <summary>
        /// The getter unboxes with (byte), so the boxed value must be exactly a byte. A boxed int 2
        /// throws InvalidCastException even though 2 would fit. The byte is then passed to
        /// model.ConvertToEnum with TARGET_MODBUS_REQUEST_TYPE as the type argument.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_485
        {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_485"].Read())); }
            // The setter passes the enum value itself to Write. The getter succeeds afterwards
            // only if what the store then returns for this key is a boxed byte.
            set { model.Parameters["TAG_TCP_MB_TYPE_485"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_485"); }
        }
        /// <summary>
        /// This follows the 0..65535 unsigned pattern. For example, a stored ushort 1024 reads back
        /// as the int 1024.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_485
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_485"].Read())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_485"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_485"); }
        }
        /// <summary>
        /// This uses the same unbox-then-convert path as TAG_TCP_MB_TYPE_485, with
        /// TARGET_CONNECTED_TO as the enum type argument. A stored byte 1 is passed to
        /// ConvertToEnum as 1.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_485
        {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_485"].Read())); }
            set { model.Parameters["TAG_RS485_485"].Write(value); raiseEvent("TAG_RS485_485"); }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE is read through the same byte unboxing. A stored short or int
        /// throws InvalidCastException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_485
        {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_485"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_485"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_485"); }
        }
        /// <summary>
        /// The device number reads as 0..65535 through Convert.ToUInt16. The setter stores the full
        /// Int32, including values the getter will later reject.
        /// </summary>
        public Int32 TAG_MBUS_DEV_485
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_485"].Read())); }
            set { model.Parameters["TAG_MBUS_DEV_485"].Write(value); raiseEvent("TAG_MBUS_DEV_485"); }
        }
        /// <summary>
        /// Because the conversion is signed 16-bit, negative exponents survive the round trip. A
        /// stored short -2 reads back as -2, while 32768 overflows.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_485
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_485"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_485"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_485"); }
        }
        /// <summary>
        /// The position is carried as a char code and surfaced as float. A stored ushort 300 reads
        /// back as 300.0f, and a stored 65536 throws OverflowException.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_485
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_485"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_485"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_485"); }
        }
        public Int32 TAG_RS485_REG_ADDR_485
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_485"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_485"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_485"); }
        }
        /// <summary>
        /// This address reads through Convert.ToChar as well. It therefore shares the 0..65535
        /// range and the char-code behaviour of a one-character string, where "0" gives 48.0f
        /// rather than 0.
        /// </summary>
        public float TAG_RS485_ADDR_485
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_485"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_485"].Write(value); raiseEvent("TAG_RS485_ADDR_485"); }
        }
        public byte[] TAG_VCONST_485
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_485"].Read()); }
            // The key string in both accessors must equal the property name. Writing under a
            // different string would let the setter and getter drift onto separate parameters.
            set { model.Parameters["TAG_VCONST_485"].Write(value); raiseEvent("TAG_VCONST_485"); }
        }
        public string TAG_NOME_486
        {
            // This string tag behaves like TAG_NOME_485. An unset or null parameter reads back as
            // an empty string, so callers cannot tell it apart from a deliberately blank name.
            get { return (Convert.ToString(model.Parameters["TAG_NOME_486"].Read())); }
            set { model.Parameters["TAG_NOME_486"].Write(value); raiseEvent("TAG_NOME_486"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_486
        {
            // As with the other request-type tags, the getter and setter disagree on type: the
            // getter expects a boxed byte, while the setter writes a TARGET_MODBUS_REQUEST_TYPE.
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_486"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_486"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_486"); }
        }
        public Int32 TAG_TCP_REG_ADDR_486
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_486"].Read())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_486"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_486"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_486
        {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_486"].Read())); }
            // Write is called before raiseEvent, using the identical key. Any reaction to the
            // event that reads TAG_RS485_486 through the getter will go to the parameter already
            // written.
            set { model.Parameters["TAG_RS485_486"].Write(value); raiseEvent("TAG_RS485_486"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_486
        {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_486"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_486"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_486"); }
        }
        public Int32 TAG_MBUS_DEV_486
        {
            // The device number uses an unsigned 16-bit read. For example, a stored 0 reads back
            // as 0 and a stored 65535 as 65535.
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_486"].Read())); }
            set { model.Parameters["TAG_MBUS_DEV_486"].Write(value); raiseEvent("TAG_MBUS_DEV_486"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_486
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_486"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_486"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_486"); }
        }
        public float TAG_MBUS_RECORD_POS_486
        {
            // This is another char-based position read. A stored sbyte -1 is negative, so
            // Convert.ToChar throws OverflowException rather than returning a float.
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_486"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_486"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_486"); }
        }
        public Int32 TAG_RS485_REG_ADDR_486
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_486"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_486"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_486"); }
        }
        public float TAG_RS485_ADDR_486
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_486"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_486"].Write(value); raiseEvent("TAG_RS485_ADDR_486"); }
        }
        public byte[] TAG_VCONST_486
        {
            // The byte array comes straight from the store without conversion, so its length is
            // whatever was written. Nothing here pads or truncates it.
            get { return (byte[])(model.Parameters["TAG_VCONST_486"].Read()); }
            set { model.Parameters["TAG_VCONST_486"].Write(value); raiseEvent("TAG_VCONST_486"); }
        }
        public string TAG_NOME_487
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_487"].Read())); }
            set { model.Parameters["TAG_NOME_487"].Write(value); raiseEvent("TAG_NOME_487"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_487
        {
            // This follows the same enum path for index 487. Only a boxed byte gets past the
            // unboxing cast, and the byte value is what ConvertToEnum receives.
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_487"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_487"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_487"); }
        }
        public Int32 TAG_TCP_REG_ADDR_487
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_487"].Read())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_487"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_487"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_487
        {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_487"].Read())); }
            set { model.Parameters["TAG_RS485_487"].Write(value); raiseEvent("TAG_RS485_487"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_487
        {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_487"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_487"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_487"); }
        }
        public Int32 TAG_MBUS_DEV_487
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_487"].Read())); }
            set { model.Parameters["TAG_MBUS_DEV_487"].Write(value); raiseEvent("TAG_MBUS_DEV_487"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_487
        {
            // This is a signed exponent read. For example, a stored byte 200 widens to 200 with no
            // sign change, because Convert.ToInt16 treats a byte source as unsigned.
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_487"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_487"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_487"); }
        }
        public float TAG_MBUS_RECORD_POS_487
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_487"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_487"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_487"); }
        }
        public Int32 TAG_RS485_REG_ADDR_487
        {
            // This register address is read as unsigned 16-bit. A string "40001" in the store is
            // parsed by Convert and reads back as 40001.
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_487"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_487"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_487"); }
        }
        public float TAG_RS485_ADDR_487
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_487"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_487"].Write(value); raiseEvent("TAG_RS485_ADDR_487"); }
        }
        public byte[] TAG_VCONST_487
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_487"].Read()); }
            set { model.Parameters["TAG_VCONST_487"].Write(value); raiseEvent("TAG_VCONST_487"); }
        }
        public string TAG_NOME_488
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_488"].Read())); }
            set { model.Parameters["TAG_NOME_488"].Write(value); raiseEvent("TAG_NOME_488"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_488
        {
            // The index 488 block starts here and repeats the eleven-tag layout. Its key strings
            // differ from the earlier blocks only in the trailing number.
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_488"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_488"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_488"); }
        }
        public Int32 TAG_TCP_REG_ADDR_488
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_488"].Read())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_488"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_488"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_488
        {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_488"].Read())); }
            set { model.Parameters["TAG_RS485_488"].Write(value); raiseEvent("TAG_RS485_488"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_488
        {
            // This getter reads the data type enum the same way as TAG_RS485_DATA_TYPE_485. The
            // unboxing cast is the first point that can fail.
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_488"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_488"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_488"); }
        }
        public Int32 TAG_MBUS_DEV_488
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_488"].Read())); }
            set { model.Parameters["TAG_MBUS_DEV_488"].Write(value); raiseEvent("TAG_MBUS_DEV_488"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_488
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_488"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_488"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_488"); }
        }
        public float TAG_MBUS_RECORD_POS_488
        {
            // This float position comes from Convert.ToChar. A stored char 'Z' is accepted
            // directly and reads back as 90.0f.
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_488"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_488"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_488"); }
        }
        public Int32 TAG_RS485_REG_ADDR_488
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_488"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_488"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_488"); }
        }
        public float TAG_RS485_ADDR_488
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_488"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_488"].Write(value); raiseEvent("TAG_RS485_ADDR_488"); }
        }
        public byte[] TAG_VCONST_488
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_488"].Read()); }
            set { model.Parameters["TAG_VCONST_488"].Write(value); raiseEvent("TAG_VCONST_488"); }
        }
        public string TAG_NOME_489
        {
            // This name tag is converted with Convert.ToString. A stored byte array would read
            // back as its type name text rather than its contents.
            get { return (Convert.ToString(model.Parameters["TAG_NOME_489"].Read())); }
            set { model.Parameters["TAG_NOME_489"].Write(value); raiseEvent("TAG_NOME_489"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_489
        {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_489"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_489"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_489"); }
        }
        public Int32 TAG_TCP_REG_ADDR_489
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_489"].Read())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_489"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_489"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_489
        {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_489"].Read())); }
            set { model.Parameters["TAG_RS485_489"].Write(value); raiseEvent("TAG_RS485_489"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_489
        {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_489"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_489"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_489"); }
        }
        public Int32 TAG_MBUS_DEV_489
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_489"].Read())); }
            set { model.Parameters["TAG_MBUS_DEV_489"].Write(value); raiseEvent("TAG_MBUS_DEV_489"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_489
        {
            // The exponent getter narrows to Int16 even though the setter accepts any Int32. A
            // written 100000 can only be read back if the store itself converts it into range.
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_489"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_489"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_489"); }
        }
        public float TAG_MBUS_RECORD_POS_489
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_489"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_489"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_489"); }
        }
        public Int32 TAG_RS485_REG_ADDR_489
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_489"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_489"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_489"); }
        }
        public float TAG_RS485_ADDR_489
        {
            // The RS485 address is surfaced as float through a char, so fractional values never
            // come out of this getter. A stored 17 reads back as exactly 17.0f.
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_489"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_489"].Write(value); raiseEvent("TAG_RS485_ADDR_489"); }
        }
        public byte[] TAG_VCONST_489
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_489"].Read()); }
            set { model.Parameters["TAG_VCONST_489"].Write(value); raiseEvent("TAG_VCONST_489"); }
        }
        public string TAG_NOME_490
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_490"].Read())); }
            set { model.Parameters["TAG_NOME_490"].Write(value); raiseEvent("TAG_NOME_490"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_490
        {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_490"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_490"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_490"); }
        }
        public Int32 TAG_TCP_REG_ADDR_490
        {
            // The TCP register address for index 490 is read as 0..65535 through Convert.ToUInt16.
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_490"].Read())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_490"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_490"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_490
        {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_490"].Read())); }
            set { model.Parameters["TAG_RS485_490"].Write(value); raiseEvent("TAG_RS485_490"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_490
        {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_490"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_490"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_490"); }
        }
        public Int32 TAG_MBUS_DEV_490
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_490"].Read())); }
            set { model.Parameters["TAG_MBUS_DEV_490"].Write(value); raiseEvent("TAG_MBUS_DEV_490"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_490
        {
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_490"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_490"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_490"); }
        }
        public float TAG_MBUS_RECORD_POS_490
        {
            // This position getter has the same range as the others, 0..65535, and a stored bool
            // is not convertible to char by Convert, so it throws InvalidCastException.
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_490"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_490"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_490"); }
        }
        public Int32 TAG_RS485_REG_ADDR_490
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_490"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_490"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_490"); }
        }
        public float TAG_RS485_ADDR_490
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_490"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_490"].Write(value); raiseEvent("TAG_RS485_ADDR_490"); }
        }
        public byte[] TAG_VCONST_490
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_490"].Read()); }
            set { model.Parameters["TAG_VCONST_490"].Write(value); raiseEvent("TAG_VCONST_490"); }
        }
        public string TAG_NOME_491
        {
            get { return (Convert.ToString(model.Parameters["TAG_NOME_491"].Read())); }
            set { model.Parameters["TAG_NOME_491"].Write(value); raiseEvent("TAG_NOME_491"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_491
        {
            // The request type for index 491 takes the byte-unbox path. The conversion to the enum
            // itself is done inside model.ConvertToEnum.
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_491"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_491"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_491"); }
        }
        public Int32 TAG_TCP_REG_ADDR_491
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_491"].Read())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_491"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_491"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_491
        {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_491"].Read())); }
            set { model.Parameters["TAG_RS485_491"].Write(value); raiseEvent("TAG_RS485_491"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_491
        {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_491"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_491"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_491"); }
        }
        public Int32 TAG_MBUS_DEV_491
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_491"].Read())); }
            set { model.Parameters["TAG_MBUS_DEV_491"].Write(value); raiseEvent("TAG_MBUS_DEV_491"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_491
        {
            // The signed exponent read for index 491 keeps -32768..32767. A stored long -5
            // converts to -5.
            get { return (Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_491"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_491"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_491"); }
        }
        public float TAG_MBUS_RECORD_POS_491
        {
            get { return (Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_491"].Read())); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_491"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_491"); }
        }
        public Int32 TAG_RS485_REG_ADDR_491
        {
            get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_491"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_491"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_491"); }
        }
        public float TAG_RS485_ADDR_491
        {
            get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_491"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_491"].Write(value); raiseEvent("TAG_RS485_ADDR_491"); }
        }
        public byte[] TAG_VCONST_491
        {
            // This array tag passes the stored reference through the cast unchanged. A null entry
            // yields null rather than an empty array.
            get { return (byte[])(model.Parameters["TAG_VCONST_491"].Read()); }
            set { model.Parameters["TAG_VCONST_491"].Write(value); raiseEvent("TAG_VCONST_491"); }
        }
        public string TAG_NOME_492
        {
            // The index 492 block opens with its name tag and follows the same key-equals-name
            // rule. A null stored value reads back as an empty string.
            get { return (Convert.ToString(model.Parameters["TAG_NOME_492"].Read())); }
            set { model.Parameters["TAG_NOME_492"].Write(value); raiseEvent("TAG_NOME_492"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_492
        {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_492"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_492"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_492"); }
        }
        public Int32 TAG_TCP_REG_ADDR_492
        {
            // The TCP register address for index 492 is read as unsigned 16-bit and widened to
            // Int32, so negative values never come out of this getter.
            get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_492"].Read())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_492"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_492"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_492
        {
            // The connection target for index 492 is read by unboxing a byte and passing it to
            // model.ConvertToEnum with TARGET_CONNECTED_TO. A boxed value of any other type throws
            // InvalidCastException before the enum conversion is reached.
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_492"].Read())); }
            // The setter writes the TARGET_CONNECTED_TO value and then raises the event under the
            // key "TAG_RS485_492". If Write throws, raiseEvent never runs.
            set { model.Parameters["TAG_RS485_492"].Write(value); raiseEvent("TAG_RS485_492"); }
        }
    }
}
