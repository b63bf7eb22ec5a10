/*
 * Exposes the tag settings of slots 352 to 359 as typed properties of RKEYMBUSModel. Each property
 * is backed by one entry of model.Parameters whose key is the property's own name. A getter reads
 * the entry and converts it to the property's type. A setter writes the given value back and then
 * calls raiseEvent with that same name, so a change notification follows every write. No property
 * keeps state of its own, and the slots differ only in the numeric suffix of their names.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// Convert.ToString turns a null stored value into an empty string rather than null, so a
        /// name getter never returns null from the conversion itself. The setter passes the string
        /// on as given, null included.
        /// </summary>
        public String TAG_NOME_352 { get => Convert.ToString(model.Parameters["TAG_NOME_352"].Read()); set { model.Parameters["TAG_NOME_352"].Write(value); raiseEvent("TAG_NOME_352"); } }
        /// <summary>
        /// The stored object must be a boxed byte. The (byte) cast is an unboxing conversion, so a
        /// boxed int or a boxed enum in the entry throws InvalidCastException before ConvertToEnum
        /// is reached. The setter hands the enum value to Write as it is.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_352 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_352"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_352"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_352"); } }
        /// <summary>
        /// The value is read through Convert.ToUInt16, so a stored value from 0 to 65535 comes back
        /// widened to int, while a negative value or one above 65535 throws OverflowException. The
        /// setter accepts any int, so the range is only met on the next read: if the entry holds
        /// 70000, a later get throws.
        /// </summary>
        public int TAG_TCP_REG_ADDR_352 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_352"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_352"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_352"); } }
        /// <summary>
        /// The same unboxing rule as the request type applies here: the entry must hold a byte,
        /// which ConvertToEnum then maps to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_352 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_352"].Read()); set { model.Parameters["TAG_RS485_352"].Write(value); raiseEvent("TAG_RS485_352"); } }
        /// <summary>
        /// This is decoded from a byte into TARGET_REGISTER_DATA_TYPE. The property name, the
        /// Parameters key and the raiseEvent name are the same literal, so renaming a property
        /// means changing both strings too. Otherwise the accessor and the notification point at a
        /// different key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_352 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_352"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_352"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_352"); } }
        /// <summary>
        /// This shares the 0 to 65535 range of Convert.ToUInt16 with the register addresses, so a
        /// stored 300 reads back as 300.
        /// </summary>
        public int TAG_MBUS_DEV_352 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_352"].Read()); set { model.Parameters["TAG_MBUS_DEV_352"].Write(value); raiseEvent("TAG_MBUS_DEV_352"); } }
        /// <summary>
        /// Convert.ToInt16 is the only signed conversion in the slot, so the exponent can be
        /// negative. A stored -3 reads as -3, and values below -32768 or above 32767 throw
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_352 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_352"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_352"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_352"); } }
        /// <summary>
        /// Convert.ToChar yields a char, and the float return type widens that char's numeric code
        /// implicitly, so a stored 12 reads as 12.0f. Stored integers outside 0 to 65535 make
        /// Convert.ToChar throw OverflowException.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_352 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_352"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_352"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_352"); } }
        /// <summary>
        /// This uses the same unsigned 16-bit read as the TCP register address, kept under its own
        /// parameter key for the RS485 side.
        /// </summary>
        public int TAG_RS485_REG_ADDR_352 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_352"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_352"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_352"); } }
        /// <summary>
        /// This goes through the same char-to-float widening as the record position, so only stored
        /// values in 0 to 65535 come back; a stored 1 reads as 1.0f.
        /// </summary>
        public float TAG_RS485_ADDR_352 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_352"].Read()); set { model.Parameters["TAG_RS485_ADDR_352"].Write(value); raiseEvent("TAG_RS485_ADDR_352"); } }
        /// <summary>
        /// The getter is a plain reference cast: a null entry returns null, and an entry of any
        /// other type throws InvalidCastException. Write and raiseEvent run only when a whole array
        /// is assigned. Changing bytes inside the returned array calls neither, so no event is
        /// raised for it.
        /// </summary>
        public byte[] TAG_VCONST_352 { get => (byte[])model.Parameters["TAG_VCONST_352"].Read(); set { model.Parameters["TAG_VCONST_352"].Write(value); raiseEvent("TAG_VCONST_352"); } }
        /// <summary>
        /// Slot 353 starts here and repeats slot 352's fields in the same order with the same
        /// conversions. Only the suffix in the property name, the parameter key and the event name
        /// moves to 353.
        /// </summary>
        public String TAG_NOME_353 { get => Convert.ToString(model.Parameters["TAG_NOME_353"].Read()); set { model.Parameters["TAG_NOME_353"].Write(value); raiseEvent("TAG_NOME_353"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_353 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_353"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_353"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_353"); } }
        public int TAG_TCP_REG_ADDR_353 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_353"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_353"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_353"); } }
        public TARGET_CONNECTED_TO TAG_RS485_353 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_353"].Read()); set { model.Parameters["TAG_RS485_353"].Write(value); raiseEvent("TAG_RS485_353"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_353 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_353"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_353"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_353"); } }
        public int TAG_MBUS_DEV_353 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_353"].Read()); set { model.Parameters["TAG_MBUS_DEV_353"].Write(value); raiseEvent("TAG_MBUS_DEV_353"); } }
        public int TAG_MBUS_RECORD_EXPONENT_353 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_353"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_353"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_353"); } }
        public float TAG_MBUS_RECORD_POS_353 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_353"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_353"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_353"); } }
        public int TAG_RS485_REG_ADDR_353 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_353"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_353"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_353"); } }
        public float TAG_RS485_ADDR_353 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_353"].Read()); set { model.Parameters["TAG_RS485_ADDR_353"].Write(value); raiseEvent("TAG_RS485_ADDR_353"); } }
        public byte[] TAG_VCONST_353 { get => (byte[])model.Parameters["TAG_VCONST_353"].Read(); set { model.Parameters["TAG_VCONST_353"].Write(value); raiseEvent("TAG_VCONST_353"); } }
        /// <summary>
        /// Slot 354 starts here. Every accessor indexes Parameters by a string literal, so a wrong
        /// suffix compiles without complaint and only shows at run time. Check the three literals
        /// in each line against the slot number.
        /// </summary>
        public String TAG_NOME_354 { get => Convert.ToString(model.Parameters["TAG_NOME_354"].Read()); set { model.Parameters["TAG_NOME_354"].Write(value); raiseEvent("TAG_NOME_354"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_354 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_354"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_354"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_354"); } }
        public int TAG_TCP_REG_ADDR_354 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_354"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_354"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_354"); } }
        public TARGET_CONNECTED_TO TAG_RS485_354 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_354"].Read()); set { model.Parameters["TAG_RS485_354"].Write(value); raiseEvent("TAG_RS485_354"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_354 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_354"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_354"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_354"); } }
        public int TAG_MBUS_DEV_354 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_354"].Read()); set { model.Parameters["TAG_MBUS_DEV_354"].Write(value); raiseEvent("TAG_MBUS_DEV_354"); } }
        public int TAG_MBUS_RECORD_EXPONENT_354 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_354"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_354"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_354"); } }
        public float TAG_MBUS_RECORD_POS_354 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_354"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_354"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_354"); } }
        public int TAG_RS485_REG_ADDR_354 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_354"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_354"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_354"); } }
        /// <summary>
        /// A stored RS485 address of 247 reads back as 247.0f through the char conversion, and a
        /// value above 65535 throws before any widening happens.
        /// </summary>
        public float TAG_RS485_ADDR_354 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_354"].Read()); set { model.Parameters["TAG_RS485_ADDR_354"].Write(value); raiseEvent("TAG_RS485_ADDR_354"); } }
        public byte[] TAG_VCONST_354 { get => (byte[])model.Parameters["TAG_VCONST_354"].Read(); set { model.Parameters["TAG_VCONST_354"].Write(value); raiseEvent("TAG_VCONST_354"); } }
        /// <summary>
        /// Slot 355 starts here. In each setter, Write is called before raiseEvent. By the time the
        /// event is raised, the write call has returned, so any handler that reads the property
        /// back does so after the write.
        /// </summary>
        public String TAG_NOME_355 { get => Convert.ToString(model.Parameters["TAG_NOME_355"].Read()); set { model.Parameters["TAG_NOME_355"].Write(value); raiseEvent("TAG_NOME_355"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_355 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_355"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_355"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_355"); } }
        public int TAG_TCP_REG_ADDR_355 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_355"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_355"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_355"); } }
        public TARGET_CONNECTED_TO TAG_RS485_355 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_355"].Read()); set { model.Parameters["TAG_RS485_355"].Write(value); raiseEvent("TAG_RS485_355"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_355 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_355"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_355"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_355"); } }
        public int TAG_MBUS_DEV_355 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_355"].Read()); set { model.Parameters["TAG_MBUS_DEV_355"].Write(value); raiseEvent("TAG_MBUS_DEV_355"); } }
        public int TAG_MBUS_RECORD_EXPONENT_355 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_355"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_355"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_355"); } }
        public float TAG_MBUS_RECORD_POS_355 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_355"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_355"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_355"); } }
        public int TAG_RS485_REG_ADDR_355 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_355"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_355"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_355"); } }
        public float TAG_RS485_ADDR_355 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_355"].Read()); set { model.Parameters["TAG_RS485_ADDR_355"].Write(value); raiseEvent("TAG_RS485_ADDR_355"); } }
        /// <summary>
        /// Assigning null here passes null to Write, and raiseEvent still runs just as it does for
        /// any other value.
        /// </summary>
        public byte[] TAG_VCONST_355 { get => (byte[])model.Parameters["TAG_VCONST_355"].Read(); set { model.Parameters["TAG_VCONST_355"].Write(value); raiseEvent("TAG_VCONST_355"); } }
        /// <summary>
        /// Slot 356 starts here. The setters do not compare old and new values, so assigning the
        /// same value twice writes twice and raises the event twice.
        /// </summary>
        public String TAG_NOME_356 { get => Convert.ToString(model.Parameters["TAG_NOME_356"].Read()); set { model.Parameters["TAG_NOME_356"].Write(value); raiseEvent("TAG_NOME_356"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_356 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_356"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_356"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_356"); } }
        public int TAG_TCP_REG_ADDR_356 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_356"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_356"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_356"); } }
        public TARGET_CONNECTED_TO TAG_RS485_356 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_356"].Read()); set { model.Parameters["TAG_RS485_356"].Write(value); raiseEvent("TAG_RS485_356"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_356 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_356"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_356"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_356"); } }
        public int TAG_MBUS_DEV_356 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_356"].Read()); set { model.Parameters["TAG_MBUS_DEV_356"].Write(value); raiseEvent("TAG_MBUS_DEV_356"); } }
        public int TAG_MBUS_RECORD_EXPONENT_356 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_356"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_356"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_356"); } }
        public float TAG_MBUS_RECORD_POS_356 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_356"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_356"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_356"); } }
        public int TAG_RS485_REG_ADDR_356 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_356"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_356"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_356"); } }
        public float TAG_RS485_ADDR_356 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_356"].Read()); set { model.Parameters["TAG_RS485_ADDR_356"].Write(value); raiseEvent("TAG_RS485_ADDR_356"); } }
        public byte[] TAG_VCONST_356 { get => (byte[])model.Parameters["TAG_VCONST_356"].Read(); set { model.Parameters["TAG_VCONST_356"].Write(value); raiseEvent("TAG_VCONST_356"); } }
        /// <summary>
        /// Slot 357 starts here. Nothing is cached: each get calls Read again, so two reads in a
        /// row go to the store twice, and each can throw its own conversion error.
        /// </summary>
        public String TAG_NOME_357 { get => Convert.ToString(model.Parameters["TAG_NOME_357"].Read()); set { model.Parameters["TAG_NOME_357"].Write(value); raiseEvent("TAG_NOME_357"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_357 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_357"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_357"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_357"); } }
        public int TAG_TCP_REG_ADDR_357 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_357"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_357"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_357"); } }
        public TARGET_CONNECTED_TO TAG_RS485_357 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_357"].Read()); set { model.Parameters["TAG_RS485_357"].Write(value); raiseEvent("TAG_RS485_357"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_357 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_357"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_357"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_357"); } }
        public int TAG_MBUS_DEV_357 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_357"].Read()); set { model.Parameters["TAG_MBUS_DEV_357"].Write(value); raiseEvent("TAG_MBUS_DEV_357"); } }
        public int TAG_MBUS_RECORD_EXPONENT_357 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_357"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_357"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_357"); } }
        public float TAG_MBUS_RECORD_POS_357 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_357"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_357"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_357"); } }
        public int TAG_RS485_REG_ADDR_357 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_357"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_357"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_357"); } }
        public float TAG_RS485_ADDR_357 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_357"].Read()); set { model.Parameters["TAG_RS485_ADDR_357"].Write(value); raiseEvent("TAG_RS485_ADDR_357"); } }
        public byte[] TAG_VCONST_357 { get => (byte[])model.Parameters["TAG_VCONST_357"].Read(); set { model.Parameters["TAG_VCONST_357"].Write(value); raiseEvent("TAG_VCONST_357"); } }
        /// <summary>
        /// Slot 358 starts here. Its keys follow the same pattern; for example, TAG_MBUS_DEV_358
        /// names both the parameter entry and the event raised after writing it.
        /// </summary>
        public String TAG_NOME_358 { get => Convert.ToString(model.Parameters["TAG_NOME_358"].Read()); set { model.Parameters["TAG_NOME_358"].Write(value); raiseEvent("TAG_NOME_358"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_358 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_358"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_358"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_358"); } }
        public int TAG_TCP_REG_ADDR_358 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_358"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_358"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_358"); } }
        public TARGET_CONNECTED_TO TAG_RS485_358 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_358"].Read()); set { model.Parameters["TAG_RS485_358"].Write(value); raiseEvent("TAG_RS485_358"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_358 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_358"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_358"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_358"); } }
        public int TAG_MBUS_DEV_358 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_358"].Read()); set { model.Parameters["TAG_MBUS_DEV_358"].Write(value); raiseEvent("TAG_MBUS_DEV_358"); } }
        /// <summary>
        /// A stored exponent of -2 for slot 358 reads back as -2 after Convert.ToInt16, while 40000
        /// passes the int setter but throws OverflowException on the next get.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_358 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_358"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_358"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_358"); } }
        public float TAG_MBUS_RECORD_POS_358 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_358"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_358"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_358"); } }
        public int TAG_RS485_REG_ADDR_358 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_358"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_358"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_358"); } }
        public float TAG_RS485_ADDR_358 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_358"].Read()); set { model.Parameters["TAG_RS485_ADDR_358"].Write(value); raiseEvent("TAG_RS485_ADDR_358"); } }
        public byte[] TAG_VCONST_358 { get => (byte[])model.Parameters["TAG_VCONST_358"].Read(); set { model.Parameters["TAG_VCONST_358"].Write(value); raiseEvent("TAG_VCONST_358"); } }
        /// <summary>
        /// Slot 359 starts here, keeping the same field order and conversions as the slots before
        /// it.
        /// </summary>
        public String TAG_NOME_359 { get => Convert.ToString(model.Parameters["TAG_NOME_359"].Read()); set { model.Parameters["TAG_NOME_359"].Write(value); raiseEvent("TAG_NOME_359"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_359 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_359"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_359"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_359"); } }
        public int TAG_TCP_REG_ADDR_359 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_359"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_359"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_359"); } }
        public TARGET_CONNECTED_TO TAG_RS485_359 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_359"].Read()); set { model.Parameters["TAG_RS485_359"].Write(value); raiseEvent("TAG_RS485_359"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_359 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_359"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_359"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_359"); } }
        public int TAG_MBUS_DEV_359 { get => Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_359"].Read()); set { model.Parameters["TAG_MBUS_DEV_359"].Write(value); raiseEvent("TAG_MBUS_DEV_359"); } }
        public int TAG_MBUS_RECORD_EXPONENT_359 { get => Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_359"].Read()); set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_359"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_359"); } }
        /// <summary>
        /// Like every record position, this reads through Convert.ToChar and returns the char's
        /// code as a float, so a stored 7 comes back as 7.0f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_359 { get => Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_359"].Read()); set { model.Parameters["TAG_MBUS_RECORD_POS_359"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_359"); } }
    }
}
