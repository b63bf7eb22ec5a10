/*
 * Exposes numbered tag slots 281 to 289 of the model as typed properties. Each property reads or
 * writes one entry of model.Parameters under a key string equal to its own name. Getters convert
 * the object returned by Read() with System.Convert or a cast: unsigned 16-bit for addresses,
 * signed 16-bit for the record exponent, char widened to float for the user address and record
 * position, byte-coded enums, text and raw byte arrays. Setters pass the value unchanged to Write
 * and then call raiseEvent with the same key. The only shared state is model.Parameters. Slots 282
 * to 288 each have the same eleven properties, slot 281 only the last three of them, and slot 289
 * the first six.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        #region Sensore 0  

        #region Sensore 0
        /// <summary>
        /// Proprietà Indirizzo modbus
        /// </summary>
        public int TAG_RS485_REG_ADDR_281
        {
            // Convert.ToUInt16 bounds the int result to 0..65535. A stored 502, or the string
            // "502", reads back as 502. A stored -1 or 70000 throws OverflowException on read
            // instead of being clamped.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_281"].Read()); }
            // The setter accepts any int and does no range check before Write. raiseEvent comes
            // after Write, so a Write that throws raises no notification for this key.
            set { model.Parameters["TAG_RS485_REG_ADDR_281"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_281"); }
        }

        /// <summary>
        /// Proprietà indirizzo inserito dall'utente
        /// </summary>
        public float TAG_RS485_ADDR_281
        {
            // Convert.ToChar turns the stored value into a UTF-16 code unit, and C# widens that
            // char to float implicitly. A stored 5 reads back as 5.0f. Integral values outside
            // 0..65535 throw OverflowException, and a one-character string yields that character's
            // code.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_281"].Read()); }
            // The float goes to Write exactly as received, with no rounding or range check at this
            // level, and the notification follows the write.
            set { model.Parameters["TAG_RS485_ADDR_281"].Write(value); raiseEvent("TAG_RS485_ADDR_281"); }
        }

        /// <summary>
        ///  Proprieà con i valori costanti della stringa di configurazione
        /// </summary>
        public byte[] TAG_VCONST_281
        {
            // The explicit cast returns the object Read produced without converting it. A null
            // stored value reads as null, and a stored object of any type other than byte[] throws
            // InvalidCastException.
            get { return (byte[])model.Parameters["TAG_VCONST_281"].Read(); }
            // A null or empty array is passed to Write like any other value, because this property
            // checks neither length nor content.
            set { model.Parameters["TAG_VCONST_281"].Write(value); raiseEvent("TAG_VCONST_281"); }
        }

        /// <summary>
        /// Proprietà Nome del tag inserito dall'utente
        /// </summary>
        public string TAG_NOME_282
        {
            // Convert.ToString formats a non-string stored value as text, so a stored 12 reads
            // back as "12" rather than failing a cast.
            get { return Convert.ToString(model.Parameters["TAG_NOME_282"].Read()); }
            // The text is written untrimmed and with no length limit applied by this property, and
            // the change is announced under the same key string.
            set { model.Parameters["TAG_NOME_282"].Write(value); raiseEvent("TAG_NOME_282"); }
        }
        /// <summary>
        /// Proprietà TARGET_MODBUS_REQUEST_TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_282
        {
            // The nested cast unboxes and then widens. (byte) succeeds only if the boxed object is
            // exactly a byte, otherwise it throws InvalidCastException. The byte is then widened
            // to ushort for ConvertToEnum, so a stored byte 2 is passed as 2.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_282"].Read()); }
            // The enum value itself, not a byte code, is handed to Write. The getter above still
            // expects to unbox a byte when it reads.
            set { model.Parameters["TAG_TCP_MB_TYPE_282"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_282"); }
        }

        /// <summary>
        /// Proprietà TAG_TCP_REG_ADDR
        /// </summary>
        public int TAG_TCP_REG_ADDR_282
        {
            // Uses the same unsigned 16-bit read as the RS485 register address, so results lie in
            // 0..65535 and any stored value outside that range throws on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_282"].Read()); }
            // Listeners tell this change apart from the RS485 address changes only by the key text
            // passed to raiseEvent.
            set { model.Parameters["TAG_TCP_REG_ADDR_282"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_282"); }
        }

        /// <summary>
        /// Proprietà TAG_RS485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_282
        {
            // Goes through the same byte unbox and ushort widening as TAG_TCP_MB_TYPE_282. A boxed
            // int or ushort in the store fails the (byte) unbox even when its value would fit.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_282"].Read()); }
            // The key literal appears in the getter, in Write and in raiseEvent. All three must
            // stay identical, or a read and its notification would refer to different entries.
            set { model.Parameters["TAG_RS485_282"].Write(value); raiseEvent("TAG_RS485_282"); }
        }
        /// <summary>
        /// Proprietà TAG_RS485_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_282
        {
            // Only codes 0..255 can reach ConvertToEnum here, because the stored object must be a
            // byte before the widening to ushort.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_282"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_282"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_282"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_DEV
        /// </summary>
        public int TAG_MBUS_DEV_282
        {
            // Convert.ToUInt16 widened to int gives a device value between 0 and 65535. A stored
            // numeric string is parsed rather than rejected.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_282"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_282"].Write(value); raiseEvent("TAG_MBUS_DEV_282"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_282
        {
            // Convert.ToInt16 makes this the only signed reader of the slot. A stored -3 returns
            // -3, while 40000 or -40000 throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_282"].Read()); }
            // Negative ints are written as given. Whether a value outside the Int16 range can be
            // read back depends on the getter's Convert.ToInt16.
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_282"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_282"); }
        }

        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_POS
        /// </summary>
        public float TAG_MBUS_RECORD_POS_282
        {
            // The char-to-float path means the value read here never has a fractional part. A
            // stored 7 reads back as 7.0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_282"].Read()); }
            // The setter writes the float untouched, so any fractional part is handed to Write as
            // is.
            set { model.Parameters["TAG_MBUS_RECORD_POS_282"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_282"); }
        }

        /// <summary>
        /// Proprietà Indirizzo modbus
        /// </summary>
        public int TAG_RS485_REG_ADDR_282
        {
            // This slot repeats the 281 address pair under its own keys. Reads are bounded to
            // 0..65535 by Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_282"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_282"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_282"); }
        }
        /// <summary>
        /// Proprietà indirizzo inserito dall'utente
        /// </summary>
        public float TAG_RS485_ADDR_282
        {
            // A one-character string such as "A" reads back as 65.0f, its UTF-16 code widened to
            // float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_282"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_282"].Write(value); raiseEvent("TAG_RS485_ADDR_282"); }
        }

        /// <summary>
        ///  Proprieà con i valori costanti della stringa di configurazione
        /// </summary>
        public byte[] TAG_VCONST_282
        {
            // A null stored value reads as null, and anything that is not a byte[] throws
            // InvalidCastException at the cast.
            get { return (byte[])model.Parameters["TAG_VCONST_282"].Read(); }
            set { model.Parameters["TAG_VCONST_282"].Write(value); raiseEvent("TAG_VCONST_282"); }
        }
        #endregion

        #endregion

        #region Sensore 1

        #region Sensore 1
        /// <summary>
        /// Proprietà Nome del tag inserito dall'utente
        /// </summary>
        public string TAG_NOME_283
        {
            // Repeats slot 282's name property under key TAG_NOME_283. Non-string stored values
            // are formatted as text by Convert.ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_283"].Read()); }
            set { model.Parameters["TAG_NOME_283"].Write(value); raiseEvent("TAG_NOME_283"); }
        }
        /// <summary>
        /// Proprietà TARGET_MODBUS_REQUEST_TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_283
        {
            // The stored object must be a boxed byte. For example, byte 1 unboxes, widens to
            // ushort 1 and goes to ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_283"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_283"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_283"); }
        }

        /// <summary>
        /// Proprietà TAG_TCP_REG_ADDR
        /// </summary>
        public int TAG_TCP_REG_ADDR_283
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_283"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_283"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_283"); }
        }

        /// <summary>
        /// Proprietà TAG_RS485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_283
        {
            // The same unbox rule applies: a boxed int 1 throws InvalidCastException even though
            // its value fits in a byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_283"].Read()); }
            set { model.Parameters["TAG_RS485_283"].Write(value); raiseEvent("TAG_RS485_283"); }
        }
        /// <summary>
        /// Proprietà TAG_RS485_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_283
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_283"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_283"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_283"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_DEV
        /// </summary>
        public int TAG_MBUS_DEV_283
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_283"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_283"].Write(value); raiseEvent("TAG_MBUS_DEV_283"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_283
        {
            // Signed read: the range is -32768..32767 and anything outside it throws
            // OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_283"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_283"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_283"); }
        }

        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_POS
        /// </summary>
        public float TAG_MBUS_RECORD_POS_283
        {
            // A stored 12 reads back as 12.0f through Convert.ToChar. A negative stored integer
            // throws OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_283"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_283"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_283"); }
        }

        /// <summary>
        /// Proprietà Indirizzo modbus
        /// </summary>
        public int TAG_RS485_REG_ADDR_283
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_283"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_283"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_283"); }
        }
        /// <summary>
        /// Proprietà indirizzo inserito dall'utente
        /// </summary>
        public float TAG_RS485_ADDR_283
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_283"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_283"].Write(value); raiseEvent("TAG_RS485_ADDR_283"); }
        }

        /// <summary>
        ///  Proprieà con i valori costanti della stringa di configurazione
        /// </summary>
        public byte[] TAG_VCONST_283
        {
            // The setter announces a change only after Write returns, so a listener that reads
            // this property on notification runs after the write call.
            get { return (byte[])model.Parameters["TAG_VCONST_283"].Read(); }
            set { model.Parameters["TAG_VCONST_283"].Write(value); raiseEvent("TAG_VCONST_283"); }
        }
        #endregion

        #endregion

        #region Sensore 2
        #region Sensore 2
        /// <summary>
        /// Proprietà Nome del tag inserito dall'utente
        /// </summary>
        public string TAG_NOME_284
        {
            // Slot 284 starts with the same eleven-property layout, keyed with the suffix _284
            // throughout.
            get { return Convert.ToString(model.Parameters["TAG_NOME_284"].Read()); }
            set { model.Parameters["TAG_NOME_284"].Write(value); raiseEvent("TAG_NOME_284"); }
        }
        /// <summary>
        /// Proprietà TARGET_MODBUS_REQUEST_TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_284
        {
            // (ushort)(byte) allows only byte-typed stored values. A stored byte 0 reaches
            // ConvertToEnum as 0.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_284"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_284"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_284"); }
        }

        /// <summary>
        /// Proprietà TAG_TCP_REG_ADDR
        /// </summary>
        public int TAG_TCP_REG_ADDR_284
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_284"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_284"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_284"); }
        }

        /// <summary>
        /// Proprietà TAG_RS485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_284
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_284"].Read()); }
            set { model.Parameters["TAG_RS485_284"].Write(value); raiseEvent("TAG_RS485_284"); }
        }
        /// <summary>
        /// Proprietà TAG_RS485_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_284
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_284"].Read()); }
            // The enum is written as an enum value, and change listeners receive only the key
            // string TAG_RS485_DATA_TYPE_284.
            set { model.Parameters["TAG_RS485_DATA_TYPE_284"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_284"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_DEV
        /// </summary>
        public int TAG_MBUS_DEV_284
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_284"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_284"].Write(value); raiseEvent("TAG_MBUS_DEV_284"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_284
        {
            // Convert.ToInt16 accepts a numeric string such as "-2" and returns -2. A value that
            // does not parse throws FormatException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_284"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_284"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_284"); }
        }

        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_POS
        /// </summary>
        public float TAG_MBUS_RECORD_POS_284
        {
            // The float result carries a char code, so any read gives a whole number from 0 to
            // 65535.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_284"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_284"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_284"); }
        }

        /// <summary>
        /// Proprietà Indirizzo modbus
        /// </summary>
        public int TAG_RS485_REG_ADDR_284
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_284"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_284"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_284"); }
        }
        /// <summary>
        /// Proprietà indirizzo inserito dall'utente
        /// </summary>
        public float TAG_RS485_ADDR_284
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_284"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_284"].Write(value); raiseEvent("TAG_RS485_ADDR_284"); }
        }

        /// <summary>
        ///  Proprieà con i valori costanti della stringa di configurazione
        /// </summary>
        public byte[] TAG_VCONST_284
        {
            // The cast throws InvalidCastException for any non-array stored object, while null
            // passes through unchanged.
            get { return (byte[])model.Parameters["TAG_VCONST_284"].Read(); }
            set { model.Parameters["TAG_VCONST_284"].Write(value); raiseEvent("TAG_VCONST_284"); }
        }
        #endregion
        #endregion

        #region Sensore 3

        #region Sensore 3
        /// <summary>
        /// Proprietà Nome del tag inserito dall'utente
        /// </summary>
        public string TAG_NOME_285
        {
            // Slot 285 uses the same layout again. Every key string ends in _285 and must match in
            // all three places per property.
            get { return Convert.ToString(model.Parameters["TAG_NOME_285"].Read()); }
            set { model.Parameters["TAG_NOME_285"].Write(value); raiseEvent("TAG_NOME_285"); }
        }
        /// <summary>
        /// Proprietà TARGET_MODBUS_REQUEST_TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_285
        {
            // A boxed enum value in the store fails the (byte) unbox, because unboxing requires
            // the exact boxed type.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_285"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_285"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_285"); }
        }

        /// <summary>
        /// Proprietà TAG_TCP_REG_ADDR
        /// </summary>
        public int TAG_TCP_REG_ADDR_285
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_285"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_285"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_285"); }
        }

        /// <summary>
        /// Proprietà TAG_RS485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_285
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_285"].Read()); }
            set { model.Parameters["TAG_RS485_285"].Write(value); raiseEvent("TAG_RS485_285"); }
        }
        /// <summary>
        /// Proprietà TAG_RS485_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_285
        {
            // Codes above 255 cannot be represented, since the stored object is unboxed as a byte
            // before widening.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_285"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_285"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_285"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_DEV
        /// </summary>
        public int TAG_MBUS_DEV_285
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_285"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_285"].Write(value); raiseEvent("TAG_MBUS_DEV_285"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_285
        {
            // This is the slot's only signed conversion: a stored 32767 reads as 32767, and 32768
            // throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_285"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_285"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_285"); }
        }

        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_POS
        /// </summary>
        public float TAG_MBUS_RECORD_POS_285
        {
            // Convert.ToChar rejects integral values above 65535 with OverflowException. Accepted
            // values widen to float without loss.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_285"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_285"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_285"); }
        }

        /// <summary>
        /// Proprietà Indirizzo modbus
        /// </summary>
        public int TAG_RS485_REG_ADDR_285
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_285"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_285"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_285"); }
        }
        /// <summary>
        /// Proprietà indirizzo inserito dall'utente
        /// </summary>
        public float TAG_RS485_ADDR_285
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_285"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_285"].Write(value); raiseEvent("TAG_RS485_ADDR_285"); }
        }

        /// <summary>
        ///  Proprieà con i valori costanti della stringa di configurazione
        /// </summary>
        public byte[] TAG_VCONST_285
        {
            // The property only reads and writes the array; it neither checks its length nor reads
            // its bytes.
            get { return (byte[])model.Parameters["TAG_VCONST_285"].Read(); }
            set { model.Parameters["TAG_VCONST_285"].Write(value); raiseEvent("TAG_VCONST_285"); }
        }
        #endregion

        #endregion

        #region Sensore 4
        #region Sensore 4
        /// <summary>
        /// Proprietà Nome del tag inserito dall'utente
        /// </summary>
        public string TAG_NOME_286
        {
            // Slot 286 keeps the same order and conversions as slots 282 to 285.
            get { return Convert.ToString(model.Parameters["TAG_NOME_286"].Read()); }
            set { model.Parameters["TAG_NOME_286"].Write(value); raiseEvent("TAG_NOME_286"); }
        }
        /// <summary>
        /// Proprietà TARGET_MODBUS_REQUEST_TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_286
        {
            // A stored byte 4 unboxes, widens to ushort 4 and is passed to ConvertToEnum. Any
            // other boxed numeric type throws at the unbox.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_286"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_286"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_286"); }
        }

        /// <summary>
        /// Proprietà TAG_TCP_REG_ADDR
        /// </summary>
        public int TAG_TCP_REG_ADDR_286
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_286"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_286"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_286"); }
        }

        /// <summary>
        /// Proprietà TAG_RS485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_286
        {
            // The connection choice is read with the same byte-only unbox as the request type
            // above it.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_286"].Read()); }
            set { model.Parameters["TAG_RS485_286"].Write(value); raiseEvent("TAG_RS485_286"); }
        }
        /// <summary>
        /// Proprietà TAG_RS485_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_286
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_286"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_286"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_286"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_DEV
        /// </summary>
        public int TAG_MBUS_DEV_286
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_286"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_286"].Write(value); raiseEvent("TAG_MBUS_DEV_286"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_286
        {
            // A stored short -1 reads back as -1. A stored ushort 65535 is outside the Int16 range
            // and throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_286"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_286"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_286"); }
        }

        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_POS
        /// </summary>
        public float TAG_MBUS_RECORD_POS_286
        {
            // As with the other float readers of this layout, the value is a char code widened to
            // float.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_286"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_286"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_286"); }
        }

        /// <summary>
        /// Proprietà Indirizzo modbus
        /// </summary>
        public int TAG_RS485_REG_ADDR_286
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_286"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_286"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_286"); }
        }
        /// <summary>
        /// Proprietà indirizzo inserito dall'utente
        /// </summary>
        public float TAG_RS485_ADDR_286
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_286"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_286"].Write(value); raiseEvent("TAG_RS485_ADDR_286"); }
        }

        /// <summary>
        ///  Proprieà con i valori costanti della stringa di configurazione
        /// </summary>
        public byte[] TAG_VCONST_286
        {
            // A null stored value reads as null; any other type that is not byte[] fails the cast.
            get { return (byte[])model.Parameters["TAG_VCONST_286"].Read(); }
            set { model.Parameters["TAG_VCONST_286"].Write(value); raiseEvent("TAG_VCONST_286"); }
        }
        #endregion

        #endregion

        #region Sensore 5

        #region Sensore 5
        /// <summary>
        /// Proprietà Nome del tag inserito dall'utente
        /// </summary>
        public string TAG_NOME_287
        {
            // Slot 287 follows the same layout under keys ending in _287.
            get { return Convert.ToString(model.Parameters["TAG_NOME_287"].Read()); }
            set { model.Parameters["TAG_NOME_287"].Write(value); raiseEvent("TAG_NOME_287"); }
        }
        /// <summary>
        /// Proprietà TARGET_MODBUS_REQUEST_TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_287
        {
            // Only a boxed byte survives the unbox; the ushort widening then keeps its value, so 9
            // stays 9.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_287"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_287"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_287"); }
        }

        /// <summary>
        /// Proprietà TAG_TCP_REG_ADDR
        /// </summary>
        public int TAG_TCP_REG_ADDR_287
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_287"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_287"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_287"); }
        }

        /// <summary>
        /// Proprietà TAG_RS485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_287
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_287"].Read()); }
            set { model.Parameters["TAG_RS485_287"].Write(value); raiseEvent("TAG_RS485_287"); }
        }
        /// <summary>
        /// Proprietà TAG_RS485_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_287
        {
            // The setter passes the enum value itself to Write and then notifies under
            // TAG_RS485_DATA_TYPE_287.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_287"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_287"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_287"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_DEV
        /// </summary>
        public int TAG_MBUS_DEV_287
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_287"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_287"].Write(value); raiseEvent("TAG_MBUS_DEV_287"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_287
        {
            // Signed 16-bit read: a stored -100 returns -100, while stored values beyond ±32768
            // throw OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_287"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_287"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_287"); }
        }

        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_POS
        /// </summary>
        public float TAG_MBUS_RECORD_POS_287
        {
            // A one-character string stored here reads as its UTF-16 code. Longer strings throw
            // FormatException in Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_287"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_287"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_287"); }
        }

        /// <summary>
        /// Proprietà Indirizzo modbus
        /// </summary>
        public int TAG_RS485_REG_ADDR_287
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_287"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_287"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_287"); }
        }
        /// <summary>
        /// Proprietà indirizzo inserito dall'utente
        /// </summary>
        public float TAG_RS485_ADDR_287
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_287"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_287"].Write(value); raiseEvent("TAG_RS485_ADDR_287"); }
        }

        /// <summary>
        ///  Proprieà con i valori costanti della stringa di configurazione
        /// </summary>
        public byte[] TAG_VCONST_287
        {
            // Null passes through both the getter cast and the setter. Other non-array types throw
            // only on read.
            get { return (byte[])model.Parameters["TAG_VCONST_287"].Read(); }
            set { model.Parameters["TAG_VCONST_287"].Write(value); raiseEvent("TAG_VCONST_287"); }
        }
        #endregion

        #endregion

        #region Sensore 6

        #region Sensore 6
        /// <summary>
        /// Proprietà Nome del tag inserito dall'utente
        /// </summary>
        public string TAG_NOME_288
        {
            // Slot 288 is the last complete slot of eleven properties.
            get { return Convert.ToString(model.Parameters["TAG_NOME_288"].Read()); }
            set { model.Parameters["TAG_NOME_288"].Write(value); raiseEvent("TAG_NOME_288"); }
        }
        /// <summary>
        /// Proprietà TARGET_MODBUS_REQUEST_TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_288
        {
            // The same byte unbox rule holds: the stored object must be a boxed byte, or the read
            // throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_288"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_288"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_288"); }
        }

        /// <summary>
        /// Proprietà TAG_TCP_REG_ADDR
        /// </summary>
        public int TAG_TCP_REG_ADDR_288
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_288"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_288"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_288"); }
        }

        /// <summary>
        /// Proprietà TAG_RS485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_288
        {
            // The connection choice is read as a byte, widened to ushort and handed to
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_288"].Read()); }
            set { model.Parameters["TAG_RS485_288"].Write(value); raiseEvent("TAG_RS485_288"); }
        }
        /// <summary>
        /// Proprietà TAG_RS485_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_288
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_288"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_288"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_288"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_DEV
        /// </summary>
        public int TAG_MBUS_DEV_288
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_288"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_288"].Write(value); raiseEvent("TAG_MBUS_DEV_288"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_EXPONENT
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_288
        {
            // The record exponent reads as a signed value, for example a stored -6 returns -6.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_288"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_288"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_288"); }
        }

        /// <summary>
        /// Proprietà TAG_MBUS_RECORD_POS
        /// </summary>
        public float TAG_MBUS_RECORD_POS_288
        {
            // Reads return whole-number floats from a char code. A stored 300 returns 300.0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_288"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_288"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_288"); }
        }

        /// <summary>
        /// Proprietà Indirizzo modbus
        /// </summary>
        public int TAG_RS485_REG_ADDR_288
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_288"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_288"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_288"); }
        }
        /// <summary>
        /// Proprietà indirizzo inserito dall'utente
        /// </summary>
        public float TAG_RS485_ADDR_288
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_288"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_288"].Write(value); raiseEvent("TAG_RS485_ADDR_288"); }
        }

        /// <summary>
        ///  Proprieà con i valori costanti della stringa di configurazione
        /// </summary>
        public byte[] TAG_VCONST_288
        {
            // The raw array travels unchanged between Write and Read, and this property does no
            // length check.
            get { return (byte[])model.Parameters["TAG_VCONST_288"].Read(); }
            set { model.Parameters["TAG_VCONST_288"].Write(value); raiseEvent("TAG_VCONST_288"); }
        }
        #endregion

        #endregion

        #region Sensore 7

        #region Sensore 7
        /// <summary>
        /// Proprietà Nome del tag inserito dall'utente
        /// </summary>
        public string TAG_NOME_289
        {
            // Slot 289 keeps only the name, request type, TCP address, connection, data type and
            // device properties.
            get { return Convert.ToString(model.Parameters["TAG_NOME_289"].Read()); }
            set { model.Parameters["TAG_NOME_289"].Write(value); raiseEvent("TAG_NOME_289"); }
        }
        /// <summary>
        /// Proprietà TARGET_MODBUS_REQUEST_TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_289
        {
            // The request type is unboxed as a byte and widened to ushort before ConvertToEnum, as
            // in slots 282 to 288.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_289"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_289"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_289"); }
        }

        /// <summary>
        /// Proprietà TAG_TCP_REG_ADDR
        /// </summary>
        public int TAG_TCP_REG_ADDR_289
        {
            // The TCP register address reads bounded to 0..65535 and throws OverflowException
            // outside that range.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_289"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_289"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_289"); }
        }

        /// <summary>
        /// Proprietà TAG_RS485
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_289
        {
            // The connection choice follows the same byte-only unbox path. A boxed int in the
            // store throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_289"].Read()); }
            set { model.Parameters["TAG_RS485_289"].Write(value); raiseEvent("TAG_RS485_289"); }
        }
        /// <summary>
        /// Proprietà TAG_RS485_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_289
        {
            // Register data type codes are limited to 0..255 by the byte unbox.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_289"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_289"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_289"); }
        }
        /// <summary>
        /// Proprietà TAG_MBUS_DEV
        /// </summary>
        public int TAG_MBUS_DEV_289
        {
            // Convert.ToUInt16 bounds the device value read here to 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_289"].Read()); }
            // The last property of the slot writes the int unchanged and then raises
            // TAG_MBUS_DEV_289.
            set { model.Parameters["TAG_MBUS_DEV_289"].Write(value); raiseEvent("TAG_MBUS_DEV_289"); }
        }
        #endregion

        #endregion

    }
}
