/*
 * Exposes the numbered tag parameters 383 through 390 of ZKEYMBUSModel as typed properties, each
 * backed by one entry of the shared model.Parameters collection whose key is the property's own
 * name. Every getter calls Read on its entry and converts the boxed result to the property type.
 * Every setter calls Write and then raiseEvent with the same key, so listeners hear of a change
 * only after Write has returned, and not at all if Write throws. The 383 run starts at its TCP
 * register address, while 384 to 390 each run from TAG_NOME to TAG_VCONST.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System.Xml.Serialization;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEYMBUS
{     	
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 accepts any convertible boxed value and throws OverflowException
        /// outside 0 to 65535, so a stored 502 reads back as 502 while a stored 70000 fails on
        /// read. The setter writes the int as given with no range check here, so an out-of-range
        /// value only surfaces on the next read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_383 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_383"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_383"].Write((int)value); raiseEvent("TAG_TCP_REG_ADDR_383"); } }

        /// <summary>
        /// The (byte) cast is an unbox, so the entry must hold exactly a boxed byte; a boxed int or
        /// ushort throws InvalidCastException before ConvertToEnum runs. A stored byte 2 is widened
        /// to ushort 2 and handed to ConvertToEnum. The setter passes Write the value boxed as
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_383 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_383"].Read()); } set { model.Parameters["TAG_RS485_383"].Write((TARGET_CONNECTED_TO)value); raiseEvent("TAG_RS485_383"); } }

        /// <summary>
        /// Same unbox-then-widen path as the connection selector above, ending in
        /// TARGET_REGISTER_DATA_TYPE; the set of valid data types is whatever that enum defines.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_383 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_383"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_383"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent("TAG_RS485_DATA_TYPE_383"); } }

        /// <summary>
        /// Read through Convert.ToUInt16 like the register addresses, so the device number comes
        /// back as 0 to 65535 inside an int, and a null entry converts to 0 rather than throwing.
        /// </summary>
        public int TAG_MBUS_DEV_383 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_383"].Read()); } set { model.Parameters["TAG_MBUS_DEV_383"].Write((int)value); raiseEvent("TAG_MBUS_DEV_383"); } }

        /// <summary>
        /// Unlike the unsigned fields, this one goes through Convert.ToInt16, so negative values
        /// survive. A stored -3 reads back as -3, and anything below -32768 or above 32767 throws
        /// OverflowException on read.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_383 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_383"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_383"].Write((int)value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_383"); } }

        public float TAG_MBUS_RECORD_POS_383 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_383"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_383"].Write((float)value); raiseEvent("TAG_MBUS_RECORD_POS_383"); } }

        /// <summary>
        /// Same unsigned 16-bit read as TAG_TCP_REG_ADDR_383 but kept in its own entry, so the
        /// TCP-side and RS485-side register addresses of one tag are stored and changed
        /// independently.
        /// </summary>
        public int TAG_RS485_REG_ADDR_383 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_383"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_383"].Write((int)value); raiseEvent("TAG_RS485_REG_ADDR_383"); } }

        public float TAG_RS485_ADDR_383 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_383"].Read()); } set { model.Parameters["TAG_RS485_ADDR_383"].Write((float)value); raiseEvent("TAG_RS485_ADDR_383"); } }

        /// <summary>
        /// The getter is a plain reference cast, so a null entry reads back as null and any stored
        /// type other than byte[] throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_383 { get { return (byte[])model.Parameters["TAG_VCONST_383"].Read(); } set { model.Parameters["TAG_VCONST_383"].Write((byte[])value); raiseEvent("TAG_VCONST_383"); } }

        /// <summary>
        /// Start of the full run for tag 384. Convert.ToString formats whatever Read returns, so a
        /// non-string entry still reads as text. The setter passes the string to Write unchanged,
        /// including null.
        /// </summary>
        public string TAG_NOME_384 { get { return Convert.ToString(model.Parameters["TAG_NOME_384"].Read()); } set { model.Parameters["TAG_NOME_384"].Write((string)value); raiseEvent("TAG_NOME_384"); } }

        /// <summary>
        /// The Modbus request type takes the same byte-unbox route into ConvertToEnum as the RS485
        /// selectors, so it carries the same need for the stored value to be a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_384 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_384"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_384"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent("TAG_TCP_MB_TYPE_384"); } }

        /// <summary>
        /// Each property repeats its key string for the read, the write and the event. Renaming one
        /// copy without the others would make the event name differ from the entry that was
        /// written.
        /// </summary>
        public int TAG_TCP_REG_ADDR_384 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_384"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_384"].Write((int)value); raiseEvent("TAG_TCP_REG_ADDR_384"); } }

        /// <summary>
        /// Only this tag's own key is touched, so setting the 384 connection raises one event named
        /// TAG_RS485_384 and nothing for the neighbouring tags.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_384 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_384"].Read()); } set { model.Parameters["TAG_RS485_384"].Write((TARGET_CONNECTED_TO)value); raiseEvent("TAG_RS485_384"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_384 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_384"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_384"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent("TAG_RS485_DATA_TYPE_384"); } }

        /// <summary>
        /// Null reads as 0 and values above 65535 throw on read, as for every Convert.ToUInt16
        /// field in this class.
        /// </summary>
        public int TAG_MBUS_DEV_384 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_384"].Read()); } set { model.Parameters["TAG_MBUS_DEV_384"].Write((int)value); raiseEvent("TAG_MBUS_DEV_384"); } }

        /// <summary>
        /// Signed 16-bit read as for 383: a stored 2 gives 2, a stored -2 gives -2.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_384 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_384"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_384"].Write((int)value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_384"); } }

        public float TAG_MBUS_RECORD_POS_384 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_384"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_384"].Write((float)value); raiseEvent("TAG_MBUS_RECORD_POS_384"); } }

        public int TAG_RS485_REG_ADDR_384 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_384"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_384"].Write((int)value); raiseEvent("TAG_RS485_REG_ADDR_384"); } }

        public float TAG_RS485_ADDR_384 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_384"].Read()); } set { model.Parameters["TAG_RS485_ADDR_384"].Write((float)value); raiseEvent("TAG_RS485_ADDR_384"); } }

        /// <summary>
        /// Setting null is passed through to Write, and the event still fires afterwards.
        /// </summary>
        public byte[] TAG_VCONST_384 { get { return (byte[])model.Parameters["TAG_VCONST_384"].Read(); } set { model.Parameters["TAG_VCONST_384"].Write((byte[])value); raiseEvent("TAG_VCONST_384"); } }

        /// <summary>
        /// Tag 385 repeats the 384 layout field for field. The only difference is the numeric
        /// suffix in each key.
        /// </summary>
        public string TAG_NOME_385 { get { return Convert.ToString(model.Parameters["TAG_NOME_385"].Read()); } set { model.Parameters["TAG_NOME_385"].Write((string)value); raiseEvent("TAG_NOME_385"); } }

        /// <summary>
        /// If the stored request type is not a boxed byte the getter throws before any enum
        /// mapping, and nothing is raised, since only setters call raiseEvent.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_385 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_385"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_385"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent("TAG_TCP_MB_TYPE_385"); } }

        /// <summary>
        /// Reading never raises an event, so polling these getters does not notify listeners.
        /// </summary>
        public int TAG_TCP_REG_ADDR_385 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_385"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_385"].Write((int)value); raiseEvent("TAG_TCP_REG_ADDR_385"); } }

        public TARGET_CONNECTED_TO TAG_RS485_385 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_385"].Read()); } set { model.Parameters["TAG_RS485_385"].Write((TARGET_CONNECTED_TO)value); raiseEvent("TAG_RS485_385"); } }

        /// <summary>
        /// A value is converted on every read rather than cached here, so the property always
        /// reflects the collection's current entry.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_385 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_385"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_385"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent("TAG_RS485_DATA_TYPE_385"); } }

        public int TAG_MBUS_DEV_385 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_385"].Read()); } set { model.Parameters["TAG_MBUS_DEV_385"].Write((int)value); raiseEvent("TAG_MBUS_DEV_385"); } }

        /// <summary>
        /// The setter accepts any int, but only values in the Int16 range will read back without an
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_385 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_385"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_385"].Write((int)value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_385"); } }

        public float TAG_MBUS_RECORD_POS_385 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_385"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_385"].Write((float)value); raiseEvent("TAG_MBUS_RECORD_POS_385"); } }

        public int TAG_RS485_REG_ADDR_385 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_385"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_385"].Write((int)value); raiseEvent("TAG_RS485_REG_ADDR_385"); } }

        public float TAG_RS485_ADDR_385 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_385"].Read()); } set { model.Parameters["TAG_RS485_ADDR_385"].Write((float)value); raiseEvent("TAG_RS485_ADDR_385"); } }

        /// <summary>
        /// Same null-passes, wrong-type-throws behaviour as the other TAG_VCONST properties.
        /// </summary>
        public byte[] TAG_VCONST_385 { get { return (byte[])model.Parameters["TAG_VCONST_385"].Read(); } set { model.Parameters["TAG_VCONST_385"].Write((byte[])value); raiseEvent("TAG_VCONST_385"); } }

        /// <summary>
        /// Tag 386 block: names read as strings through Convert.ToString, selectors through the
        /// byte-unbox enum path, and numbers through 16-bit converts.
        /// </summary>
        public string TAG_NOME_386 { get { return Convert.ToString(model.Parameters["TAG_NOME_386"].Read()); } set { model.Parameters["TAG_NOME_386"].Write((string)value); raiseEvent("TAG_NOME_386"); } }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_386 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_386"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_386"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent("TAG_TCP_MB_TYPE_386"); } }

        /// <summary>
        /// With a stored ushort 1000 the getter returns 1000 as an int. A stored negative such as
        /// -1 throws OverflowException instead of wrapping to 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_386 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_386"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_386"].Write((int)value); raiseEvent("TAG_TCP_REG_ADDR_386"); } }

        public TARGET_CONNECTED_TO TAG_RS485_386 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_386"].Read()); } set { model.Parameters["TAG_RS485_386"].Write((TARGET_CONNECTED_TO)value); raiseEvent("TAG_RS485_386"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_386 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_386"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_386"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent("TAG_RS485_DATA_TYPE_386"); } }

        /// <summary>
        /// A device number written as 300 passes through Write and reads back as 300, since it fits
        /// in UInt16.
        /// </summary>
        public int TAG_MBUS_DEV_386 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_386"].Read()); } set { model.Parameters["TAG_MBUS_DEV_386"].Write((int)value); raiseEvent("TAG_MBUS_DEV_386"); } }

        public int TAG_MBUS_RECORD_EXPONENT_386 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_386"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_386"].Write((int)value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_386"); } }

        public float TAG_MBUS_RECORD_POS_386 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_386"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_386"].Write((float)value); raiseEvent("TAG_MBUS_RECORD_POS_386"); } }

        public int TAG_RS485_REG_ADDR_386 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_386"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_386"].Write((int)value); raiseEvent("TAG_RS485_REG_ADDR_386"); } }

        public float TAG_RS485_ADDR_386 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_386"].Read()); } set { model.Parameters["TAG_RS485_ADDR_386"].Write((float)value); raiseEvent("TAG_RS485_ADDR_386"); } }

        /// <summary>
        /// Byte-array constant for tag 386, read back as a direct cast of the stored object.
        /// </summary>
        public byte[] TAG_VCONST_386 { get { return (byte[])model.Parameters["TAG_VCONST_386"].Read(); } set { model.Parameters["TAG_VCONST_386"].Write((byte[])value); raiseEvent("TAG_VCONST_386"); } }

        /// <summary>
        /// Tag 387 block. As in the other blocks, each setter writes before raising its event, so a
        /// handler that reads the property sees the new value.
        /// </summary>
        public string TAG_NOME_387 { get { return Convert.ToString(model.Parameters["TAG_NOME_387"].Read()); } set { model.Parameters["TAG_NOME_387"].Write((string)value); raiseEvent("TAG_NOME_387"); } }

        /// <summary>
        /// Stored byte 3 becomes ushort 3 and goes to ConvertToEnum; the mapping of numbers to
        /// TARGET_MODBUS_REQUEST_TYPE members lives in that enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_387 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_387"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_387"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent("TAG_TCP_MB_TYPE_387"); } }

        public int TAG_TCP_REG_ADDR_387 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_387"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_387"].Write((int)value); raiseEvent("TAG_TCP_REG_ADDR_387"); } }

        public TARGET_CONNECTED_TO TAG_RS485_387 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_387"].Read()); } set { model.Parameters["TAG_RS485_387"].Write((TARGET_CONNECTED_TO)value); raiseEvent("TAG_RS485_387"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_387 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_387"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_387"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent("TAG_RS485_DATA_TYPE_387"); } }

        /// <summary>
        /// Zero is a valid result here: a stored 0 or a null entry both read as 0.
        /// </summary>
        public int TAG_MBUS_DEV_387 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_387"].Read()); } set { model.Parameters["TAG_MBUS_DEV_387"].Write((int)value); raiseEvent("TAG_MBUS_DEV_387"); } }

        public int TAG_MBUS_RECORD_EXPONENT_387 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_387"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_387"].Write((int)value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_387"); } }

        public float TAG_MBUS_RECORD_POS_387 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_387"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_387"].Write((float)value); raiseEvent("TAG_MBUS_RECORD_POS_387"); } }

        /// <summary>
        /// The RS485 register address uses the same unsigned conversion as the TCP one, so both
        /// share the 0 to 65535 read range.
        /// </summary>
        public int TAG_RS485_REG_ADDR_387 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_387"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_387"].Write((int)value); raiseEvent("TAG_RS485_REG_ADDR_387"); } }

        public float TAG_RS485_ADDR_387 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_387"].Read()); } set { model.Parameters["TAG_RS485_ADDR_387"].Write((float)value); raiseEvent("TAG_RS485_ADDR_387"); } }

        public byte[] TAG_VCONST_387 { get { return (byte[])model.Parameters["TAG_VCONST_387"].Read(); } set { model.Parameters["TAG_VCONST_387"].Write((byte[])value); raiseEvent("TAG_VCONST_387"); } }

        /// <summary>
        /// Tag 388 block. Its keys differ from 387 only by the suffix, so a wrong suffix in any
        /// string silently targets another tag's entry.
        /// </summary>
        public string TAG_NOME_388 { get { return Convert.ToString(model.Parameters["TAG_NOME_388"].Read()); } set { model.Parameters["TAG_NOME_388"].Write((string)value); raiseEvent("TAG_NOME_388"); } }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_388 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_388"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_388"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent("TAG_TCP_MB_TYPE_388"); } }

        public int TAG_TCP_REG_ADDR_388 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_388"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_388"].Write((int)value); raiseEvent("TAG_TCP_REG_ADDR_388"); } }

        /// <summary>
        /// The setter boxes the enum, and the getter needs a boxed byte when it reads the value
        /// back.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_388 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_388"].Read()); } set { model.Parameters["TAG_RS485_388"].Write((TARGET_CONNECTED_TO)value); raiseEvent("TAG_RS485_388"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_388 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_388"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_388"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent("TAG_RS485_DATA_TYPE_388"); } }

        public int TAG_MBUS_DEV_388 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_388"].Read()); } set { model.Parameters["TAG_MBUS_DEV_388"].Write((int)value); raiseEvent("TAG_MBUS_DEV_388"); } }

        /// <summary>
        /// The exponent is the only numeric field per tag read as signed, so it is the one place a
        /// negative stored value is expected to read cleanly.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_388 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_388"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_388"].Write((int)value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_388"); } }

        public float TAG_MBUS_RECORD_POS_388 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_388"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_388"].Write((float)value); raiseEvent("TAG_MBUS_RECORD_POS_388"); } }

        public int TAG_RS485_REG_ADDR_388 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_388"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_388"].Write((int)value); raiseEvent("TAG_RS485_REG_ADDR_388"); } }

        public float TAG_RS485_ADDR_388 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_388"].Read()); } set { model.Parameters["TAG_RS485_ADDR_388"].Write((float)value); raiseEvent("TAG_RS485_ADDR_388"); } }

        public byte[] TAG_VCONST_388 { get { return (byte[])model.Parameters["TAG_VCONST_388"].Read(); } set { model.Parameters["TAG_VCONST_388"].Write((byte[])value); raiseEvent("TAG_VCONST_388"); } }

        /// <summary>
        /// Tag 389 block, same conversions and event order as every preceding tag.
        /// </summary>
        public string TAG_NOME_389 { get { return Convert.ToString(model.Parameters["TAG_NOME_389"].Read()); } set { model.Parameters["TAG_NOME_389"].Write((string)value); raiseEvent("TAG_NOME_389"); } }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_389 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_389"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_389"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent("TAG_TCP_MB_TYPE_389"); } }

        /// <summary>
        /// A stored 65535 reads as 65535, the top of the range; one more would throw on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_389 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_389"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_389"].Write((int)value); raiseEvent("TAG_TCP_REG_ADDR_389"); } }

        public TARGET_CONNECTED_TO TAG_RS485_389 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_389"].Read()); } set { model.Parameters["TAG_RS485_389"].Write((TARGET_CONNECTED_TO)value); raiseEvent("TAG_RS485_389"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_389 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_389"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_389"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent("TAG_RS485_DATA_TYPE_389"); } }

        /// <summary>
        /// Device number for tag 389, unsigned 16-bit like the others.
        /// </summary>
        public int TAG_MBUS_DEV_389 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_389"].Read()); } set { model.Parameters["TAG_MBUS_DEV_389"].Write((int)value); raiseEvent("TAG_MBUS_DEV_389"); } }

        public int TAG_MBUS_RECORD_EXPONENT_389 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_389"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_389"].Write((int)value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_389"); } }

        public float TAG_MBUS_RECORD_POS_389 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_389"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_389"].Write((float)value); raiseEvent("TAG_MBUS_RECORD_POS_389"); } }

        public int TAG_RS485_REG_ADDR_389 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_389"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_389"].Write((int)value); raiseEvent("TAG_RS485_REG_ADDR_389"); } }

        public float TAG_RS485_ADDR_389 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_389"].Read()); } set { model.Parameters["TAG_RS485_ADDR_389"].Write((float)value); raiseEvent("TAG_RS485_ADDR_389"); } }

        /// <summary>
        /// A stored array of any length comes back as that array; no length is enforced in this
        /// class.
        /// </summary>
        public byte[] TAG_VCONST_389 { get { return (byte[])model.Parameters["TAG_VCONST_389"].Read(); } set { model.Parameters["TAG_VCONST_389"].Write((byte[])value); raiseEvent("TAG_VCONST_389"); } }

        /// <summary>
        /// Tag 390 block, the last in this part of the class, laid out like 384 to 389.
        /// </summary>
        public string TAG_NOME_390 { get { return Convert.ToString(model.Parameters["TAG_NOME_390"].Read()); } set { model.Parameters["TAG_NOME_390"].Write((string)value); raiseEvent("TAG_NOME_390"); } }

        /// <summary>
        /// The unbox to byte runs before ConvertToEnum, so a wrongly typed entry fails here with
        /// InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_390 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_390"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_390"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent("TAG_TCP_MB_TYPE_390"); } }

        /// <summary>
        /// A stored 40001 reads as 40001, inside the UInt16 range, and raises nothing on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_390 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_390"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_390"].Write((int)value); raiseEvent("TAG_TCP_REG_ADDR_390"); } }

        /// <summary>
        /// Setting the connection selector writes first and then raises TAG_RS485_390, so
        /// subscribers keyed on that name see the new value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_390 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_390"].Read()); } set { model.Parameters["TAG_RS485_390"].Write((TARGET_CONNECTED_TO)value); raiseEvent("TAG_RS485_390"); } }

        /// <summary>
        /// Register data type selector for tag 390, read through the same byte-unbox path into
        /// ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_390 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_390"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_390"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent("TAG_RS485_DATA_TYPE_390"); } }

        /// <summary>
        /// A stored -5 makes Convert.ToUInt16 throw OverflowException instead of returning a
        /// wrapped value.
        /// </summary>
        public int TAG_MBUS_DEV_390 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_390"].Read()); } set { model.Parameters["TAG_MBUS_DEV_390"].Write((int)value); raiseEvent("TAG_MBUS_DEV_390"); } }

        /// <summary>
        /// A stored -32768 is the lowest value that reads without throwing.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_390 { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_390"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_390"].Write((int)value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_390"); } }

        public float TAG_MBUS_RECORD_POS_390 { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_390"].Read()); } set { model.Parameters["TAG_MBUS_RECORD_POS_390"].Write((float)value); raiseEvent("TAG_MBUS_RECORD_POS_390"); } }

        /// <summary>
        /// Written as any int; it reads back only if it lies between 0 and 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_390 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_390"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_390"].Write((int)value); raiseEvent("TAG_RS485_REG_ADDR_390"); } }

        public float TAG_RS485_ADDR_390 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_390"].Read()); } set { model.Parameters["TAG_RS485_ADDR_390"].Write((float)value); raiseEvent("TAG_RS485_ADDR_390"); } }

        /// <summary>
        /// Last property of tag 390. A null entry reads as null, and a non-array entry throws
        /// InvalidCastException on read.
        /// </summary>
        public byte[] TAG_VCONST_390 { get { return (byte[])model.Parameters["TAG_VCONST_390"].Read(); } set { model.Parameters["TAG_VCONST_390"].Write((byte[])value); raiseEvent("TAG_VCONST_390"); } }
    }
}
