/*
 * Exposes numbered tag settings of the model as typed properties, each a thin wrapper over one
 * entry of model.Parameters whose key string matches the property name. Getters call Read on that
 * entry and convert the returned object to the property's type. Setters pass the value unchanged
 * to Write and then call raiseEvent with the same key string, so change notification follows the
 * write in every setter. Properties repeat in sets that share a numeric suffix, and each set reads
 * and writes only keys with its own suffix. No state is kept here beyond what Parameters holds.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// The double cast first unboxes the object from Read as a byte. That succeeds only if the
        /// stored object is exactly a boxed byte; a boxed int or the enum itself raises
        /// InvalidCastException. The byte is then widened to ushort for ConvertToEnum, so a stored
        /// byte 3 arrives as (ushort)3. The setter hands the enum value itself to Write, so the
        /// form the entry holds afterward is decided by Write.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_414 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_414"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_414"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_414"); } }
        /// <summary>
        /// Convert.ToUInt16 accepts numeric values and numeric strings within 0 to 65535 and throws
        /// OverflowException outside that range. A null from Read gives 0. The ushort widens to
        /// int, so a successful read is never negative. The setter passes any int to Write without
        /// a range check.
        /// </summary>
        public int TAG_MBUS_DEV_414 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_414"].Read()); set { model.Parameters["TAG_MBUS_DEV_414"].Write(value); raiseEvent("TAG_MBUS_DEV_414"); } }
        /// <summary>
        /// The exponent goes through Convert.ToInt16 rather than the unsigned conversion, so
        /// negative stored values survive. A stored -3 reads as -3, while anything outside -32768
        /// to 32767 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_414 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_414"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_414"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_414"); } }
        /// <summary>
        /// Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float. A stored
        /// integer 12 therefore reads back as 12.0f. The stored value must be an integral type
        /// within 0 to 65535, because Convert.ToChar throws InvalidCastException for floating-point
        /// inputs.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_414 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_414"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_414"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_414"); } }
        /// <summary>
        /// A stored 40001 passes through Convert.ToUInt16 and returns 40001. A stored 70000 throws
        /// OverflowException here rather than wrapping around.
        /// </summary>
        public int TAG_RS485_REG_ADDR_414 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_414"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_414"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_414"); } }
        /// <summary>
        /// This uses the same char-to-float path as the record position. A stored address of 247
        /// reads as 247.0f, and the result never has a fractional part because the char is
        /// integral.
        /// </summary>
        public float TAG_RS485_ADDR_414 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_414"].Read()); set { model.Parameters["TAG_RS485_ADDR_414"].Write(value); raiseEvent("TAG_RS485_ADDR_414"); } }
        /// <summary>
        /// This is a plain reference cast. A null from Read returns null, and any stored object
        /// that is not a byte array throws InvalidCastException. Changing elements of the returned
        /// array does not go through the setter, so it raises no event.
        /// </summary>
        public byte[] TAG_VCONST_414 { get => (byte[])model.Parameters["TAG_VCONST_414"].Read(); set { model.Parameters["TAG_VCONST_414"].Write(value); raiseEvent("TAG_VCONST_414"); } }
        /// <summary>
        /// Convert.ToString turns a non-string stored value into its text form, so a stored 7 reads
        /// as "7".
        /// </summary>
        public string TAG_NOME_415 { get => Convert.ToString(model.Parameters["TAG_NOME_415"].Read()); set { model.Parameters["TAG_NOME_415"].Write(value); raiseEvent("TAG_NOME_415"); } }
        /// <summary>
        /// This takes the same byte-unboxing path as the data-type properties but resolves to
        /// TARGET_MODBUS_REQUEST_TYPE. A stored byte 4 reaches ConvertToEnum as ushort 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_415 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_415"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_415"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_415"); } }
        /// <summary>
        /// The getter reads an unsigned 16-bit value. The setter's int has no bound here, so values
        /// outside 0 to 65535 are left to Write.
        /// </summary>
        public int TAG_TCP_REG_ADDR_415 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_415"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_415"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_415"); } }
        /// <summary>
        /// TARGET_CONNECTED_TO is read through the same byte unbox, so the entry must hold a boxed
        /// byte when the getter runs. Whether a value stored through this setter reads back depends
        /// on the form Write leaves in the entry.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_415 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_415"].Read()); set { model.Parameters["TAG_RS485_415"].Write(value); raiseEvent("TAG_RS485_415"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_415 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_415"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_415"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_415"); } }
        public int TAG_MBUS_DEV_415 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_415"].Read()); set { model.Parameters["TAG_MBUS_DEV_415"].Write(value); raiseEvent("TAG_MBUS_DEV_415"); } }
        public int TAG_MBUS_RECORD_EXPONENT_415 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_415"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_415"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_415"); } }
        public float TAG_MBUS_RECORD_POS_415 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_415"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_415"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_415"); } }
        public int TAG_RS485_REG_ADDR_415 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_415"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_415"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_415"); } }
        public float TAG_RS485_ADDR_415 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_415"].Read()); set { model.Parameters["TAG_RS485_ADDR_415"].Write(value); raiseEvent("TAG_RS485_ADDR_415"); } }
        public byte[] TAG_VCONST_415 { get => (byte[])model.Parameters["TAG_VCONST_415"].Read(); set { model.Parameters["TAG_VCONST_415"].Write(value); raiseEvent("TAG_VCONST_415"); } }
        /// <summary>
        /// The key passed to Parameters and the event name are separate string literals in each
        /// accessor. Renaming the property or its key means changing both literals in the getter
        /// and the setter. Otherwise the getter, the setter and listeners refer to different
        /// entries.
        /// </summary>
        public string TAG_NOME_416 { get => Convert.ToString(model.Parameters["TAG_NOME_416"].Read()); set { model.Parameters["TAG_NOME_416"].Write(value); raiseEvent("TAG_NOME_416"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_416 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_416"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_416"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_416"); } }
        public int TAG_TCP_REG_ADDR_416 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_416"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_416"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_416"); } }
        /// <summary>
        /// Changing one enum field raises an event naming only that key. Listeners that depend on a
        /// combination, such as the RS485 link and its data type, receive one event per key
        /// changed.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_416 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_416"].Read()); set { model.Parameters["TAG_RS485_416"].Write(value); raiseEvent("TAG_RS485_416"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_416 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_416"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_416"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_416"); } }
        public int TAG_MBUS_DEV_416 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_416"].Read()); set { model.Parameters["TAG_MBUS_DEV_416"].Write(value); raiseEvent("TAG_MBUS_DEV_416"); } }
        /// <summary>
        /// The value is read as a signed 16-bit number with a range check. A stored 65535 does not
        /// read as -1; Convert.ToInt16 throws OverflowException instead of reinterpreting the bits.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_416 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_416"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_416"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_416"); } }
        public float TAG_MBUS_RECORD_POS_416 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_416"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_416"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_416"); } }
        public int TAG_RS485_REG_ADDR_416 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_416"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_416"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_416"); } }
        public float TAG_RS485_ADDR_416 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_416"].Read()); set { model.Parameters["TAG_RS485_ADDR_416"].Write(value); raiseEvent("TAG_RS485_ADDR_416"); } }
        /// <summary>
        /// Assigning the same array reference again still calls Write and raiseEvent. No setter
        /// here compares the old and new values before writing.
        /// </summary>
        public byte[] TAG_VCONST_416 { get => (byte[])model.Parameters["TAG_VCONST_416"].Read(); set { model.Parameters["TAG_VCONST_416"].Write(value); raiseEvent("TAG_VCONST_416"); } }
        /// <summary>
        /// Getters do no caching, so every read calls Read again. Two reads of the same property
        /// can return different values if the entry changes in between.
        /// </summary>
        public string TAG_NOME_417 { get => Convert.ToString(model.Parameters["TAG_NOME_417"].Read()); set { model.Parameters["TAG_NOME_417"].Write(value); raiseEvent("TAG_NOME_417"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_417 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_417"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_417"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_417"); } }
        public int TAG_TCP_REG_ADDR_417 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_417"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_417"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_417"); } }
        public TARGET_CONNECTED_TO TAG_RS485_417 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_417"].Read()); set { model.Parameters["TAG_RS485_417"].Write(value); raiseEvent("TAG_RS485_417"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_417 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_417"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_417"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_417"); } }
        /// <summary>
        /// Because int is wider than ushort, this getter never returns a negative number. A stored
        /// 0xFFFF reads as 65535, not -1.
        /// </summary>
        public int TAG_MBUS_DEV_417 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_417"].Read()); set { model.Parameters["TAG_MBUS_DEV_417"].Write(value); raiseEvent("TAG_MBUS_DEV_417"); } }
        public int TAG_MBUS_RECORD_EXPONENT_417 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_417"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_417"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_417"); } }
        /// <summary>
        /// The float result holds only whole numbers from 0 to 65535. Float represents all of them
        /// exactly, so no rounding happens on the read.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_417 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_417"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_417"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_417"); } }
        public int TAG_RS485_REG_ADDR_417 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_417"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_417"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_417"); } }
        public float TAG_RS485_ADDR_417 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_417"].Read()); set { model.Parameters["TAG_RS485_ADDR_417"].Write(value); raiseEvent("TAG_RS485_ADDR_417"); } }
        public byte[] TAG_VCONST_417 { get => (byte[])model.Parameters["TAG_VCONST_417"].Read(); set { model.Parameters["TAG_VCONST_417"].Write(value); raiseEvent("TAG_VCONST_417"); } }
        /// <summary>
        /// Convert.ToString formats non-string values with the current culture. A stored
        /// non-integral number can therefore read as different text on machines with different
        /// culture settings.
        /// </summary>
        public string TAG_NOME_418 { get => Convert.ToString(model.Parameters["TAG_NOME_418"].Read()); set { model.Parameters["TAG_NOME_418"].Write(value); raiseEvent("TAG_NOME_418"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_418 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_418"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_418"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_418"); } }
        public int TAG_TCP_REG_ADDR_418 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_418"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_418"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_418"); } }
        /// <summary>
        /// Values above 255 cannot come back through this getter. The unbox to byte limits the
        /// range to 0–255 before ConvertToEnum sees it.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_418 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_418"].Read()); set { model.Parameters["TAG_RS485_418"].Write(value); raiseEvent("TAG_RS485_418"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_418 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_418"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_418"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_418"); } }
        public int TAG_MBUS_DEV_418 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_418"].Read()); set { model.Parameters["TAG_MBUS_DEV_418"].Write(value); raiseEvent("TAG_MBUS_DEV_418"); } }
        /// <summary>
        /// The setter accepts any int. A value such as 40000, if the entry keeps it as given,
        /// cannot be read back here because it exceeds Int16.MaxValue.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_418 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_418"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_418"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_418"); } }
        public float TAG_MBUS_RECORD_POS_418 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_418"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_418"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_418"); } }
        public int TAG_RS485_REG_ADDR_418 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_418"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_418"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_418"); } }
        public float TAG_RS485_ADDR_418 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_418"].Read()); set { model.Parameters["TAG_RS485_ADDR_418"].Write(value); raiseEvent("TAG_RS485_ADDR_418"); } }
        /// <summary>
        /// Exceptions from Read, the casts or the Convert calls propagate to whoever accessed the
        /// property. Nothing in these accessors catches them.
        /// </summary>
        public byte[] TAG_VCONST_418 { get => (byte[])model.Parameters["TAG_VCONST_418"].Read(); set { model.Parameters["TAG_VCONST_418"].Write(value); raiseEvent("TAG_VCONST_418"); } }
        public string TAG_NOME_419 { get => Convert.ToString(model.Parameters["TAG_NOME_419"].Read()); set { model.Parameters["TAG_NOME_419"].Write(value); raiseEvent("TAG_NOME_419"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_419 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_419"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_419"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_419"); } }
        public int TAG_TCP_REG_ADDR_419 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_419"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_419"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_419"); } }
        public TARGET_CONNECTED_TO TAG_RS485_419 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_419"].Read()); set { model.Parameters["TAG_RS485_419"].Write(value); raiseEvent("TAG_RS485_419"); } }
        /// <summary>
        /// A stored byte 0 reaches ConvertToEnum as ushort 0. Which TARGET_REGISTER_DATA_TYPE
        /// member results, if any, is decided inside ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_419 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_419"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_419"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_419"); } }
        public int TAG_MBUS_DEV_419 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_419"].Read()); set { model.Parameters["TAG_MBUS_DEV_419"].Write(value); raiseEvent("TAG_MBUS_DEV_419"); } }
        public int TAG_MBUS_RECORD_EXPONENT_419 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_419"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_419"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_419"); } }
        public float TAG_MBUS_RECORD_POS_419 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_419"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_419"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_419"); } }
        /// <summary>
        /// A stored numeric string such as "123" also converts, because Convert.ToUInt16 parses
        /// strings using the current culture. A non-numeric string throws FormatException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_419 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_419"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_419"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_419"); } }
        public float TAG_RS485_ADDR_419 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_419"].Read()); set { model.Parameters["TAG_RS485_ADDR_419"].Write(value); raiseEvent("TAG_RS485_ADDR_419"); } }
        /// <summary>
        /// The getter returns null when the entry holds null. Callers must check for that before
        /// indexing or reading the array's Length.
        /// </summary>
        public byte[] TAG_VCONST_419 { get => (byte[])model.Parameters["TAG_VCONST_419"].Read(); set { model.Parameters["TAG_VCONST_419"].Write(value); raiseEvent("TAG_VCONST_419"); } }
        /// <summary>
        /// The name setter passes the string to Write unchecked, so a null assignment reaches Write
        /// as given.
        /// </summary>
        public string TAG_NOME_420 { get => Convert.ToString(model.Parameters["TAG_NOME_420"].Read()); set { model.Parameters["TAG_NOME_420"].Write(value); raiseEvent("TAG_NOME_420"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_420 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_420"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_420"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_420"); } }
        public int TAG_TCP_REG_ADDR_420 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_420"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_420"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_420"); } }
        /// <summary>
        /// As with the other connection fields, the entry has to hold a boxed byte. A boxed ushort
        /// or int fails the unbox even when its value is small.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_420 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_420"].Read()); set { model.Parameters["TAG_RS485_420"].Write(value); raiseEvent("TAG_RS485_420"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_420 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_420"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_420"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_420"); } }
        public int TAG_MBUS_DEV_420 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_420"].Read()); set { model.Parameters["TAG_MBUS_DEV_420"].Write(value); raiseEvent("TAG_MBUS_DEV_420"); } }
        public int TAG_MBUS_RECORD_EXPONENT_420 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_420"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_420"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_420"); } }
        /// <summary>
        /// A stored byte 200 becomes char code 200 and then 200.0f. A stored -1 would throw
        /// OverflowException, since char has no negative values.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_420 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_420"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_420"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_420"); } }
        public int TAG_RS485_REG_ADDR_420 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_420"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_420"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_420"); } }
        /// <summary>
        /// The setter passes the float straight to Write. Reading it back relies on the entry then
        /// holding an integral value that Convert.ToChar accepts.
        /// </summary>
        public float TAG_RS485_ADDR_420 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_420"].Read()); set { model.Parameters["TAG_RS485_ADDR_420"].Write(value); raiseEvent("TAG_RS485_ADDR_420"); } }
        public byte[] TAG_VCONST_420 { get => (byte[])model.Parameters["TAG_VCONST_420"].Read(); set { model.Parameters["TAG_VCONST_420"].Write(value); raiseEvent("TAG_VCONST_420"); } }
        /// <summary>
        /// Properties in a set share no validation. Writing any one of them does not check or
        /// update the link type, data type or addresses held under the other keys with the same
        /// suffix.
        /// </summary>
        public string TAG_NOME_421 { get => Convert.ToString(model.Parameters["TAG_NOME_421"].Read()); set { model.Parameters["TAG_NOME_421"].Write(value); raiseEvent("TAG_NOME_421"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_421 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_421"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_421"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_421"); } }
        public int TAG_TCP_REG_ADDR_421 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_421"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_421"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_421"); } }
        public TARGET_CONNECTED_TO TAG_RS485_421 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_421"].Read()); set { model.Parameters["TAG_RS485_421"].Write(value); raiseEvent("TAG_RS485_421"); } }
        /// <summary>
        /// The raw byte is widened to ushort before ConvertToEnum, so a stored 2 arrives as 2. No
        /// other bits of the stored object take part in the conversion.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_421 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_421"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_421"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_421"); } }
        public int TAG_MBUS_DEV_421 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_421"].Read()); set { model.Parameters["TAG_MBUS_DEV_421"].Write(value); raiseEvent("TAG_MBUS_DEV_421"); } }
        public int TAG_MBUS_RECORD_EXPONENT_421 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_421"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_421"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_421"); } }
        /// <summary>
        /// Position values read through Convert.ToChar. Boolean, DateTime and floating-point stored
        /// objects all throw InvalidCastException there rather than converting.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_421 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_421"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_421"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_421"); } }
        public int TAG_RS485_REG_ADDR_421 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_421"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_421"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_421"); } }
        public float TAG_RS485_ADDR_421 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_421"].Read()); set { model.Parameters["TAG_RS485_ADDR_421"].Write(value); raiseEvent("TAG_RS485_ADDR_421"); } }
        /// <summary>
        /// Each read returns the array object that Read produced. Replacing the whole array through
        /// the setter is the only way shown here to raise TAG_VCONST_421's event.
        /// </summary>
        public byte[] TAG_VCONST_421 { get => (byte[])model.Parameters["TAG_VCONST_421"].Read(); set { model.Parameters["TAG_VCONST_421"].Write(value); raiseEvent("TAG_VCONST_421"); } }
        /// <summary>
        /// A null from Read yields the string Convert.ToString returns for null rather than a null
        /// reference. Writing a string goes to Write unchanged.
        /// </summary>
        public string TAG_NOME_422 { get => Convert.ToString(model.Parameters["TAG_NOME_422"].Read()); set { model.Parameters["TAG_NOME_422"].Write(value); raiseEvent("TAG_NOME_422"); } }
        /// <summary>
        /// As in every enum getter here, ConvertToEnum receives a ushort built from a single byte.
        /// Only values 0 to 255 ever reach it from this property.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_422 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_422"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_422"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_422"); } }
    }
}
