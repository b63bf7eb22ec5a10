/*
 * Exposes one block of numbered tag settings, 344 to 351, of ZKEYMBUSModel as typed properties
 * over the shared model.Parameters store. Each getter looks up the entry whose key is the
 * property's own name, calls Read and converts the boxed result to the property type. Each setter
 * calls Write on that same entry with the value as given, then passes the same key to
 * base.raiseEvent. Tags 345 to 351 each carry the same eleven properties in the same order, and
 * 344 here has nine of them, starting at the TCP register address. No state is kept in this part
 * of the class, so every read and write goes through the model object.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using System.Xml.Serialization;

namespace it.dratefen.controls.ZKEYMBUS
{
    using System;
    using System.Windows.Forms;
    using it.dratefen.modules;

    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// The TCP register address is typed Int32, but the getter goes through Convert.ToUInt16,
        /// so it only returns 0 to 65535; a stored 70000 or -1 makes Convert throw
        /// OverflowException rather than being clipped.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_344
        {
            // Convert.ToUInt16(object) turns a null from Read into 0, and a stored string such as
            // "502" is parsed, so a null entry reads back as address 0 instead of failing.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_344"].Read()); }
            // Write runs before raiseEvent, so if Write throws, no event is raised for this key.
            // The same literal is the key for Read, Write and the event, and all three must be
            // renamed together.
            set { model.Parameters["TAG_TCP_REG_ADDR_344"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_344"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_344
        {
            // The (byte) cast is an unboxing cast, so it only succeeds when Read returns a boxed
            // byte or a byte-based enum. A boxed int, even with value 1, throws
            // InvalidCastException, and null throws NullReferenceException, before ConvertToEnum
            // is reached.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_344"].Read()); }
            // The setter hands Write the enum value itself, not its byte. Reading it back only
            // works if the stored object unboxes as byte.
            set { model.Parameters["TAG_RS485_344"].Write(value); base.raiseEvent("TAG_RS485_344"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_344
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_344"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_344"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_344"); }
        }
        public Int32 TAG_MBUS_DEV_344
        {
            // The MBUS device number uses the same 0 to 65535 conversion: a stored ushort 12 reads
            // back as Int32 12. The setter does no range check of its own before Write.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_344"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_344"].Write(value); base.raiseEvent("TAG_MBUS_DEV_344"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_344
        {
            // The exponent is signed. Convert.ToInt16 accepts -32768 to 32767, so a stored -3
            // reads back as -3, while 40000 throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_344"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_344"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_344"); }
        }
        public Single TAG_MBUS_RECORD_POS_344
        {
            // Convert.ToChar(object) returns '\0' for null, which reads as 0f. A negative stored
            // integer throws OverflowException, and a boxed float or double throws
            // InvalidCastException, because those types refuse conversion to char.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_344"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_344"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_344"); }
        }
        public Int32 TAG_RS485_REG_ADDR_344
        {
            // The RS485 register address follows the TCP one: a stored 40001 stays 40001, while
            // 65536 throws.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_344"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_344"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_344"); }
        }
        public Single TAG_RS485_ADDR_344
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_344"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_344"].Write(value); base.raiseEvent("TAG_RS485_ADDR_344"); }
        }
        public Byte[] TAG_VCONST_344
        {
            // A plain reference cast, so a null from Read comes back as null and any non-array
            // value throws InvalidCastException. No length is checked here, so callers must check
            // it before indexing.
            get { return (Byte[])model.Parameters["TAG_VCONST_344"].Read(); }
            // The array reference goes straight to Write. Changing its elements later without
            // assigning the property again never reaches raiseEvent.
            set { model.Parameters["TAG_VCONST_344"].Write(value); base.raiseEvent("TAG_VCONST_344"); }
        }
        public String TAG_NOME_345
        {
            // Convert.ToString turns any stored value into text instead of casting it, so a stored
            // Int32 42 gives "42". A null from Read gives an empty string, never null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_345"].Read()); }
            set { model.Parameters["TAG_NOME_345"].Write(value); base.raiseEvent("TAG_NOME_345"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_345
        {
            // The request type uses the same byte unboxing as the RS485 enums, so its stored entry
            // must also be a boxed byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_345"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_345"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_345"); }
        }
        /// <summary>
        /// Tag 345 is the first full block. Every key carries its tag number as a suffix, so
        /// TAG_TCP_REG_ADDR_345 never shares an entry with TAG_TCP_REG_ADDR_344, and copying a
        /// block means changing the suffix in all three places of each property.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_345
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_345"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_345"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_345"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_345
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_345"].Read()); }
            set { model.Parameters["TAG_RS485_345"].Write(value); base.raiseEvent("TAG_RS485_345"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_345
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_345"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_345"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_345"); }
        }
        public Int32 TAG_MBUS_DEV_345
        {
            // The getter yields a ushort widened to Int32, so a comparison against a negative
            // number never matches.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_345"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_345"].Write(value); base.raiseEvent("TAG_MBUS_DEV_345"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_345
        {
            // A stored string "-2" is parsed to -2, while a non-numeric string such as "x" makes
            // Convert.ToInt16 throw FormatException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_345"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_345"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_345"); }
        }
        public Single TAG_MBUS_RECORD_POS_345
        {
            // A stored char 'A' reads back as 65f. A one-character string is also accepted by
            // Convert.ToChar, but a longer or empty string throws FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_345"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_345"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_345"); }
        }
        public Int32 TAG_RS485_REG_ADDR_345
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_345"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_345"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_345"); }
        }
        public Single TAG_RS485_ADDR_345
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_345"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_345"].Write(value); base.raiseEvent("TAG_RS485_ADDR_345"); }
        }
        public Byte[] TAG_VCONST_345
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_345"].Read(); }
            set { model.Parameters["TAG_VCONST_345"].Write(value); base.raiseEvent("TAG_VCONST_345"); }
        }
        public String TAG_NOME_346
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_346"].Read()); }
            set { model.Parameters["TAG_NOME_346"].Write(value); base.raiseEvent("TAG_NOME_346"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_346
        {
            // Out-of-range byte values are handled by ConvertToEnum, not here. This getter passes
            // on whatever byte it unboxes.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_346"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_346"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_346"); }
        }
        public Int32 TAG_TCP_REG_ADDR_346
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_346"].Read()); }
            // Assigning the same value twice still calls Write and raiseEvent both times, because
            // nothing compares the old and new values first.
            set { model.Parameters["TAG_TCP_REG_ADDR_346"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_346"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_346
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_346"].Read()); }
            set { model.Parameters["TAG_RS485_346"].Write(value); base.raiseEvent("TAG_RS485_346"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_346
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_346"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_346"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_346"); }
        }
        public Int32 TAG_MBUS_DEV_346
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_346"].Read()); }
            // Assigning here touches only this key. The other tag 346 properties are separate
            // entries and are not updated as a side effect.
            set { model.Parameters["TAG_MBUS_DEV_346"].Write(value); base.raiseEvent("TAG_MBUS_DEV_346"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_346
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_346"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_346"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_346"); }
        }
        public Single TAG_MBUS_RECORD_POS_346
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_346"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_346"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_346"); }
        }
        public Int32 TAG_RS485_REG_ADDR_346
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_346"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_346"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_346"); }
        }
        public Single TAG_RS485_ADDR_346
        {
            // For tag 346, as for every RS485 address here, the getter never returns a fraction: a
            // stored 3 reads back as exactly 3f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_346"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_346"].Write(value); base.raiseEvent("TAG_RS485_ADDR_346"); }
        }
        public Byte[] TAG_VCONST_346
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_346"].Read(); }
            set { model.Parameters["TAG_VCONST_346"].Write(value); base.raiseEvent("TAG_VCONST_346"); }
        }
        public String TAG_NOME_347
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_347"].Read()); }
            set { model.Parameters["TAG_NOME_347"].Write(value); base.raiseEvent("TAG_NOME_347"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_347
        {
            // Tag 347 repeats the block layout of 345 and 346. Only the suffix in each key
            // differs.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_347"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_347"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_347"); }
        }
        public Int32 TAG_TCP_REG_ADDR_347
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_347"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_347"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_347"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_347
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_347"].Read()); }
            set { model.Parameters["TAG_RS485_347"].Write(value); base.raiseEvent("TAG_RS485_347"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_347
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_347"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_347"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_347"); }
        }
        public Int32 TAG_MBUS_DEV_347
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_347"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_347"].Write(value); base.raiseEvent("TAG_MBUS_DEV_347"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_347
        {
            // Signed exponent again: a stored short 0 gives 0, and a null from Read also gives 0,
            // so the two cannot be told apart through this property.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_347"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_347"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_347"); }
        }
        public Single TAG_MBUS_RECORD_POS_347
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_347"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_347"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_347"); }
        }
        public Int32 TAG_RS485_REG_ADDR_347
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_347"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_347"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_347"); }
        }
        public Single TAG_RS485_ADDR_347
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_347"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_347"].Write(value); base.raiseEvent("TAG_RS485_ADDR_347"); }
        }
        public Byte[] TAG_VCONST_347
        {
            // The getter of tag 347 casts without copying. Whatever object Read hands back is the
            // one the caller gets.
            get { return (Byte[])model.Parameters["TAG_VCONST_347"].Read(); }
            set { model.Parameters["TAG_VCONST_347"].Write(value); base.raiseEvent("TAG_VCONST_347"); }
        }
        public String TAG_NOME_348
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_348"].Read()); }
            set { model.Parameters["TAG_NOME_348"].Write(value); base.raiseEvent("TAG_NOME_348"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_348
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_348"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_348"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_348"); }
        }
        public Int32 TAG_TCP_REG_ADDR_348
        {
            // Tag 348 TCP address: the stored value must fit in UInt16, so 65535 is the largest
            // value that reads back.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_348"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_348"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_348"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_348
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_348"].Read()); }
            set { model.Parameters["TAG_RS485_348"].Write(value); base.raiseEvent("TAG_RS485_348"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_348
        {
            // The data type enum shares the byte unboxing rule. A value saved as a boxed short or
            // int fails here even when it lies between 0 and 255.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_348"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_348"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_348"); }
        }
        public Int32 TAG_MBUS_DEV_348
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_348"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_348"].Write(value); base.raiseEvent("TAG_MBUS_DEV_348"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_348
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_348"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_348"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_348"); }
        }
        public Single TAG_MBUS_RECORD_POS_348
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_348"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_348"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_348"); }
        }
        public Int32 TAG_RS485_REG_ADDR_348
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_348"].Read()); }
            // The setter stores the Int32 and then raises the event under this exact key.
            set { model.Parameters["TAG_RS485_REG_ADDR_348"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_348"); }
        }
        public Single TAG_RS485_ADDR_348
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_348"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_348"].Write(value); base.raiseEvent("TAG_RS485_ADDR_348"); }
        }
        public Byte[] TAG_VCONST_348
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_348"].Read(); }
            set { model.Parameters["TAG_VCONST_348"].Write(value); base.raiseEvent("TAG_VCONST_348"); }
        }
        public String TAG_NOME_349
        {
            // Tag 349 NOME: a stored double such as 1.5 is formatted with the current culture, so
            // the text can differ between machines.
            get { return Convert.ToString(model.Parameters["TAG_NOME_349"].Read()); }
            set { model.Parameters["TAG_NOME_349"].Write(value); base.raiseEvent("TAG_NOME_349"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_349
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_349"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_349"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_349"); }
        }
        public Int32 TAG_TCP_REG_ADDR_349
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_349"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_349"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_349"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_349
        {
            // Connection target for tag 349: the byte read is handed to ConvertToEnum with no
            // range check in this property.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_349"].Read()); }
            set { model.Parameters["TAG_RS485_349"].Write(value); base.raiseEvent("TAG_RS485_349"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_349
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_349"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_349"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_349"); }
        }
        public Int32 TAG_MBUS_DEV_349
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_349"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_349"].Write(value); base.raiseEvent("TAG_MBUS_DEV_349"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_349
        {
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_349"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_349"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_349"); }
        }
        public Single TAG_MBUS_RECORD_POS_349
        {
            // Record position for tag 349: a stored 0 and a null from Read both come back as 0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_349"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_349"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_349"); }
        }
        public Int32 TAG_RS485_REG_ADDR_349
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_349"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_349"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_349"); }
        }
        public Single TAG_RS485_ADDR_349
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_349"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_349"].Write(value); base.raiseEvent("TAG_RS485_ADDR_349"); }
        }
        public Byte[] TAG_VCONST_349
        {
            // A null array is passed through unchanged. Callers must check for it before reading
            // the Length of the array.
            get { return (Byte[])model.Parameters["TAG_VCONST_349"].Read(); }
            set { model.Parameters["TAG_VCONST_349"].Write(value); base.raiseEvent("TAG_VCONST_349"); }
        }
        public String TAG_NOME_350
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_350"].Read()); }
            set { model.Parameters["TAG_NOME_350"].Write(value); base.raiseEvent("TAG_NOME_350"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_350
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_350"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_350"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_350"); }
        }
        public Int32 TAG_TCP_REG_ADDR_350
        {
            // Tag 350 TCP address reads and writes only its own suffixed key and raises its event
            // under that key.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_350"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_350"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_350"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_350
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_350"].Read()); }
            set { model.Parameters["TAG_RS485_350"].Write(value); base.raiseEvent("TAG_RS485_350"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_350
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_350"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_350"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_350"); }
        }
        public Int32 TAG_MBUS_DEV_350
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_350"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_350"].Write(value); base.raiseEvent("TAG_MBUS_DEV_350"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_350
        {
            // Tag 350 exponent: -32768 is the smallest value that reads back without
            // OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_350"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_350"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_350"); }
        }
        public Single TAG_MBUS_RECORD_POS_350
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_350"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_350"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_350"); }
        }
        public Int32 TAG_RS485_REG_ADDR_350
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_350"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_350"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_350"); }
        }
        public Single TAG_RS485_ADDR_350
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_350"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_350"].Write(value); base.raiseEvent("TAG_RS485_ADDR_350"); }
        }
        public Byte[] TAG_VCONST_350
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_350"].Read(); }
            // The event is raised with this key after Write returns, even when the array assigned
            // is null.
            set { model.Parameters["TAG_VCONST_350"].Write(value); base.raiseEvent("TAG_VCONST_350"); }
        }
        public String TAG_NOME_351
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_351"].Read()); }
            set { model.Parameters["TAG_NOME_351"].Write(value); base.raiseEvent("TAG_NOME_351"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_351
        {
            // Tag 351 opens the last block in this part of the class, with the same
            // eleven-property order.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_351"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_351"].Write(value); base.raiseEvent("TAG_TCP_MB_TYPE_351"); }
        }
        public Int32 TAG_TCP_REG_ADDR_351
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_351"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_351"].Write(value); base.raiseEvent("TAG_TCP_REG_ADDR_351"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_351
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_351"].Read()); }
            set { model.Parameters["TAG_RS485_351"].Write(value); base.raiseEvent("TAG_RS485_351"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_351
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_351"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_351"].Write(value); base.raiseEvent("TAG_RS485_DATA_TYPE_351"); }
        }
        public Int32 TAG_MBUS_DEV_351
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_351"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_351"].Write(value); base.raiseEvent("TAG_MBUS_DEV_351"); }
        }
        public Int32 TAG_MBUS_RECORD_EXPONENT_351
        {
            // Exponent for tag 351: a stored 32767 reads back unchanged, while 32768 throws
            // OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_351"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_351"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_351"); }
        }
        public Single TAG_MBUS_RECORD_POS_351
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_351"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_351"].Write(value); base.raiseEvent("TAG_MBUS_RECORD_POS_351"); }
        }
        public Int32 TAG_RS485_REG_ADDR_351
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_351"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_351"].Write(value); base.raiseEvent("TAG_RS485_REG_ADDR_351"); }
        }
        public Single TAG_RS485_ADDR_351
        {
            // The last RS485 address: a stored 65 goes through char 'A' and reads back as 65f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_351"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_351"].Write(value); base.raiseEvent("TAG_RS485_ADDR_351"); }
        }
        public Byte[] TAG_VCONST_351
        {
            get { return (Byte[])model.Parameters["TAG_VCONST_351"].Read(); }
            // The final setter follows the same rule as every other one here: Write first, then
            // raiseEvent with the identical key string.
            set { model.Parameters["TAG_VCONST_351"].Write(value); base.raiseEvent("TAG_VCONST_351"); }
        }
    }
}
