/*
 * Exposes a run of device parameters as typed properties, each a thin wrapper over a string key in
 * model.Parameters. Every getter calls Read on the entry for its key and converts the result to
 * the property's type. The conversion is Convert.ToChar, Convert.ToUInt16, Convert.ToUInt32 or
 * Convert.ToString, or a byte unboxing followed by model.ConvertToEnum. Every setter passes the
 * value to Write on the same entry, then calls raiseEvent with that key, which matches the
 * property name. The keys come in numbered groups that repeat one layout of fields, and each field
 * keeps the same conversion under every suffix.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Typed as float but read through Convert.ToChar. The stored value becomes a UTF-16 char,
        /// and the implicit char-to-float widening produces the number. Readable results are whole
        /// numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_477
        {
            get
            {
                // Convert.ToChar accepts an integral value from 0 to 65535 or a one-character
                // string. A stored 5 comes back as 5f and a null read gives 0f. A stored 70000 or
                // -1 throws OverflowException, and a two-character string throws FormatException.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_477"].Read());
            }
            set
            {
                // This setter does no range or fraction check on the float, so any limit on what
                // may be stored is left to Write.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_477"].Write(value);
                // Notification comes after Write, so a handler reacting to this key runs only once
                // the new value has been handed to the parameter. Swapping the two lines would
                // notify before the write.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_477");
            }
        }

        /// <summary>
        /// Same float-through-char scheme as the field above, for the FREE1 key of group 477. A
        /// stored 0 and a null read both give 0f, so this property cannot tell the two apart.
        /// </summary>
        public float COMMAND_FREE1_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_477"].Write(value);
                raiseEvent("COMMAND_FREE1_477");
            }
        }

        /// <summary>
        /// Typed as int but converted with Convert.ToUInt16, so the getter yields 0 to 65535 and
        /// never a negative number. A parameter value outside that range makes the getter throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_477
        {
            get
            {
                // Example: a stored 502 returns 502 and a stored 65535 returns 65535, while 65536
                // or -1 throws. A null read returns 0, and a numeric string such as "40001" is
                // parsed to 40001.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_477"].Read());
            }
            set
            {
                // The setter accepts the full int range and passes it to Write without narrowing;
                // no 0–65535 limit is imposed here.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_477"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_477");
            }
        }

        /// <summary>
        /// Last 477-suffixed key in this class, with the same ushort-range read as the map address
        /// above. The key string appears three times in the property (read, write, event), so
        /// renaming it means changing all three.
        /// </summary>
        public int COMMAND_ID_ORIG_477
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_477"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_477");
            }
        }

        /// <summary>
        /// Opens the 478 group: eighteen keys in a fixed order from NOME through ID_ORIG. Groups
        /// 479, 480 and 481 repeat that order and those conversions exactly.
        /// </summary>
        public string COMMAND_NOME_478
        {
            get
            {
                // Convert.ToString on an object returns an empty string for null and otherwise
                // uses the value's own conversion. A non-string parameter, such as a number,
                // therefore reads as its text in the current culture.
                return Convert.ToString(model.Parameters["COMMAND_NOME_478"].Read());
            }
            set
            {
                // The setter does not substitute an empty string for null; a null assignment
                // reaches Write as null, and only the getter maps null to "".
                model.Parameters["COMMAND_NOME_478"].Write(value);
                raiseEvent("COMMAND_NOME_478");
            }
        }

        /// <summary>
        /// Float via char again: a stored 247 reads as 247f. The conversion runs on every get, so a
        /// value that does not fit a char throws each time the property is read, not once on
        /// assignment.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_478
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_478"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_478");
            }
        }

        /// <summary>
        /// Shares the char-based conversion of the device id above. Changing either one means
        /// changing its counterparts in the other groups as well, which use the same conversion.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_478
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_478"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_478");
            }
        }

        /// <summary>
        /// Enum-typed property: the raw parameter value is first unboxed to byte, then mapped to a
        /// TARGET_MODBUS_REQUEST_TYPE member by model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_478
        {
            get
            {
                // The (byte) cast on an object is an unboxing conversion, so Read must return a
                // boxed byte exactly. A boxed int 3 or short 3 throws InvalidCastException before
                // ConvertToEnum runs, and a null read throws NullReferenceException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["COMMAND_TCP_MB_TYPE_478"].Read());
            }
            set
            {
                // The enum value itself, not its byte, is handed to Write; the event follows the
                // write as in the other setters.
                model.Parameters["COMMAND_TCP_MB_TYPE_478"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_478");
            }
        }

        /// <summary>
        /// TCP register address read in the 0–65535 range. Example: a stored 0 returns 0, and a
        /// stored 1 as a string "1" is parsed to 1.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_478
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_478"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_478");
            }
        }

        /// <summary>
        /// Byte-unboxed enum of type TARGET_CONNECTED_TO, with the same boxed-byte requirement. A
        /// byte that matches no member is handled by model.ConvertToEnum, not by this getter.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_478
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["COMMAND_RS485_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_478"].Write(value);
                raiseEvent("COMMAND_RS485_478");
            }
        }

        /// <summary>
        /// Register data type enum, converted the same way. The cast must stay at byte: unboxing a
        /// stored byte with an (int) cast would throw InvalidCastException.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_478
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_478"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_478");
            }
        }

        /// <summary>
        /// RS485 register address: same Convert.ToUInt16 read as the TCP register address, so both
        /// accept addresses up to 65535 and reject negatives on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_478
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_478"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_478");
            }
        }

        /// <summary>
        /// RS485 address through the char-based float read. A stored 1 reads as 1f; a stored 300
        /// reads as 300f, since a char holds up to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_478
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_478"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_478");
            }
        }

        /// <summary>
        /// Enum of type TARGET_PROFINET_WRITE_MODE, unboxed from byte before mapping; a stored
        /// boxed byte 0 reaches ConvertToEnum as 0.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_478
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
                    (byte)model.Parameters["COMMAND_WRITE_MODE_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_478"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_478");
            }
        }

        /// <summary>
        /// The only unsigned-typed property in each group, and the only one converted with
        /// Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_478
        {
            get
            {
                // Convert.ToUInt32 yields 0 to 4294967295. A stored 3000000000 reads back intact,
                // while -1 or 5000000000 throws OverflowException, and a null read returns 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_478"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_478");
            }
        }

        /// <summary>
        /// WRITE_TMO uses the ushort-range read. A stored 1000 returns 1000; a stored 100000 throws
        /// OverflowException on get.
        /// </summary>
        public int COMMAND_WRITE_TMO_478
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_478"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_478");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP enum via byte unboxing; a stored value of any type other than byte throws
        /// InvalidCastException here.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_478
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (byte)model.Parameters["COMMAND_ENDIAN_SWAP_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_478"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_478");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND enum, read like the other enums. Each assignment raises the event
        /// for this key, even when the same member is written twice in a row.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_478
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_478"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_478");
            }
        }

        /// <summary>
        /// Char-based float read for the MB_NR key of group 478. A stored 16 returns 16f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_478
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_478"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_478");
            }
        }

        /// <summary>
        /// FREE1 of group 478, same char-based read as the FREE1 of 477.
        /// </summary>
        public float COMMAND_FREE1_478
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_478"].Write(value);
                raiseEvent("COMMAND_FREE1_478");
            }
        }

        /// <summary>
        /// Map address of group 478 in the 0–65535 range. A stored 1024 returns 1024.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_478
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_478"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_478");
            }
        }

        /// <summary>
        /// Closes the 478 group with the same ushort-range read as ID_ORIG of 477.
        /// </summary>
        public int COMMAND_ID_ORIG_478
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_478"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_478");
            }
        }

        /// <summary>
        /// Opens group 479 with the same eighteen-key layout as 478; only the numeric suffix in the
        /// key strings differs.
        /// </summary>
        public string COMMAND_NOME_479
        {
            get
            {
                // Null becomes "" here, so callers comparing against null never see it from this
                // getter.
                return Convert.ToString(model.Parameters["COMMAND_NOME_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_479"].Write(value);
                raiseEvent("COMMAND_NOME_479");
            }
        }

        /// <summary>
        /// Device id of group 479. A stored 65535 reads as 65535f, the largest value the char
        /// conversion allows.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_479
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_479"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_479");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_479
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_479"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_479");
            }
        }

        /// <summary>
        /// Modbus request type of group 479; the byte unboxing and ConvertToEnum step are the same
        /// as in group 478.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_479
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["COMMAND_TCP_MB_TYPE_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_479"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_479");
            }
        }

        /// <summary>
        /// TCP register address of group 479, read as 0–65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_479
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_479"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_479");
            }
        }

        /// <summary>
        /// Connection target of group 479; a boxed byte is required on read.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_479
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["COMMAND_RS485_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_479"].Write(value);
                raiseEvent("COMMAND_RS485_479");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_479
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_479"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_479");
            }
        }

        /// <summary>
        /// RS485 register address of group 479; a stored -5 throws OverflowException on get.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_479
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_479"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_479");
            }
        }

        public float COMMAND_RS485_ADDR_479
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_479"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_479");
            }
        }

        /// <summary>
        /// Write mode of group 479, byte-unboxed before mapping.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_479
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
                    (byte)model.Parameters["COMMAND_WRITE_MODE_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_479"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_479");
            }
        }

        /// <summary>
        /// Slot id of group 479. A stored 4294967295 is the largest value that reads back.
        /// </summary>
        public uint COMMAND_SLOT_ID_479
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_479"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_479");
            }
        }

        /// <summary>
        /// WRITE_TMO of group 479. A null read returns 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_479
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_479"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_479");
            }
        }

        /// <summary>
        /// Endian swap of group 479, same unboxing rule as its 478 counterpart.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_479
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (byte)model.Parameters["COMMAND_ENDIAN_SWAP_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_479"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_479");
            }
        }

        /// <summary>
        /// Agent master command of group 479; Write receives the enum value, then the event names
        /// this key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_479
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_479"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_479");
            }
        }

        /// <summary>
        /// MB_NR of group 479 through the char-based float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_479
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_479"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_479");
            }
        }

        public float COMMAND_FREE1_479
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_479"].Write(value);
                raiseEvent("COMMAND_FREE1_479");
            }
        }

        /// <summary>
        /// Map address of group 479 in the ushort range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_479
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_479"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_479");
            }
        }

        /// <summary>
        /// Closes group 479.
        /// </summary>
        public int COMMAND_ID_ORIG_479
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_479"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_479");
            }
        }

        /// <summary>
        /// Opens group 480 with the same layout and conversions.
        /// </summary>
        public string COMMAND_NOME_480
        {
            get
            {
                // A stored number 12 reads as "12", produced by Convert.ToString rather than by a
                // cast, so non-string values do not throw here.
                return Convert.ToString(model.Parameters["COMMAND_NOME_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_480"].Write(value);
                raiseEvent("COMMAND_NOME_480");
            }
        }

        /// <summary>
        /// Device id of group 480. A stored one-character string "7" reads as the char '7', i.e.
        /// 55f, not 7f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_480
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_480"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_480");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_480
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_480"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_480");
            }
        }

        /// <summary>
        /// Modbus request type of group 480, via byte unboxing and ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_480
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["COMMAND_TCP_MB_TYPE_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_480"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_480");
            }
        }

        public int COMMAND_TCP_REG_ADDR_480
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_480"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_480");
            }
        }

        /// <summary>
        /// Connection target of group 480.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_480
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["COMMAND_RS485_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_480"].Write(value);
                raiseEvent("COMMAND_RS485_480");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_480
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_480"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_480");
            }
        }

        /// <summary>
        /// RS485 register address of group 480, 0–65535 on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_480
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_480"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_480");
            }
        }

        /// <summary>
        /// RS485 address of group 480, char-based float read.
        /// </summary>
        public float COMMAND_RS485_ADDR_480
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_480"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_480");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_480
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
                    (byte)model.Parameters["COMMAND_WRITE_MODE_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_480"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_480");
            }
        }

        /// <summary>
        /// Slot id of group 480, the uint read with a 0–4294967295 range.
        /// </summary>
        public uint COMMAND_SLOT_ID_480
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_480"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_480");
            }
        }

        public int COMMAND_WRITE_TMO_480
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_480"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_480");
            }
        }

        /// <summary>
        /// Endian swap of group 480.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_480
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (byte)model.Parameters["COMMAND_ENDIAN_SWAP_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_480"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_480");
            }
        }

        /// <summary>
        /// Agent master command of group 480.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_480
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_480"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_480");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_480
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_480"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_480");
            }
        }

        public float COMMAND_FREE1_480
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_480"].Write(value);
                raiseEvent("COMMAND_FREE1_480");
            }
        }

        /// <summary>
        /// Map address of group 480.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_480
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_480"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_480");
            }
        }

        /// <summary>
        /// Closes group 480.
        /// </summary>
        public int COMMAND_ID_ORIG_480
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_480"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_480");
            }
        }

        /// <summary>
        /// Opens group 481 with the same eighteen keys and conversions.
        /// </summary>
        public string COMMAND_NOME_481
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_481"].Write(value);
                raiseEvent("COMMAND_NOME_481");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_481
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_481"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_481");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_481
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_481"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_481");
            }
        }

        /// <summary>
        /// Modbus request type of group 481.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_481
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["COMMAND_TCP_MB_TYPE_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_481"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_481");
            }
        }

        public int COMMAND_TCP_REG_ADDR_481
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_481"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_481");
            }
        }

        /// <summary>
        /// Connection target of group 481.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_481
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["COMMAND_RS485_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_481"].Write(value);
                raiseEvent("COMMAND_RS485_481");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_481
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_481"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_481");
            }
        }

        /// <summary>
        /// RS485 register address of group 481.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_481
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_481"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_481");
            }
        }

        public float COMMAND_RS485_ADDR_481
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_481"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_481");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_481
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
                    (byte)model.Parameters["COMMAND_WRITE_MODE_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_481"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_481");
            }
        }

        /// <summary>
        /// Slot id of group 481, uint read.
        /// </summary>
        public uint COMMAND_SLOT_ID_481
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_481"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_481");
            }
        }

        /// <summary>
        /// WRITE_TMO of group 481, ushort-range read.
        /// </summary>
        public int COMMAND_WRITE_TMO_481
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_481"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_481");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_481
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (byte)model.Parameters["COMMAND_ENDIAN_SWAP_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_481"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_481");
            }
        }

        /// <summary>
        /// Agent master command of group 481.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_481
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_481"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_481");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_481
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_481"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_481");
            }
        }

        public float COMMAND_FREE1_481
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_481"].Write(value);
                raiseEvent("COMMAND_FREE1_481");
            }
        }

        /// <summary>
        /// Map address of group 481.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_481
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_481"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_481");
            }
        }

        /// <summary>
        /// Closes group 481.
        /// </summary>
        public int COMMAND_ID_ORIG_481
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_481"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_481");
            }
        }

        /// <summary>
        /// The 482 keys declared here (NOME, RS485 device id and resource id) use the same
        /// conversions as their counterparts in the earlier groups.
        /// </summary>
        public string COMMAND_NOME_482
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_482"].Write(value);
                raiseEvent("COMMAND_NOME_482");
            }
        }

        /// <summary>
        /// Device id of group 482, char-based float read; null gives 0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_482
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_482"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_482");
            }
        }

        /// <summary>
        /// Resource id of group 482. Like each setter here, it writes first and then raises the
        /// event for its own key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_482
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_482"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_482");
            }
        }
    }

}
