/*
 * Exposes a block of numbered command settings as typed properties over the shared parameter table
 * in model.Parameters. Each setting is kept under a string key, built from a field name plus the
 * command index (27 to 31 here), and every property reads and writes only that one entry. Getters
 * call Read and convert the returned object to the property's type, using one of four patterns: a
 * byte mapped to an enum, an unsigned 16-bit number, a char widened to float, or text. Setters
 * pass the value to Write unchanged and then call raiseEvent with the same key, so listeners hear
 * about a change only after the write has returned.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Gets or sets the TCP request type for command 27 as a TARGET_MODBUS_REQUEST_TYPE. The
        /// enum getter pattern here recurs for the RS485 target, register data type, write mode,
        /// endian swap and agent master command fields of every index.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_27
        {
            // The (Byte) cast unboxes the object returned by Read, so the stored value must be a
            // boxed byte exactly; a boxed int or ushort would throw InvalidCastException even when
            // the number fits. The byte is then widened to ushort and handed to ConvertToEnum, so
            // a stored 3 reaches ConvertToEnum as 3.
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_27"].Read())); }
            // Write runs before raiseEvent, so a handler that reads the property back sees the new
            // value. If Write throws, the event is never raised. The key passed to raiseEvent must
            // match the parameter key, or listeners will watch the wrong name.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_27"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_27"); }
        }

        /// <summary>
        /// Exposed as int, but the getter goes through Convert.ToUInt16, so readable values range
        /// from 0 to 65535. A stored 40001 comes back as 40001, while a stored 70000 or -1 makes
        /// Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_27
        {
            // Convert.ToUInt16 accepts any IConvertible, including numeric strings. The ushort
            // result widens implicitly to the int return type.
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_27"].Read())); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_27"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_27"); }
        }

        /// <summary>
        /// Selects the RS485 connection target of command 27 as a TARGET_CONNECTED_TO. Its stored
        /// value must be a boxed byte for the unboxing cast in the getter.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_27
        {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["COMMAND_RS485_27"].Read())); }
            set { model.Parameters["COMMAND_RS485_27"].Write(value); raiseEvent("COMMAND_RS485_27"); }
        }

        /// <summary>
        /// Register data type for the RS485 side of command 27. It uses the same byte-to-enum
        /// conversion, so the stored value must be a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_27
        {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_27"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_27"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_27"); }
        }

        /// <summary>
        /// RS485 register address for command 27. It follows the same ushort-range rule as the TCP
        /// register address: 0 to 65535, or OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_27
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_27"].Read())); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_27"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_27"); }
        }

        /// <summary>
        /// Declared as float, but the getter reads the value through Convert.ToChar, and the char
        /// then widens implicitly to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_27
        {
            // Convert.ToChar yields a UTF-16 code unit, so a stored byte 17 comes back as 17.0f.
            // Stored numbers below 0 or above 65535 throw OverflowException, and a stored string
            // must be exactly one character long.
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_27"].Read())); }
            set { model.Parameters["COMMAND_RS485_ADDR_27"].Write(value); raiseEvent("COMMAND_RS485_ADDR_27"); }
        }

        /// <summary>
        /// Write mode for command 27, read back as TARGET_PROFINET_WRITE_MODE through the
        /// byte-to-enum conversion.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_27
        {
            get { return (model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(Byte)model.Parameters["COMMAND_WRITE_MODE_27"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_27"].Write(value); raiseEvent("COMMAND_WRITE_MODE_27"); }
        }

        /// <summary>
        /// The only 32-bit numeric field in each group. Convert.ToUInt32 accepts 0 to 4294967295,
        /// so a stored 100000 reads back unchanged where a ushort field would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_27
        {
            get { return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_27"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_27"].Write(value); raiseEvent("COMMAND_SLOT_ID_27"); }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 like the address fields, so values above 65535, such as
        /// 65536, throw OverflowException instead of wrapping to 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_27
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_27"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_27"].Write(value); raiseEvent("COMMAND_WRITE_TMO_27"); }
        }

        /// <summary>
        /// Endian swap setting for command 27. The stored value must be a boxed byte for the cast
        /// in the getter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_27
        {
            get { return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_27"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_27"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_27"); }
        }

        /// <summary>
        /// Agent master command of command 27, read through the same byte-to-enum conversion as the
        /// other enum fields.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_27
        {
            get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_27"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_27"); }
        }

        /// <summary>
        /// Another char-to-float field. A stored byte 247 reads back as 247.0f, and any value
        /// outside the char range throws OverflowException in Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_27
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_27"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_27"); }
        }

        /// <summary>
        /// Uses the same char-to-float conversion as the other one-byte numeric fields. Write
        /// receives the float exactly as given.
        /// </summary>
        public float COMMAND_FREE1_27
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_FREE1_27"].Read())); }
            set { model.Parameters["COMMAND_FREE1_27"].Write(value); raiseEvent("COMMAND_FREE1_27"); }
        }

        /// <summary>
        /// Agent master map address for command 27, a ushort value exposed as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_27
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_27"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_27"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_27"); }
        }

        /// <summary>
        /// Last field of the command 27 group. It uses the same ushort range check as the other
        /// address fields.
        /// </summary>
        public int COMMAND_ID_ORIG_27
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_27"].Read())); }
            set { model.Parameters["COMMAND_ID_ORIG_27"].Write(value); raiseEvent("COMMAND_ID_ORIG_27"); }
        }

        /// <summary>
        /// Starts the group for command 28, which opens with its text name. Convert.ToString turns
        /// a null from Read into an empty string rather than null, and it formats non-string values
        /// with the current culture.
        /// </summary>
        public string COMMAND_NOME_28
        {
            // Callers can rely on a non-null result here, but an empty string cannot tell an unset
            // name apart from an empty one.
            get { return (Convert.ToString(model.Parameters["COMMAND_NOME_28"].Read())); }
            set { model.Parameters["COMMAND_NOME_28"].Write(value); raiseEvent("COMMAND_NOME_28"); }
        }

        /// <summary>
        /// Device id of command 28, a char-to-float field. A stored byte 1 reads back as 1.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_28
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_28"].Read())); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_28"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_28"); }
        }

        /// <summary>
        /// Resource id of command 28, read the same way as the device id.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_28
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_28"].Read())); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_28"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_28"); }
        }

        /// <summary>
        /// Same fields and conversions as index 27, with keys ending in _28. Copying a block to a
        /// new index means changing every key in both accessors and in raiseEvent together.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_28
        {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_28"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_28"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_28"); }
        }

        /// <summary>
        /// TCP register address for command 28, range 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_28
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_28"].Read())); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_28"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_28"); }
        }

        /// <summary>
        /// RS485 target for command 28. The stored value must be a boxed byte, as in the other enum
        /// getters.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_28
        {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["COMMAND_RS485_28"].Read())); }
            set { model.Parameters["COMMAND_RS485_28"].Write(value); raiseEvent("COMMAND_RS485_28"); }
        }

        /// <summary>
        /// Register data type for command 28.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_28
        {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_28"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_28"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_28"); }
        }

        /// <summary>
        /// RS485 register address for command 28, a ushort value exposed as int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_28
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_28"].Read())); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_28"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_28"); }
        }

        /// <summary>
        /// RS485 address for command 28, char widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_28
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_28"].Read())); }
            set { model.Parameters["COMMAND_RS485_ADDR_28"].Write(value); raiseEvent("COMMAND_RS485_ADDR_28"); }
        }

        /// <summary>
        /// Write mode for command 28.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_28
        {
            get { return (model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(Byte)model.Parameters["COMMAND_WRITE_MODE_28"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_28"].Write(value); raiseEvent("COMMAND_WRITE_MODE_28"); }
        }

        /// <summary>
        /// Slot id for command 28. It takes the full unsigned 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_28
        {
            get { return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_28"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_28"].Write(value); raiseEvent("COMMAND_SLOT_ID_28"); }
        }

        /// <summary>
        /// Timeout for command 28. A stored 1500 reads back as 1500, while 70000 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_28
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_28"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_28"].Write(value); raiseEvent("COMMAND_WRITE_TMO_28"); }
        }

        /// <summary>
        /// Endian swap for command 28.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_28
        {
            get { return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_28"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_28"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_28"); }
        }

        /// <summary>
        /// Agent master command for command 28.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_28
        {
            get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_28"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_28"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_28"); }
        }

        /// <summary>
        /// Agent master number for command 28, char widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_28
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_28"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_28"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_28"); }
        }

        /// <summary>
        /// Free field for command 28, using the same char-to-float conversion.
        /// </summary>
        public float COMMAND_FREE1_28
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_FREE1_28"].Read())); }
            set { model.Parameters["COMMAND_FREE1_28"].Write(value); raiseEvent("COMMAND_FREE1_28"); }
        }

        /// <summary>
        /// Agent master map address for command 28.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_28
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_28"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_28"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_28"); }
        }

        /// <summary>
        /// Closes the command 28 group. The next property starts index 29 with its name field.
        /// </summary>
        public int COMMAND_ID_ORIG_28
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_28"].Read())); }
            set { model.Parameters["COMMAND_ID_ORIG_28"].Write(value); raiseEvent("COMMAND_ID_ORIG_28"); }
        }

        /// <summary>
        /// Name of command 29. A null from Read comes back as an empty string.
        /// </summary>
        public string COMMAND_NOME_29
        {
            get { return (Convert.ToString(model.Parameters["COMMAND_NOME_29"].Read())); }
            set { model.Parameters["COMMAND_NOME_29"].Write(value); raiseEvent("COMMAND_NOME_29"); }
        }

        /// <summary>
        /// Device id for command 29, char widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_29
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_29"].Read())); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_29"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_29"); }
        }

        /// <summary>
        /// Resource id for command 29.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_29
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_29"].Read())); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_29"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_29"); }
        }

        /// <summary>
        /// TCP request type for command 29, converted from a stored byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_29
        {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_29"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_29"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_29"); }
        }

        /// <summary>
        /// TCP register address for command 29, range 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_29
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_29"].Read())); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_29"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_29"); }
        }

        /// <summary>
        /// RS485 target for command 29.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_29
        {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["COMMAND_RS485_29"].Read())); }
            set { model.Parameters["COMMAND_RS485_29"].Write(value); raiseEvent("COMMAND_RS485_29"); }
        }

        /// <summary>
        /// Register data type for command 29.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_29
        {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_29"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_29"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_29"); }
        }

        /// <summary>
        /// RS485 register address for command 29.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_29
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_29"].Read())); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_29"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_29"); }
        }

        /// <summary>
        /// RS485 address for command 29. A stored 247 reads as 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_29
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_29"].Read())); }
            set { model.Parameters["COMMAND_RS485_ADDR_29"].Write(value); raiseEvent("COMMAND_RS485_ADDR_29"); }
        }

        /// <summary>
        /// Write mode for command 29.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_29
        {
            get { return (model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(Byte)model.Parameters["COMMAND_WRITE_MODE_29"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_29"].Write(value); raiseEvent("COMMAND_WRITE_MODE_29"); }
        }

        /// <summary>
        /// Slot id for command 29, a full-range uint.
        /// </summary>
        public uint COMMAND_SLOT_ID_29
        {
            get { return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_29"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_29"].Write(value); raiseEvent("COMMAND_SLOT_ID_29"); }
        }

        /// <summary>
        /// Timeout for command 29, ushort range.
        /// </summary>
        public int COMMAND_WRITE_TMO_29
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_29"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_29"].Write(value); raiseEvent("COMMAND_WRITE_TMO_29"); }
        }

        /// <summary>
        /// Endian swap for command 29.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_29
        {
            get { return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_29"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_29"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_29"); }
        }

        /// <summary>
        /// Agent master command for command 29.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_29
        {
            get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_29"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_29"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_29"); }
        }

        /// <summary>
        /// Agent master number for command 29, char widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_29
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_29"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_29"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_29"); }
        }

        /// <summary>
        /// Free field for command 29.
        /// </summary>
        public float COMMAND_FREE1_29
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_FREE1_29"].Read())); }
            set { model.Parameters["COMMAND_FREE1_29"].Write(value); raiseEvent("COMMAND_FREE1_29"); }
        }

        /// <summary>
        /// Agent master map address for command 29.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_29
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_29"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_29"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_29"); }
        }

        /// <summary>
        /// Closes the command 29 group, with the same ushort conversion as the other id and address
        /// fields.
        /// </summary>
        public int COMMAND_ID_ORIG_29
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_29"].Read())); }
            set { model.Parameters["COMMAND_ID_ORIG_29"].Write(value); raiseEvent("COMMAND_ID_ORIG_29"); }
        }

        /// <summary>
        /// Name of command 30. It never reads back as null because Convert.ToString maps null to an
        /// empty string.
        /// </summary>
        public string COMMAND_NOME_30
        {
            get { return (Convert.ToString(model.Parameters["COMMAND_NOME_30"].Read())); }
            set { model.Parameters["COMMAND_NOME_30"].Write(value); raiseEvent("COMMAND_NOME_30"); }
        }

        /// <summary>
        /// Device id for command 30, char widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_30
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_30"].Read())); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_30"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_30"); }
        }

        /// <summary>
        /// Resource id for command 30.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_30
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_30"].Read())); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_30"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_30"); }
        }

        /// <summary>
        /// TCP request type for command 30. The stored value must be a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_30
        {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_30"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_30"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_30"); }
        }

        /// <summary>
        /// TCP register address for command 30.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_30
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_30"].Read())); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_30"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_30"); }
        }

        /// <summary>
        /// RS485 target for command 30.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_30
        {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["COMMAND_RS485_30"].Read())); }
            set { model.Parameters["COMMAND_RS485_30"].Write(value); raiseEvent("COMMAND_RS485_30"); }
        }

        /// <summary>
        /// Register data type for command 30.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_30
        {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_30"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_30"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_30"); }
        }

        /// <summary>
        /// RS485 register address for command 30.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_30
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_30"].Read())); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_30"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_30"); }
        }

        /// <summary>
        /// RS485 address for command 30.
        /// </summary>
        public float COMMAND_RS485_ADDR_30
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_30"].Read())); }
            set { model.Parameters["COMMAND_RS485_ADDR_30"].Write(value); raiseEvent("COMMAND_RS485_ADDR_30"); }
        }

        /// <summary>
        /// Write mode for command 30.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_30
        {
            get { return (model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(Byte)model.Parameters["COMMAND_WRITE_MODE_30"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_30"].Write(value); raiseEvent("COMMAND_WRITE_MODE_30"); }
        }

        /// <summary>
        /// Slot id for command 30.
        /// </summary>
        public uint COMMAND_SLOT_ID_30
        {
            get { return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_30"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_30"].Write(value); raiseEvent("COMMAND_SLOT_ID_30"); }
        }

        /// <summary>
        /// Timeout for command 30.
        /// </summary>
        public int COMMAND_WRITE_TMO_30
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_30"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_30"].Write(value); raiseEvent("COMMAND_WRITE_TMO_30"); }
        }

        /// <summary>
        /// Endian swap for command 30.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_30
        {
            get { return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_30"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_30"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_30"); }
        }

        /// <summary>
        /// Agent master command for command 30.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_30
        {
            get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_30"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_30"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_30"); }
        }

        /// <summary>
        /// Agent master number for command 30.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_30
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_30"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_30"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_30"); }
        }

        /// <summary>
        /// Free field for command 30.
        /// </summary>
        public float COMMAND_FREE1_30
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_FREE1_30"].Read())); }
            set { model.Parameters["COMMAND_FREE1_30"].Write(value); raiseEvent("COMMAND_FREE1_30"); }
        }

        /// <summary>
        /// Agent master map address for command 30.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_30
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_30"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_30"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_30"); }
        }

        /// <summary>
        /// Closes the command 30 group.
        /// </summary>
        public int COMMAND_ID_ORIG_30
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_30"].Read())); }
            set { model.Parameters["COMMAND_ID_ORIG_30"].Write(value); raiseEvent("COMMAND_ID_ORIG_30"); }
        }

        /// <summary>
        /// Name of command 31, read the same way as the other name fields.
        /// </summary>
        public string COMMAND_NOME_31
        {
            get { return (Convert.ToString(model.Parameters["COMMAND_NOME_31"].Read())); }
            set { model.Parameters["COMMAND_NOME_31"].Write(value); raiseEvent("COMMAND_NOME_31"); }
        }

        /// <summary>
        /// Device id for command 31, char widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_31
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_31"].Read())); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_31"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_31"); }
        }

        /// <summary>
        /// Resource id for command 31.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_31
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_31"].Read())); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_31"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_31"); }
        }

        /// <summary>
        /// TCP request type for command 31, a byte converted to an enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_31
        {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_31"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_31"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_31"); }
        }

        /// <summary>
        /// TCP register address for command 31, range 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_31
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_31"].Read())); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_31"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_31"); }
        }

        /// <summary>
        /// RS485 target for command 31.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_31
        {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(Byte)model.Parameters["COMMAND_RS485_31"].Read())); }
            set { model.Parameters["COMMAND_RS485_31"].Write(value); raiseEvent("COMMAND_RS485_31"); }
        }

        /// <summary>
        /// Register data type for command 31.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_31
        {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_31"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_31"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_31"); }
        }

        /// <summary>
        /// RS485 register address for command 31.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_31
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_31"].Read())); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_31"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_31"); }
        }

        /// <summary>
        /// RS485 address for command 31, the last property in this part of the class. Like the
        /// other char-to-float fields, it throws OverflowException for stored values outside 0 to
        /// 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_31
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_31"].Read())); }
            set { model.Parameters["COMMAND_RS485_ADDR_31"].Write(value); raiseEvent("COMMAND_RS485_ADDR_31"); }
        }
    }
}
