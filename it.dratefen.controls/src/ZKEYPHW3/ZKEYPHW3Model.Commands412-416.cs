/*
 * Exposes the command settings for entries 412 to 416 of ZKEYPHW3Model as typed properties over
 * the shared model.Parameters store. Each parameter is keyed by a string identical to the property
 * name. Every getter calls Read() on its parameter and converts the result: enums go through a
 * byte and then ConvertToEnum, addresses and similar counters through Convert.ToUInt16, several
 * Single fields through Convert.ToChar, slot ids through Convert.ToUInt32 and names through
 * Convert.ToString. Every setter calls Write with the value and then raiseEvent with the same key,
 * and each numbered entry repeats one sequence of fields with the same conversions.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Request type of entry 412. The getter narrows the raw value to byte before widening it
        /// to ushort, so ConvertToEnum only ever receives a number in the range 0–255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_412
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_412"].Read());
            }
            set
            {
                // The enum value goes to Write unchanged. Because the getter reads back through a
                // byte, only members whose numeric values fit in 0–255 can round-trip through this
                // property.
                model.Parameters["COMMAND_TCP_MB_TYPE_412"].Write(value);
                // The notification is raised after Write, so it follows the stored change. It uses
                // the same key string as the parameter lookup, and that key must match in the
                // getter, the setter and the event for listeners to line up with the property.
                raiseEvent("COMMAND_TCP_MB_TYPE_412");
            }
        }
        /// <summary>
        /// Exposed as Int32 but read through Convert.ToUInt16, so the getter returns 0–65535. For a
        /// numeric stored value outside that range, such as -1 or 70000, Convert throws
        /// OverflowException instead of returning.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_412
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_412"].Read());
            }
            set
            {
                // The whole Int32 is passed to Write. Only values from 0 to 65535 can be read back
                // through the getter without the conversion throwing.
                model.Parameters["COMMAND_TCP_REG_ADDR_412"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_412");
            }
        }
        /// <summary>
        /// Enum read through the same byte-then-ushort path as the request type, so ConvertToEnum
        /// sees at most 255.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_412
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_412"].Write(value);
                raiseEvent("COMMAND_RS485_412");
            }
        }
        /// <summary>
        /// Register data type of entry 412. Like every enum property in this class, the stored
        /// value passes through byte, giving ConvertToEnum the range 0–255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_412
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_412"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_412");
            }
        }
        /// <summary>
        /// RS485 register address, with the same 0–65535 read range that Convert.ToUInt16 imposes
        /// on the TCP register address above.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_412
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_412"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_412");
            }
        }
        /// <summary>
        /// Typed Single but read with Convert.ToChar. The stored value is taken as a UTF-16 code
        /// unit (0–65535) and widened implicitly to float, so a stored byte 5 reads back as 5.0f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_412
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_412"].Read());
            }
            set
            {
                // Because the getter goes through a char, it can only return whole numbers from 0
                // to 65535. A written 2.5, for example, cannot come back as 2.5.
                model.Parameters["COMMAND_RS485_ADDR_412"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_412");
            }
        }
        /// <summary>
        /// Write mode of entry 412, converted with the shared byte-then-ConvertToEnum pattern.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_412
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_412"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_412");
            }
        }
        /// <summary>
        /// Read with Convert.ToUInt32, so the getter covers 0–4294967295. For a negative numeric
        /// stored value, Convert throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_412
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_412"].Read());
            }
            set
            {
                // Unlike the Int32 address properties, setter and getter share the UInt32 type
                // here, so any value the setter accepts is inside the getter's conversion range.
                model.Parameters["COMMAND_SLOT_ID_412"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_412");
            }
        }
        /// <summary>
        /// Declared Int32 but read through Convert.ToUInt16, so the value is limited to 0–65535,
        /// the same as the addresses.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_412
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_412"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_412");
            }
        }
        /// <summary>
        /// Byte-narrowed enum read, like the other enum fields of this entry.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_412
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_412"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_412");
            }
        }
        /// <summary>
        /// Agent master command for entry 412. The getter converts the byte-narrowed number with
        /// ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_412
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_412"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_412");
            }
        }
        /// <summary>
        /// Another Single over Convert.ToChar. A stored value of 12 reads as the char with code 12
        /// and then as 12.0f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_412
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_412"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_412");
            }
        }
        /// <summary>
        /// Same char-to-Single read as the other Single fields, so results are whole numbers from 0
        /// to 65535.
        /// </summary>
        public Single COMMAND_FREE1_412
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_412"].Write(value);
                raiseEvent("COMMAND_FREE1_412");
            }
        }
        /// <summary>
        /// Map address read through Convert.ToUInt16. A stored 65535 reads as 65535; a stored 65536
        /// throws OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_412
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_412"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_412");
            }
        }
        /// <summary>
        /// Last field of entry 412. It is read as ushort into an Int32 and uses the same
        /// key-equals-name convention as the rest.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_412
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_412"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_412"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_412");
            }
        }
        /// <summary>
        /// First field of entry 413. Convert.ToString turns a null stored value into an empty
        /// string, so this getter never returns null.
        /// </summary>
        public String COMMAND_NOME_413
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_413"].Read());
            }
            set
            {
                // The string is written as given and followed by a notification under the
                // entry-413 name key.
                model.Parameters["COMMAND_NOME_413"].Write(value);
                raiseEvent("COMMAND_NOME_413");
            }
        }
        /// <summary>
        /// Device id of entry 413, read as a char code and widened to Single, with a 0–65535
        /// whole-number range.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_413
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_413"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_413");
            }
        }
        /// <summary>
        /// Resource id, read the same way as the device id just above.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_413
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_413"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_413");
            }
        }
        /// <summary>
        /// From here on, entry 413 repeats entry 412's fields in the same order and with the same
        /// conversions, differing only in the _413 key suffix.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_413
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_413"].Read());
            }
            set
            {
                // Writing here changes only the _413 parameter. Entry 412's request type is stored
                // under its own key.
                model.Parameters["COMMAND_TCP_MB_TYPE_413"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_413");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_413
        {
            get
            {
                // Register address of entry 413, limited by Convert.ToUInt16 to 0–65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_413"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_413");
            }
        }
        /// <summary>
        /// The connection target is narrowed through byte before ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_413
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_413"].Write(value);
                raiseEvent("COMMAND_RS485_413");
            }
        }
        /// <summary>
        /// The data type enum follows the same byte path, so values above 255 cannot reach
        /// ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_413
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_413"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_413");
            }
        }
        /// <summary>
        /// RS485 register address, with the ushort read range of 0–65535.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_413
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_413"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_413");
            }
        }
        /// <summary>
        /// The RS485 address is read as a char and returned as Single; a stored 247 comes back as
        /// 247.0f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_413
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_413"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_413");
            }
        }
        /// <summary>
        /// Write mode, converted from the byte-narrowed stored number.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_413
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_413"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_413");
            }
        }
        /// <summary>
        /// Slot id with matching UInt32 getter and setter types.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_413
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_413"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_413");
            }
        }
        /// <summary>
        /// Int32 property with a ushort read, like the entry-412 counterpart.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_413
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_413"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_413");
            }
        }
        /// <summary>
        /// Endian swap setting, read through byte and ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_413
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_413"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_413");
            }
        }
        /// <summary>
        /// Agent master command of entry 413.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_413
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_413"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_413");
            }
        }
        /// <summary>
        /// Char-based Single read; only whole values from 0 to 65535 come back.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_413
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_413"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_413");
            }
        }
        /// <summary>
        /// Read like the other char-based Single fields.
        /// </summary>
        public Single COMMAND_FREE1_413
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_413"].Write(value);
                raiseEvent("COMMAND_FREE1_413");
            }
        }
        /// <summary>
        /// Map address read through Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_413
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_413"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_413");
            }
        }
        /// <summary>
        /// Closes entry 413. Values outside 0–65535 fail in Convert.ToUInt16 on read.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_413
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_413"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_413"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_413");
            }
        }
        /// <summary>
        /// Entry 414 begins with its name. Null read from the store becomes an empty string via
        /// Convert.ToString.
        /// </summary>
        public String COMMAND_NOME_414
        {
            get
            {
                // The key must match the _414 suffix used in the setter and in the event name, or
                // reads and writes would address different parameters.
                return Convert.ToString(model.Parameters["COMMAND_NOME_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_414"].Write(value);
                raiseEvent("COMMAND_NOME_414");
            }
        }
        /// <summary>
        /// Device id of entry 414, returned as the char code widened to Single.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_414
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_414"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_414");
            }
        }
        /// <summary>
        /// Resource id with the same char conversion.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_414
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_414"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_414");
            }
        }
        /// <summary>
        /// Request type, narrowed to byte before enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_414
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_414"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_414");
            }
        }
        /// <summary>
        /// TCP register address; the getter's ushort conversion bounds it to 0–65535.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_414
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_414"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_414");
            }
        }
        /// <summary>
        /// Connection target of entry 414.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_414
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_414"].Write(value);
                raiseEvent("COMMAND_RS485_414");
            }
        }
        /// <summary>
        /// Register data type, read through the byte-narrowed enum path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_414
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_414"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_414");
            }
        }
        /// <summary>
        /// RS485 register address of entry 414.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_414
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_414"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_414");
            }
        }
        /// <summary>
        /// Read as a char code, so a stored 1 is returned as 1.0f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_414
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_414"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_414");
            }
        }
        /// <summary>
        /// Write mode enum for entry 414.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_414
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_414"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_414");
            }
        }
        /// <summary>
        /// UInt32 slot id; Convert.ToUInt32 throws OverflowException for negative numeric input.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_414
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_414"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_414");
            }
        }
        /// <summary>
        /// Int32 exposed, ushort read, as with the other _TMO fields.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_414
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_414"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_414");
            }
        }
        /// <summary>
        /// Endian swap enum, byte-narrowed before ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_414
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_414"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_414");
            }
        }
        /// <summary>
        /// Agent master command of entry 414.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_414
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_414"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_414");
            }
        }
        /// <summary>
        /// Single read through Convert.ToChar.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_414
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_414"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_414");
            }
        }
        /// <summary>
        /// Read the same char-based way as the neighbouring Single fields.
        /// </summary>
        public Single COMMAND_FREE1_414
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_414"].Write(value);
                raiseEvent("COMMAND_FREE1_414");
            }
        }
        /// <summary>
        /// Map address with the 0–65535 ushort read range.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_414
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_414"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_414");
            }
        }
        /// <summary>
        /// Last field of entry 414.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_414
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_414"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_414"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_414");
            }
        }
        /// <summary>
        /// Name of entry 415. The getter yields an empty string instead of null.
        /// </summary>
        public String COMMAND_NOME_415
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_415"].Write(value);
                raiseEvent("COMMAND_NOME_415");
            }
        }
        /// <summary>
        /// Device id, returned as a whole-number Single from a char code.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_415"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_415");
            }
        }
        /// <summary>
        /// Resource id of entry 415.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_415"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_415");
            }
        }
        /// <summary>
        /// Entry 415 request type, converted through a byte to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_415
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_415"].Read());
            }
            set
            {
                // The setter writes the enum and then notifies under COMMAND_TCP_MB_TYPE_415, in
                // that order, like every setter here.
                model.Parameters["COMMAND_TCP_MB_TYPE_415"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_415");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_415
        {
            get
            {
                // Read as ushort: 0–65535, with OverflowException outside that range.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_415"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_415");
            }
        }
        /// <summary>
        /// Connection target of entry 415.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_415
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_415"].Write(value);
                raiseEvent("COMMAND_RS485_415");
            }
        }
        /// <summary>
        /// Register data type of entry 415.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_415
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_415"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_415");
            }
        }
        /// <summary>
        /// RS485 register address; the same ushort bound applies.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_415"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_415");
            }
        }
        /// <summary>
        /// RS485 address read as a char and widened to Single.
        /// </summary>
        public Single COMMAND_RS485_ADDR_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_415"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_415");
            }
        }
        /// <summary>
        /// Write mode of entry 415.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_415
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_415"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_415");
            }
        }
        /// <summary>
        /// Slot id of entry 415 with UInt32 on both sides.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_415
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_415"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_415");
            }
        }
        /// <summary>
        /// ushort-bounded Int32 field.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_415"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_415");
            }
        }
        /// <summary>
        /// Endian swap of entry 415.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_415
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_415"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_415");
            }
        }
        /// <summary>
        /// Agent master command of entry 415.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_415
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_415");
            }
        }
        /// <summary>
        /// Char-based Single read.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_415");
            }
        }
        /// <summary>
        /// Char-based Single read, matching the other entries' FREE1 fields.
        /// </summary>
        public Single COMMAND_FREE1_415
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_415"].Write(value);
                raiseEvent("COMMAND_FREE1_415");
            }
        }
        /// <summary>
        /// Map address of entry 415, within 0–65535 on read.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_415"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_415");
            }
        }
        /// <summary>
        /// Closes entry 415 with the ushort read used for ID_ORIG in every entry.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_415
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_415"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_415"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_415");
            }
        }
        /// <summary>
        /// Entry 416 starts here and follows the same field order as entries 413 to 415. Its name
        /// is read with Convert.ToString.
        /// </summary>
        public String COMMAND_NOME_416
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_416"].Write(value);
                raiseEvent("COMMAND_NOME_416");
            }
        }
        /// <summary>
        /// Device id of entry 416, read as a char code.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_416
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_416"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_416");
            }
        }
        /// <summary>
        /// Resource id of entry 416.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_416
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_416"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_416");
            }
        }
        /// <summary>
        /// Request type of entry 416, narrowed to byte before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_416
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_416"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_416");
            }
        }
        /// <summary>
        /// TCP register address of entry 416, bounded to 0–65535 by the read.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_416
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_416"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_416");
            }
        }
        /// <summary>
        /// Connection target of entry 416.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_416
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_416"].Write(value);
                raiseEvent("COMMAND_RS485_416");
            }
        }
        /// <summary>
        /// Register data type of entry 416.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_416
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_416"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_416");
            }
        }
        /// <summary>
        /// RS485 register address of entry 416.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_416
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_416"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_416");
            }
        }
        /// <summary>
        /// Last property here. It is read as a char and returned as a Single between 0 and 65535.
        /// </summary>
        public Single COMMAND_RS485_ADDR_416
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_416"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_416");
            }
        }
    }
}
