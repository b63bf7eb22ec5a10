/*
 * Exposes the command parameters for slots 356 to 360 as typed properties on the ZKEYE model, each
 * backed by an entry of model.Parameters whose key is the property's own name. Every setter passes
 * the value to that entry's Write and then calls raiseEvent with the same name, so the
 * notification follows the stored update. Every getter calls Read on the same entry and converts
 * the result with Convert.ToUInt16, ToUInt32, ToChar or ToString, or, for enum properties, unboxes
 * it to byte, widens it to ushort and hands it to model.ConvertToEnum. No state is held here: the
 * Parameters collection is the only store, and any code using the same key reaches the same entry.
 * The slots repeat one property pattern and differ only by the numeric suffix in name and key.
 */
using System;

using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Typed int, but the getter goes through Convert.ToUInt16, so only stored values from 0 to
        /// 65535 read back; stored 40001 reads as 40001, while a stored -1 or 70000 throws
        /// OverflowException on read even though the setter accepts any int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_356
        {
            // The property name, the Parameters key and the raiseEvent name are one literal
            // repeated; renaming only one of them sends reads or writes to a different entry or
            // raises a name that no longer matches the property. Write runs first, so a Write that
            // throws raises no event.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_356"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_356"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_356"].Read()); }
        }
        /// <summary>
        /// Float-typed, but the getter converts through Convert.ToChar and relies on the implicit
        /// char-to-float widening, so the result is always a whole number from 0 to 65535; a stored
        /// 17 reads as 17f.
        /// </summary>
        public float COMMAND_RS485_ADDR_356
        {
            set { model.Parameters["COMMAND_RS485_ADDR_356"].Write(value); raiseEvent("COMMAND_RS485_ADDR_356"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_356"].Read()); }
        }
        /// <summary>
        /// The enum getter's (byte) cast on the object returned by Read is an unboxing, so the
        /// entry must hold a boxed byte; a boxed value of any other type, such as an int, throws
        /// InvalidCastException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_356
        {
            set { model.Parameters["COMMAND_WRITE_MODE_356"].Write(value); raiseEvent("COMMAND_WRITE_MODE_356"); }
            // Widening byte to ushort loses nothing, so the codes reaching ConvertToEnum lie from
            // 0 to 255; a stored byte 3 arrives as ushort 3, and the result is cast to
            // TARGET_WRITE_MODE.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_356"].Read())); }
        }
        /// <summary>
        /// Convert.ToUInt32 accepts any stored number from 0 to 4294967295; a stored 12 reads as
        /// 12u, and a negative stored number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_356
        {
            set { model.Parameters["COMMAND_SLOT_ID_356"].Write(value); raiseEvent("COMMAND_SLOT_ID_356"); }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_356"].Read()); }
        }
        /// <summary>
        /// Same 0 to 65535 read range as the other int properties because of Convert.ToUInt16; a
        /// stored 500 reads as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_356
        {
            set { model.Parameters["COMMAND_WRITE_TMO_356"].Write(value); raiseEvent("COMMAND_WRITE_TMO_356"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_356"].Read()); }
        }
        /// <summary>
        /// Follows the unbox, widen and ConvertToEnum path with ENDIAN_SWAP as the target type; a
        /// stored byte 1 becomes ushort 1 before conversion.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_356
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_356"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_356"); }
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_356"].Read())); }
        }
        /// <summary>
        /// Same enum path with AGENT_MASTER_COMMAND as the target type; the stored value must still
        /// be a boxed byte for the unboxing to succeed.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_356
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_356"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_356"); }
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_356"].Read())); }
        }
        /// <summary>
        /// Read back through Convert.ToChar, so fractional parts never appear in the returned
        /// float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_356
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_356"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_356"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_356"].Read()); }
        }
        /// <summary>
        /// Same char-based conversion as the other float properties of this slot; a stored 0 reads
        /// as 0f.
        /// </summary>
        public float COMMAND_FREE1_356
        {
            set { model.Parameters["COMMAND_FREE1_356"].Write(value); raiseEvent("COMMAND_FREE1_356"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_356"].Read()); }
        }
        /// <summary>
        /// Int-typed with a UInt16 read, so a value written above 65535 cannot be read back through
        /// this getter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_356
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_356"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_356"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_356"].Read()); }
        }
        /// <summary>
        /// Same UInt16 read path; reading throws OverflowException if the stored number is
        /// negative.
        /// </summary>
        public int COMMAND_ID_ORIG_356
        {
            set { model.Parameters["COMMAND_ID_ORIG_356"].Write(value); raiseEvent("COMMAND_ID_ORIG_356"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_356"].Read()); }
        }
        /// <summary>
        /// Convert.ToString turns whatever Read returns into text: a null entry value reads as an
        /// empty string rather than null, and a number reads as its current-culture string form.
        /// </summary>
        public string COMMAND_NOME_357
        {
            set { model.Parameters["COMMAND_NOME_357"].Write(value); raiseEvent("COMMAND_NOME_357"); }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_357"].Read()); }
        }
        /// <summary>
        /// Convert.ToChar also accepts a string of exactly one character, so a stored "A" would
        /// read as 65f; a longer or empty string throws FormatException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_357
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_357"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_357"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_357"].Read()); }
        }
        /// <summary>
        /// Same char-to-float read as the device id of this slot; stored 255 reads as 255f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_357
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_357"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_357"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_357"].Read()); }
        }
        /// <summary>
        /// The TARGET_MODBUS_REQUEST_TYPE value comes from ConvertToEnum applied to the widened
        /// byte code, then cast to the property type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_357
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_357"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_357"); }
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_357"].Read())); }
        }
        /// <summary>
        /// The getter yields a number from 0 to 65535 stored in an int, so callers never see a
        /// negative address from it.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_357
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_357"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_357"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_357"].Read()); }
        }
        /// <summary>
        /// Typed as TARGET_CONNECTED_TO, resolved through the same byte-to-ushort-to-ConvertToEnum
        /// path as every enum property here.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_357
        {
            set { model.Parameters["COMMAND_RS485_357"].Write(value); raiseEvent("COMMAND_RS485_357"); }
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_357"].Read())); }
        }
        /// <summary>
        /// Stored byte 4 would reach ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; as ushort 4;
        /// what code maps to which member is decided inside ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_357
        {
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_357"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_357"); }
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_357"].Read())); }
        }
        /// <summary>
        /// Same UInt16 read range as the TCP register address of this slot.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_357
        {
            set { model.Parameters["COMMAND_RS485_REG_ADDR_357"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_357"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_357"].Read()); }
        }
        public float COMMAND_RS485_ADDR_357
        {
            set { model.Parameters["COMMAND_RS485_ADDR_357"].Write(value); raiseEvent("COMMAND_RS485_ADDR_357"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_357"].Read()); }
        }
        /// <summary>
        /// Setting this property writes the enum value itself, while reading expects a byte in the
        /// entry.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_357
        {
            set { model.Parameters["COMMAND_WRITE_MODE_357"].Write(value); raiseEvent("COMMAND_WRITE_MODE_357"); }
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_357"].Read())); }
        }
        /// <summary>
        /// Unsigned 32-bit read; the only numeric property in each slot read through
        /// Convert.ToUInt32 instead of ToUInt16.
        /// </summary>
        public uint COMMAND_SLOT_ID_357
        {
            set { model.Parameters["COMMAND_SLOT_ID_357"].Write(value); raiseEvent("COMMAND_SLOT_ID_357"); }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_357"].Read()); }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 like the other int properties; a stored 1500 reads as
        /// 1500.
        /// </summary>
        public int COMMAND_WRITE_TMO_357
        {
            set { model.Parameters["COMMAND_WRITE_TMO_357"].Write(value); raiseEvent("COMMAND_WRITE_TMO_357"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_357"].Read()); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_357
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_357"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_357"); }
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_357"].Read())); }
        }
        /// <summary>
        /// Reads follow the enum path with AGENT_MASTER_COMMAND; raiseEvent fires only after Write
        /// has completed.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_357
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_357"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_357"); }
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_357"].Read())); }
        }
        /// <summary>
        /// The returned float always equals a char code, so comparisons against whole numbers are
        /// exact.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_357
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_357"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_357"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_357"].Read()); }
        }
        public float COMMAND_FREE1_357
        {
            set { model.Parameters["COMMAND_FREE1_357"].Write(value); raiseEvent("COMMAND_FREE1_357"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_357"].Read()); }
        }
        /// <summary>
        /// Stored values above 65535 throw OverflowException on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_357
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_357"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_357"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_357"].Read()); }
        }
        public int COMMAND_ID_ORIG_357
        {
            set { model.Parameters["COMMAND_ID_ORIG_357"].Write(value); raiseEvent("COMMAND_ID_ORIG_357"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_357"].Read()); }
        }
        /// <summary>
        /// Same string conversion as the other name properties; a stored number 7 reads back as
        /// "7".
        /// </summary>
        public string COMMAND_NOME_358
        {
            set { model.Parameters["COMMAND_NOME_358"].Write(value); raiseEvent("COMMAND_NOME_358"); }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_358"].Read()); }
        }
        /// <summary>
        /// Char-based read; a stored 300 reads as 300f, since the char range runs to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_358
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_358"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_358"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_358"].Read()); }
        }
        public float COMMAND_RS485_RESOURCE_ID_358
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_358"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_358"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_358"].Read()); }
        }
        /// <summary>
        /// The unboxing to byte runs before ConvertToEnum, so an entry holding any other boxed type
        /// throws InvalidCastException here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_358
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_358"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_358"); }
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_358"].Read())); }
        }
        public int COMMAND_TCP_REG_ADDR_358
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_358"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_358"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_358"].Read()); }
        }
        /// <summary>
        /// Enum read through ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; from the byte code widened to
        /// ushort.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_358
        {
            set { model.Parameters["COMMAND_RS485_358"].Write(value); raiseEvent("COMMAND_RS485_358"); }
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_358"].Read())); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_358
        {
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_358"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_358"); }
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_358"].Read())); }
        }
        /// <summary>
        /// Convert.ToUInt16 bounds reads to 0 to 65535 even though the property type is int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_358
        {
            set { model.Parameters["COMMAND_RS485_REG_ADDR_358"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_358"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_358"].Read()); }
        }
        public float COMMAND_RS485_ADDR_358
        {
            set { model.Parameters["COMMAND_RS485_ADDR_358"].Write(value); raiseEvent("COMMAND_RS485_ADDR_358"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_358"].Read()); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_358
        {
            set { model.Parameters["COMMAND_WRITE_MODE_358"].Write(value); raiseEvent("COMMAND_WRITE_MODE_358"); }
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_358"].Read())); }
        }
        /// <summary>
        /// Convert.ToUInt32 read; a stored 70000 reads as 70000u, beyond the range of the
        /// UInt16-based properties.
        /// </summary>
        public uint COMMAND_SLOT_ID_358
        {
            set { model.Parameters["COMMAND_SLOT_ID_358"].Write(value); raiseEvent("COMMAND_SLOT_ID_358"); }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_358"].Read()); }
        }
        public int COMMAND_WRITE_TMO_358
        {
            set { model.Parameters["COMMAND_WRITE_TMO_358"].Write(value); raiseEvent("COMMAND_WRITE_TMO_358"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_358"].Read()); }
        }
        /// <summary>
        /// The ENDIAN_SWAP code passed to ConvertToEnum ranges from 0 to 255 because it comes from
        /// a byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_358
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_358"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_358"); }
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_358"].Read())); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_358
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_358"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_358"); }
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_358"].Read())); }
        }
        /// <summary>
        /// Char conversion means a stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_358
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_358"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_358"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_358"].Read()); }
        }
        public float COMMAND_FREE1_358
        {
            set { model.Parameters["COMMAND_FREE1_358"].Write(value); raiseEvent("COMMAND_FREE1_358"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_358"].Read()); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_358
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_358"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_358"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_358"].Read()); }
        }
        /// <summary>
        /// Same UInt16 read; a stored 65535 reads as 65535, a stored 65536 throws.
        /// </summary>
        public int COMMAND_ID_ORIG_358
        {
            set { model.Parameters["COMMAND_ID_ORIG_358"].Write(value); raiseEvent("COMMAND_ID_ORIG_358"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_358"].Read()); }
        }
        /// <summary>
        /// Name for slot 359; a null entry value reads as the empty string.
        /// </summary>
        public string COMMAND_NOME_359
        {
            set { model.Parameters["COMMAND_NOME_359"].Write(value); raiseEvent("COMMAND_NOME_359"); }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_359"].Read()); }
        }
        /// <summary>
        /// A stored one-character string reads as its character code, any other length throws
        /// FormatException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_359
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_359"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_359"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_359"].Read()); }
        }
        public float COMMAND_RS485_RESOURCE_ID_359
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_359"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_359"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_359"].Read()); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_359
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_359"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_359"); }
            // The widening to ushort matches the ConvertToEnum argument; the outer cast restores
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_359"].Read())); }
        }
        public int COMMAND_TCP_REG_ADDR_359
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_359"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_359"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_359"].Read()); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_359
        {
            set { model.Parameters["COMMAND_RS485_359"].Write(value); raiseEvent("COMMAND_RS485_359"); }
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_359"].Read())); }
        }
        /// <summary>
        /// Byte code read and converted through ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;;
        /// non-byte contents throw InvalidCastException.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_359
        {
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_359"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_359"); }
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_359"].Read())); }
        }
        public int COMMAND_RS485_REG_ADDR_359
        {
            set { model.Parameters["COMMAND_RS485_REG_ADDR_359"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_359"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_359"].Read()); }
        }
        public float COMMAND_RS485_ADDR_359
        {
            set { model.Parameters["COMMAND_RS485_ADDR_359"].Write(value); raiseEvent("COMMAND_RS485_ADDR_359"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_359"].Read()); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_359
        {
            set { model.Parameters["COMMAND_WRITE_MODE_359"].Write(value); raiseEvent("COMMAND_WRITE_MODE_359"); }
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_359"].Read())); }
        }
        /// <summary>
        /// Negative stored numbers throw OverflowException under Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_359
        {
            set { model.Parameters["COMMAND_SLOT_ID_359"].Write(value); raiseEvent("COMMAND_SLOT_ID_359"); }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_359"].Read()); }
        }
        public int COMMAND_WRITE_TMO_359
        {
            set { model.Parameters["COMMAND_WRITE_TMO_359"].Write(value); raiseEvent("COMMAND_WRITE_TMO_359"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_359"].Read()); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_359
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_359"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_359"); }
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_359"].Read())); }
        }
        /// <summary>
        /// Notification name equals the key, so raiseEvent reports COMMAND_AGENT_MASTER_COMMAND_359
        /// after the write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_359
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_359"); }
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_359"].Read())); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_359
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_359"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_359"].Read()); }
        }
        public float COMMAND_FREE1_359
        {
            set { model.Parameters["COMMAND_FREE1_359"].Write(value); raiseEvent("COMMAND_FREE1_359"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_359"].Read()); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_359
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_359"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_359"].Read()); }
        }
        /// <summary>
        /// UInt16 read range 0 to 65535 applies here too.
        /// </summary>
        public int COMMAND_ID_ORIG_359
        {
            set { model.Parameters["COMMAND_ID_ORIG_359"].Write(value); raiseEvent("COMMAND_ID_ORIG_359"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_359"].Read()); }
        }
        /// <summary>
        /// Name for slot 360; numbers read back as current-culture text through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_360
        {
            set { model.Parameters["COMMAND_NOME_360"].Write(value); raiseEvent("COMMAND_NOME_360"); }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_360"].Read()); }
        }
        /// <summary>
        /// A stored 42 reads as 42f through the char conversion.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_360
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_360"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_360"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_360"].Read()); }
        }
        public float COMMAND_RS485_RESOURCE_ID_360
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_360"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_360"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_360"].Read()); }
        }
        /// <summary>
        /// The stored byte is widened before ConvertToEnum; a byte 2 reaches it as ushort 2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_360
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_360"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_360"); }
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_360"].Read())); }
        }
        public int COMMAND_TCP_REG_ADDR_360
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_360"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_360"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_360"].Read()); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_360
        {
            set { model.Parameters["COMMAND_RS485_360"].Write(value); raiseEvent("COMMAND_RS485_360"); }
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_360"].Read())); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_360
        {
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_360"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_360"); }
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_360"].Read())); }
        }
        /// <summary>
        /// Int property read through UInt16; writing 70000 succeeds but reading it throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_360
        {
            set { model.Parameters["COMMAND_RS485_REG_ADDR_360"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_360"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_360"].Read()); }
        }
        public float COMMAND_RS485_ADDR_360
        {
            set { model.Parameters["COMMAND_RS485_ADDR_360"].Write(value); raiseEvent("COMMAND_RS485_ADDR_360"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_360"].Read()); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_360
        {
            set { model.Parameters["COMMAND_WRITE_MODE_360"].Write(value); raiseEvent("COMMAND_WRITE_MODE_360"); }
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_360"].Read())); }
        }
        /// <summary>
        /// Read through Convert.ToUInt32; a stored 0 reads as 0u.
        /// </summary>
        public uint COMMAND_SLOT_ID_360
        {
            set { model.Parameters["COMMAND_SLOT_ID_360"].Write(value); raiseEvent("COMMAND_SLOT_ID_360"); }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_360"].Read()); }
        }
        public int COMMAND_WRITE_TMO_360
        {
            set { model.Parameters["COMMAND_WRITE_TMO_360"].Write(value); raiseEvent("COMMAND_WRITE_TMO_360"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_360"].Read()); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_360
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_360"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_360"); }
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_360"].Read())); }
        }
        /// <summary>
        /// The last property follows the same Write-then-raiseEvent order and the byte-to-ushort
        /// enum read as every other enum property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_360
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_360"); }
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_360"].Read())); }
        }
    }
}
