/*
 * Exposes numbered tag settings as typed properties, each backed by the entry of model.Parameters
 * whose key string equals the property name. A getter calls Read on that entry on every access and
 * converts the returned object to the property type, so this code keeps no copy of its own. A
 * setter hands the value to Write and then calls raiseEvent with the same key string, without
 * comparing it to the current value. Slots 204 to 210 repeat one set of eleven properties, while
 * 203 and 211 carry only some of them. The keys are string literals, so renaming a property leaves
 * its key and event name unchanged unless the literals are edited too.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the getter yields only 0 to 65535 and
        /// never a negative number. A null entry reads as 0, and a stored number outside that range
        /// makes Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_203
        {
            // A stored string is parsed, so "12" reads as 12, while a string that is not a number
            // throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_203"].Read()); }
            // Write runs before raiseEvent, so the event is raised only after Write has returned
            // and is not raised at all if Write throws.
            set { model.Parameters["TAG_RS485_REG_ADDR_203"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_203"); }
        }
        public float TAG_RS485_ADDR_203
        {
            // A null entry gives '\0', read as 0f, and a negative stored integer makes
            // Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_203"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_203"].Write(value); raiseEvent("TAG_RS485_ADDR_203"); }
        }
        /// <summary>
        /// The getter is a plain cast with no conversion: the stored object has to be a byte array
        /// or null, and any other type throws InvalidCastException. A null entry passes the cast
        /// and comes back as null, so callers check before indexing.
        /// </summary>
        public Byte[] TAG_VCONST_203
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_203"].Read(); }
            set { model.Parameters["TAG_VCONST_203"].Write(value); raiseEvent("TAG_VCONST_203"); }
        }
        /// <summary>
        /// Convert.ToString turns any stored object into text through its own ToString, and a null
        /// entry reads as an empty string rather than null.
        /// </summary>
        public string TAG_NOME_204
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_204"].Read()); }
            set { model.Parameters["TAG_NOME_204"].Write(value); raiseEvent("TAG_NOME_204"); }
        }
        /// <summary>
        /// Read through an unboxing cast, so the stored object has to unbox as a byte. A boxed byte
        /// works, and so does a boxed enum whose underlying type is byte, while a boxed int or
        /// short holding the same number throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_204
        {
            // The byte is widened to ushort before the call, e.g. 3 stays 3, so
            // model.ConvertToEnum always receives a number from 0 to 255 although its argument is
            // typed ushort.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_204"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_204"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_204"); }
        }
        /// <summary>
        /// A stored ushort 40001 reads as 40001, and so does a stored uint 40001, since
        /// Convert.ToUInt16 accepts any numeric type whose value fits.
        /// </summary>
        public int TAG_TCP_REG_ADDR_204
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_204"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_204"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_204"); }
        }
        /// <summary>
        /// Same unbox-then-widen path as the Modbus request type, here with TARGET_CONNECTED_TO as
        /// the type argument.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_204
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_204"].Read()); }
            set { model.Parameters["TAG_RS485_204"].Write(value); raiseEvent("TAG_RS485_204"); }
        }
        /// <summary>
        /// No setter in this class checks its value: a TARGET_REGISTER_DATA_TYPE cast from any
        /// number goes to Write unchanged, and the event follows.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_204
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_204"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_204"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_204"); }
        }
        /// <summary>
        /// A stored 255 reads as 255, and a stored -1 throws OverflowException instead of wrapping
        /// to 65535.
        /// </summary>
        public int TAG_MBUS_DEV_204
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_204"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_204"].Write(value); raiseEvent("TAG_MBUS_DEV_204"); }
        }
        /// <summary>
        /// Unlike the address and device tags, the exponent tags go through Convert.ToInt16, so
        /// negative numbers survive. A stored -3 reads as -3, the range is -32768 to 32767, and
        /// anything outside it throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_204
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_204"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_204"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_204"); }
        }
        public float TAG_MBUS_RECORD_POS_204
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_204"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_204"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_204"); }
        }
        /// <summary>
        /// Kept apart from TAG_TCP_REG_ADDR_204 under its own key, so setting one passes only its
        /// own name to raiseEvent.
        /// </summary>
        public int TAG_RS485_REG_ADDR_204
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_204"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_204"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_204"); }
        }
        public float TAG_RS485_ADDR_204
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_204"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_204"].Write(value); raiseEvent("TAG_RS485_ADDR_204"); }
        }
        /// <summary>
        /// An empty array passes the cast like any other, and no length is imposed on reads or
        /// writes here.
        /// </summary>
        public Byte[] TAG_VCONST_204
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_204"].Read(); }
            set { model.Parameters["TAG_VCONST_204"].Write((Byte[])value); raiseEvent("TAG_VCONST_204"); }
        }
        /// <summary>
        /// The setter passes null through to Write unchanged; it is the getter's Convert.ToString
        /// that maps a null entry to an empty string.
        /// </summary>
        public string TAG_NOME_205
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_205"].Read()); }
            set { model.Parameters["TAG_NOME_205"].Write(value); raiseEvent("TAG_NOME_205"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_205
        {
            // The two casts are needed in this order: (byte) unboxes and (ushort) widens. Writing
            // (ushort) alone would try to unbox a ushort and throw InvalidCastException on a
            // stored byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_205"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_205"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_205"); }
        }
        /// <summary>
        /// A stored 65535 reads as 65535, not -1, since the ushort widens to int unchanged.
        /// </summary>
        public int TAG_TCP_REG_ADDR_205
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_205"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_205"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_205"); }
        }
        /// <summary>
        /// A null entry throws NullReferenceException at the (byte) unboxing before ConvertToEnum
        /// is reached, unlike the Convert-based getters, which turn null into zero or an empty
        /// string.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_205
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_205"].Read()); }
            set { model.Parameters["TAG_RS485_205"].Write(value); raiseEvent("TAG_RS485_205"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_205
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_205"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_205"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_205"); }
        }
        /// <summary>
        /// A stored true reads as 1 and false as 0, since Convert.ToUInt16 accepts booleans.
        /// </summary>
        public int TAG_MBUS_DEV_205
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_205"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_205"].Write(value); raiseEvent("TAG_MBUS_DEV_205"); }
        }
        /// <summary>
        /// A stored string may carry a sign, so "-2" reads as -2.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_205
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_205"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_205"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_205"); }
        }
        public float TAG_MBUS_RECORD_POS_205
        {
            // A stored one-character string also works, but it yields the character's code: "7"
            // gives the char '7', code 55, so the property reads 55f and not 7f. A longer string
            // throws FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_205"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_205"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_205"); }
        }
        public int TAG_RS485_REG_ADDR_205
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_205"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_205"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_205"); }
        }
        public float TAG_RS485_ADDR_205
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_205"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_205"].Write(value); raiseEvent("TAG_RS485_ADDR_205"); }
        }
        /// <summary>
        /// Any object other than a byte array, such as a string or a list of bytes, throws
        /// InvalidCastException at the cast rather than being turned into bytes.
        /// </summary>
        public Byte[] TAG_VCONST_205
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_205"].Read(); }
            set { model.Parameters["TAG_VCONST_205"].Write((Byte[])value); raiseEvent("TAG_VCONST_205"); }
        }
        /// <summary>
        /// Convert.ToString formats numbers with the current culture, so a stored 1.5 can read as
        /// "1,5" under a culture with a decimal comma.
        /// </summary>
        public string TAG_NOME_206
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_206"].Read()); }
            set { model.Parameters["TAG_NOME_206"].Write(value); raiseEvent("TAG_NOME_206"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_206
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_206"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_206"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_206"); }
        }
        public int TAG_TCP_REG_ADDR_206
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_206"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_206"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_206"); }
        }
        /// <summary>
        /// Each enum getter passes its own type argument to model.ConvertToEnum, so TAG_RS485_206
        /// and TAG_RS485_DATA_TYPE_206 can hold the same stored byte and still come back as values
        /// of different enums.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_206
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_206"].Read()); }
            set { model.Parameters["TAG_RS485_206"].Write(value); raiseEvent("TAG_RS485_206"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_206
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_206"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_206"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_206"); }
        }
        /// <summary>
        /// A stored 300 reads as 300 here; only the enum getters require a value that fits in a
        /// byte.
        /// </summary>
        public int TAG_MBUS_DEV_206
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_206"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_206"].Write(value); raiseEvent("TAG_MBUS_DEV_206"); }
        }
        /// <summary>
        /// A stored byte 253 reads as 253, not -3, because Convert.ToInt16 keeps the numeric value
        /// of the byte instead of reinterpreting its bits.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_206
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_206"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_206"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_206"); }
        }
        /// <summary>
        /// A stored 65 reads as 65f; it passes through the char 'A' on the way, but the char itself
        /// is never exposed.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_206
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_206"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_206"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_206"); }
        }
        public int TAG_RS485_REG_ADDR_206
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_206"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_206"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_206"); }
        }
        /// <summary>
        /// Convert.ToChar also rejects numbers above 65535, so a stored 70000 throws
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_206
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_206"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_206"].Write(value); raiseEvent("TAG_RS485_ADDR_206"); }
        }
        public Byte[] TAG_VCONST_206
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_206"].Read(); }
            set { model.Parameters["TAG_VCONST_206"].Write((Byte[])value); raiseEvent("TAG_VCONST_206"); }
        }
        /// <summary>
        /// The event raised by this setter carries only the key TAG_NOME_207; no other tag of slot
        /// 207 is named.
        /// </summary>
        public string TAG_NOME_207
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_207"].Read()); }
            set { model.Parameters["TAG_NOME_207"].Write(value); raiseEvent("TAG_NOME_207"); }
        }
        /// <summary>
        /// A stored ushort 2 throws InvalidCastException here even though the getter later widens
        /// to ushort, because the first cast unboxes as byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_207
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_207"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_207"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_207"); }
        }
        public int TAG_TCP_REG_ADDR_207
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_207"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_207"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_207"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_207
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_207"].Read()); }
            set { model.Parameters["TAG_RS485_207"].Write(value); raiseEvent("TAG_RS485_207"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_207
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_207"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_207"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_207"); }
        }
        public int TAG_MBUS_DEV_207
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_207"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_207"].Write(value); raiseEvent("TAG_MBUS_DEV_207"); }
        }
        /// <summary>
        /// At the edges, a stored short -32768 reads as -32768, while a stored int -32769 throws
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_207
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_207"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_207"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_207"); }
        }
        public float TAG_MBUS_RECORD_POS_207
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_207"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_207"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_207"); }
        }
        public int TAG_RS485_REG_ADDR_207
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_207"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_207"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_207"); }
        }
        public float TAG_RS485_ADDR_207
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_207"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_207"].Write(value); raiseEvent("TAG_RS485_ADDR_207"); }
        }
        public Byte[] TAG_VCONST_207
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_207"].Read(); }
            set { model.Parameters["TAG_VCONST_207"].Write((Byte[])value); raiseEvent("TAG_VCONST_207"); }
        }
        public string TAG_NOME_208
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_208"].Read()); }
            set { model.Parameters["TAG_NOME_208"].Write(value); raiseEvent("TAG_NOME_208"); }
        }
        /// <summary>
        /// A stored byte 255 widens to ushort 255; byte is unsigned, so there is no sign extension
        /// to 65535.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_208
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_208"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_208"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_208"); }
        }
        public int TAG_TCP_REG_ADDR_208
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_208"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_208"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_208"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_208
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_208"].Read()); }
            set { model.Parameters["TAG_RS485_208"].Write(value); raiseEvent("TAG_RS485_208"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_208
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_208"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_208"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_208"); }
        }
        public int TAG_MBUS_DEV_208
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_208"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_208"].Write(value); raiseEvent("TAG_MBUS_DEV_208"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_208
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_208"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_208"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_208"); }
        }
        public float TAG_MBUS_RECORD_POS_208
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_208"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_208"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_208"); }
        }
        /// <summary>
        /// Convert.ToUInt16 rounds before the range check, so a stored double 65535.4 reads as
        /// 65535, while 65535.6 rounds past the limit and throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_208
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_208"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_208"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_208"); }
        }
        public float TAG_RS485_ADDR_208
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_208"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_208"].Write(value); raiseEvent("TAG_RS485_ADDR_208"); }
        }
        /// <summary>
        /// The getter returns the array that Read hands back as it is, without copying it.
        /// </summary>
        public Byte[] TAG_VCONST_208
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_208"].Read(); }
            set { model.Parameters["TAG_VCONST_208"].Write((Byte[])value); raiseEvent("TAG_VCONST_208"); }
        }
        /// <summary>
        /// A null entry yields an empty string, so callers that only need text can skip a null
        /// check for that case.
        /// </summary>
        public string TAG_NOME_209
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_209"].Read()); }
            set { model.Parameters["TAG_NOME_209"].Write(value); raiseEvent("TAG_NOME_209"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_209
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_209"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_209"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_209"); }
        }
        public int TAG_TCP_REG_ADDR_209
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_209"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_209"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_209"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_209
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_209"].Read()); }
            set { model.Parameters["TAG_RS485_209"].Write(value); raiseEvent("TAG_RS485_209"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_209
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_209"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_209"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_209"); }
        }
        /// <summary>
        /// A stored char reads as its code, so 'A' gives 65.
        /// </summary>
        public int TAG_MBUS_DEV_209
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_209"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_209"].Write(value); raiseEvent("TAG_MBUS_DEV_209"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_209
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_209"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_209"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_209"); }
        }
        public float TAG_MBUS_RECORD_POS_209
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_209"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_209"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_209"); }
        }
        public int TAG_RS485_REG_ADDR_209
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_209"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_209"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_209"); }
        }
        /// <summary>
        /// A stored bool throws InvalidCastException in Convert.ToChar, while the Convert.ToUInt16
        /// getters turn true into 1 and false into 0.
        /// </summary>
        public float TAG_RS485_ADDR_209
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_209"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_209"].Write(value); raiseEvent("TAG_RS485_ADDR_209"); }
        }
        public Byte[] TAG_VCONST_209
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_209"].Read(); }
            set { model.Parameters["TAG_VCONST_209"].Write((Byte[])value); raiseEvent("TAG_VCONST_209"); }
        }
        public string TAG_NOME_210
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_210"].Read()); }
            set { model.Parameters["TAG_NOME_210"].Write(value); raiseEvent("TAG_NOME_210"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_210
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_210"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_210"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_210"); }
        }
        /// <summary>
        /// A stored float is rounded with halves going to the even neighbour, so 7.5 reads as 8 and
        /// 6.5 as 6.
        /// </summary>
        public int TAG_TCP_REG_ADDR_210
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_210"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_210"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_210"); }
        }
        /// <summary>
        /// A stored boxed int 1 throws InvalidCastException even though 1 fits in a byte; the entry
        /// has to hold an actual byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_210
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_210"].Read()); }
            set { model.Parameters["TAG_RS485_210"].Write(value); raiseEvent("TAG_RS485_210"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_210
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_210"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_210"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_210"); }
        }
        public int TAG_MBUS_DEV_210
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_210"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_210"].Write(value); raiseEvent("TAG_MBUS_DEV_210"); }
        }
        public int TAG_MBUS_RECORD_EXPONENT_210
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_210"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_210"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_210"); }
        }
        /// <summary>
        /// A stored ushort 1000 reads as 1000f; a ushort converts to char without a range error
        /// because both span 0 to 65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_210
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_210"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_210"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_210"); }
        }
        public int TAG_RS485_REG_ADDR_210
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_210"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_210"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_210"); }
        }
        public float TAG_RS485_ADDR_210
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_210"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_210"].Write(value); raiseEvent("TAG_RS485_ADDR_210"); }
        }
        public Byte[] TAG_VCONST_210
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_210"].Read(); }
            set { model.Parameters["TAG_VCONST_210"].Write((Byte[])value); raiseEvent("TAG_VCONST_210"); }
        }
        /// <summary>
        /// A stored byte array reads as its type name, "System.Byte[]", since Convert.ToString
        /// falls back to the array's own ToString.
        /// </summary>
        public string TAG_NOME_211
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_211"].Read()); }
            set { model.Parameters["TAG_NOME_211"].Write(value); raiseEvent("TAG_NOME_211"); }
        }
        /// <summary>
        /// Every get repeats the key lookup, the Read call and both casts; no result is kept
        /// between gets.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_211
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_211"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_211"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_211"); }
        }
        public int TAG_TCP_REG_ADDR_211
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_211"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_211"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_211"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_211
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_211"].Read()); }
            set { model.Parameters["TAG_RS485_211"].Write(value); raiseEvent("TAG_RS485_211"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_211
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_211"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_211"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_211"); }
        }
        /// <summary>
        /// A stored 65536 throws OverflowException, one above the largest value this getter can
        /// return.
        /// </summary>
        public int TAG_MBUS_DEV_211
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_211"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_211"].Write(value); raiseEvent("TAG_MBUS_DEV_211"); }
        }
    }
}
