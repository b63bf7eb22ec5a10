/*
 * Exposes a numbered series of device parameters as typed properties on the partial ZKEY2ETHModel
 * class, each backed by the model.Parameters entry whose key is the property's own name. A getter
 * calls Read on that entry and converts the boxed result to the property type, through Convert for
 * numbers and strings or through model.ConvertToEnum for enums. A setter passes the new value to
 * Write and then calls raiseEvent with the same name string, so the key, the event name and the
 * property name must stay identical. Members repeat in groups that share a numeric suffix: the
 * tail of suffix 9, full groups 10 to 13, and the start of 14. No state lives here beyond what
 * Parameters holds.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEY2ETH {

    public partial class ZKEY2ETHModel : AModel {

        /// <summary>
        /// Convert.ToChar turns the stored value into a char, which then widens implicitly to
        /// float. The property therefore yields a character code, never a fraction: a stored byte
        /// 65 becomes 'A' and then 65.0f. A stored number outside 0–65535 makes Convert.ToChar
        /// throw OverflowException, and a stored string must hold exactly one character.
        /// </summary>
        public float COMMAND_FREE1_9 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_9"].Read()); }
            set {
                // Write runs before raiseEvent, so the notification goes out only after Write has
                // returned; if Write throws, no event is raised for this name.
                model.Parameters["COMMAND_FREE1_9"].Write(value);
                raiseEvent("COMMAND_FREE1_9");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 limits the read value to 0–65535 before it widens to int. A stored 300
        /// returns 300, while a stored 70000 or -1 throws OverflowException. The setter passes any
        /// int to Write without a range check, so the getter is only sure to succeed for values in
        /// that range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_9 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_9");
            }
        }

        /// <summary>
        /// Closes the suffix-9 group. Each group ends with TAG_ID_ORIG and the next begins with
        /// TAG_NOME, so a new group must keep this order and repeat every key with its own suffix.
        /// </summary>
        public int TAG_ID_ORIG_9 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_9"].Read()); }
            set {
                model.Parameters["TAG_ID_ORIG_9"].Write(value);
                raiseEvent("TAG_ID_ORIG_9");
            }
        }

        /// <summary>
        /// Convert.ToString returns an empty string for a null stored value instead of null. Other
        /// non-string values are formatted with the current culture, so a stored number can read
        /// back with culture-specific separators.
        /// </summary>
        public string TAG_NOME_10 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_10"].Read()); }
            set {
                model.Parameters["TAG_NOME_10"].Write(value);
                raiseEvent("TAG_NOME_10");
            }
        }

        /// <summary>
        /// Read through a char like the other float members of the group, so only whole numbers
        /// from 0 to 65535 come back. A setter value such as 2.5f is passed to Write unchanged; the
        /// getter cannot report the fraction.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_10 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_10"].Read()); }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_10"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_10");
            }
        }

        /// <summary>
        /// Same char-to-float path as TAG_RS485_DEVICE_ID_10. A stored byte 7 reads back as 7.0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_10 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_10"].Read()); }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_10"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_10");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_10 {
            // (byte) is an unboxing cast, so Read must return exactly a boxed byte; a boxed int or
            // ushort throws InvalidCastException even when its value is small. The byte then
            // widens to ushort for ConvertToEnum, so only codes 0–255 reach it: a boxed byte 3
            // arrives as (ushort)3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_10"].Read()); }
            set {
                // The setter hands Write the enum value as it is, while the getter expects Read to
                // return a boxed byte for the same key.
                model.Parameters["TAG_TCP_MB_TYPE_10"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_10");
            }
        }

        /// <summary>
        /// Same ushort-limited read as COMMAND_AGENT_MASTER_MAP_ADDR_9: the int result is always
        /// between 0 and 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_10 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_10"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_10"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_10");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_10 {
            // Converted with TARGET_CONNECTED_TO through the same byte-then-ushort path as
            // TAG_TCP_MB_TYPE_10.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_10"].Read()); }
            set {
                model.Parameters["TAG_RS485_10"].Write(value);
                raiseEvent("TAG_RS485_10");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_10 {
            // The stored byte selects a TARGET_REGISTER_DATA_TYPE member through ConvertToEnum; a
            // value that is not a boxed byte fails at the cast before ConvertToEnum is called.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_10"].Read()); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_10"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_10");
            }
        }

        /// <summary>
        /// Returns int, but Convert.ToUInt16 throws OverflowException when the stored value is
        /// outside 0–65535, so wider addresses cannot be read back through this getter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_10 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_10"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_10"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_10");
            }
        }

        /// <summary>
        /// Read as a char code widened to float, like the other float members. A stored string such
        /// as "12" has two characters and makes Convert.ToChar throw FormatException instead of
        /// returning 12.
        /// </summary>
        public float TAG_RS485_ADDR_10 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_10"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_10"].Write(value);
                raiseEvent("TAG_RS485_ADDR_10");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_10 {
            // Uses the same byte cast and ConvertToEnum call as the other enum members, with
            // TARGET_WRITE_MODE as the target type.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_10"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_10"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_10");
            }
        }

        /// <summary>
        /// This is the only uint member in each group. Convert.ToUInt32 accepts stored values from
        /// 0 to 4294967295 and throws OverflowException for a negative value.
        /// </summary>
        public uint COMMAND_SLOT_ID_10 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_10"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_10"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_10");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 into int like the other int members; a stored 1000 returns
        /// 1000, and the setter does no range check before Write.
        /// </summary>
        public int COMMAND_WRITE_TMO_10 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_10"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_10"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_10");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_10 {
            // Converts the stored byte to ENDIAN_SWAP through ConvertToEnum, after the same
            // unboxing cast as the other enum members.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_10"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_10"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_10");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_10 {
            // Converts the stored byte to AGENT_MASTER_COMMAND through ConvertToEnum. As with
            // every setter here, the new value is written first and raiseEvent runs afterwards.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_10");
            }
        }

        /// <summary>
        /// Float property read through Convert.ToChar, so its value is a whole character code from
        /// 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_10 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_10");
            }
        }

        /// <summary>
        /// Same char-to-float read as COMMAND_FREE1_9, keyed with suffix 10.
        /// </summary>
        public float COMMAND_FREE1_10 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_10"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_10"].Write(value);
                raiseEvent("COMMAND_FREE1_10");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 and widened to int; a stored 65535 is the largest value
        /// this getter returns.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_10 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_10");
            }
        }

        /// <summary>
        /// Closes the suffix-10 group. The suffix-11 members that follow repeat the same keys and
        /// conversions one for one.
        /// </summary>
        public int TAG_ID_ORIG_10 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_10"].Read()); }
            set {
                model.Parameters["TAG_ID_ORIG_10"].Write(value);
                raiseEvent("TAG_ID_ORIG_10");
            }
        }

        /// <summary>
        /// Opens the suffix-11 group. A null stored value reads back as an empty string.
        /// </summary>
        public string TAG_NOME_11 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_11"].Read()); }
            set {
                model.Parameters["TAG_NOME_11"].Write(value);
                raiseEvent("TAG_NOME_11");
            }
        }

        /// <summary>
        /// Returns a character code as float; for example, a stored byte 1 reads as 1.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_11 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_11"].Read()); }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_11"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_11");
            }
        }

        /// <summary>
        /// Same char-to-float path as TAG_RS485_DEVICE_ID_11; a stored number outside 0–65535
        /// throws OverflowException.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_11 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_11"].Read()); }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_11"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_11");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_11 {
            // Requires Read to return a boxed byte; that byte widens to ushort before
            // ConvertToEnum maps it to TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_11"].Read()); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_11"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_11");
            }
        }

        /// <summary>
        /// The int result stays in 0–65535 because of Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_11 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_11"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_11"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_11");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_11 {
            // Uses the byte-then-ushort path into ConvertToEnum with TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_11"].Read()); }
            set {
                model.Parameters["TAG_RS485_11"].Write(value);
                raiseEvent("TAG_RS485_11");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_11 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_11"].Read()); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_11"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_11");
            }
        }

        public int TAG_RS485_REG_ADDR_11 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_11"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_11"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_11");
            }
        }

        /// <summary>
        /// Float read through a char: a stored 247 reads back as 247.0f.
        /// </summary>
        public float TAG_RS485_ADDR_11 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_11"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_11"].Write(value);
                raiseEvent("TAG_RS485_ADDR_11");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_11 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_11"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_11"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_11");
            }
        }

        /// <summary>
        /// Uses the same uint conversion as COMMAND_SLOT_ID_10, the only member of the group read
        /// as uint.
        /// </summary>
        public uint COMMAND_SLOT_ID_11 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_11"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_11"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_11");
            }
        }
        /// <summary>
        /// Same ushort-limited read as COMMAND_WRITE_TMO_10.
        /// </summary>
        public int COMMAND_WRITE_TMO_11 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_11"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_11"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_11");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_11 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_11"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_11"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_11");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_11 {
            // Uses the byte cast, so a boxed value of any other numeric type throws
            // InvalidCastException before ConvertToEnum runs.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_11");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_11 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_11");
            }
        }

        public float COMMAND_FREE1_11 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_11"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_11"].Write(value);
                raiseEvent("COMMAND_FREE1_11");
            }
        }

        /// <summary>
        /// Same conversion as COMMAND_AGENT_MASTER_MAP_ADDR_10; results stay in 0–65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_11 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_11");
            }
        }

        /// <summary>
        /// Closes the suffix-11 group.
        /// </summary>
        public int TAG_ID_ORIG_11 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_11"].Read()); }
            set {
                model.Parameters["TAG_ID_ORIG_11"].Write(value);
                raiseEvent("TAG_ID_ORIG_11");
            }
        }

        /// <summary>
        /// Opens the suffix-12 group, with the same string conversion as TAG_NOME_10.
        /// </summary>
        public string TAG_NOME_12 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_12"].Read()); }
            set {
                model.Parameters["TAG_NOME_12"].Write(value);
                raiseEvent("TAG_NOME_12");
            }
        }

        public float TAG_RS485_DEVICE_ID_12 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_12"].Read()); }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_12"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_12");
            }
        }

        public float TAG_RS485_RESOURCE_ID_12 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_12"].Read()); }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_12"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_12");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_12 {
            // The getter reads a boxed byte, while the setter writes the enum value itself; both
            // use the key TAG_TCP_MB_TYPE_12.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_12"].Read()); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_12"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_12");
            }
        }

        public int TAG_TCP_REG_ADDR_12 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_12"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_12"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_12");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_12 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_12"].Read()); }
            set {
                model.Parameters["TAG_RS485_12"].Write(value);
                raiseEvent("TAG_RS485_12");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_12 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_12"].Read()); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_12"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_12");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 into int; a stored -1 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_12 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_12"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_12"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_12");
            }
        }

        public float TAG_RS485_ADDR_12 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_12"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_12"].Write(value);
                raiseEvent("TAG_RS485_ADDR_12");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_12 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_12"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_12"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_12");
            }
        }

        /// <summary>
        /// Uses Convert.ToUInt32 like the other COMMAND_SLOT_ID members; the range is 0 to
        /// 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_12 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_12"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_12"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_12");
            }
        }
        public int COMMAND_WRITE_TMO_12 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_12"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_12"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_12");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_12 {
            // Converts the stored byte to ENDIAN_SWAP through ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_12"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_12"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_12");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_12 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_12");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_12 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_12");
            }
        }

        public float COMMAND_FREE1_12 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_12"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_12"].Write(value);
                raiseEvent("COMMAND_FREE1_12");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_12 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_12");
            }
        }

        /// <summary>
        /// Closes the suffix-12 group.
        /// </summary>
        public int TAG_ID_ORIG_12 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_12"].Read()); }
            set {
                model.Parameters["TAG_ID_ORIG_12"].Write(value);
                raiseEvent("TAG_ID_ORIG_12");
            }
        }

        /// <summary>
        /// Opens the suffix-13 group; a null stored value reads back as an empty string.
        /// </summary>
        public string TAG_NOME_13 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_13"].Read()); }
            set {
                model.Parameters["TAG_NOME_13"].Write(value);
                raiseEvent("TAG_NOME_13");
            }
        }

        public float TAG_RS485_DEVICE_ID_13 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_13"].Read()); }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_13"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_13");
            }
        }

        public float TAG_RS485_RESOURCE_ID_13 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_13"].Read()); }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_13"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_13");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_13 {
            // Needs a boxed byte from Read; codes 0–255 reach ConvertToEnum as ushort.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_13"].Read()); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_13"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_13");
            }
        }

        public int TAG_TCP_REG_ADDR_13 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_13"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_13"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_13");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_13 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_13"].Read()); }
            set {
                model.Parameters["TAG_RS485_13"].Write(value);
                raiseEvent("TAG_RS485_13");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_13 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_13"].Read()); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_13"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_13");
            }
        }

        public int TAG_RS485_REG_ADDR_13 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_13"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_13"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_13");
            }
        }

        public float TAG_RS485_ADDR_13 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_13"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_13"].Write(value);
                raiseEvent("TAG_RS485_ADDR_13");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_13 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_13"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_13"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_13");
            }
        }

        /// <summary>
        /// Read as uint, unlike the int-typed COMMAND_WRITE_TMO_13 that follows it.
        /// </summary>
        public uint COMMAND_SLOT_ID_13 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_13"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_13"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_13");
            }
        }
        public int COMMAND_WRITE_TMO_13 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_13"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_13"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_13");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_13 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_13"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_13"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_13");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_13 {
            // Uses the same byte-to-ushort path into ConvertToEnum as
            // COMMAND_AGENT_MASTER_COMMAND_10.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_13");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_13 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_13");
            }
        }

        public float COMMAND_FREE1_13 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_13"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_13"].Write(value);
                raiseEvent("COMMAND_FREE1_13");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_13 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_13");
            }
        }

        /// <summary>
        /// Closes the suffix-13 group.
        /// </summary>
        public int TAG_ID_ORIG_13 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_13"].Read()); }
            set {
                model.Parameters["TAG_ID_ORIG_13"].Write(value);
                raiseEvent("TAG_ID_ORIG_13");
            }
        }

        /// <summary>
        /// Opens the suffix-14 group, which continues through TAG_RS485_14 using the same keys and
        /// conversions as the earlier groups.
        /// </summary>
        public string TAG_NOME_14 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_14"].Read()); }
            set {
                model.Parameters["TAG_NOME_14"].Write(value);
                raiseEvent("TAG_NOME_14");
            }
        }

        public float TAG_RS485_DEVICE_ID_14 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_14"].Read()); }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_14"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_14");
            }
        }

        public float TAG_RS485_RESOURCE_ID_14 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_14"].Read()); }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_14"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_14");
            }
        }

        /// <summary>
        /// Reads a boxed byte, widens it to ushort and maps it to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_14 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_14"].Read()); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_14"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_14");
            }
        }

        public int TAG_TCP_REG_ADDR_14 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_14"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_14"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_14");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_14 {
            // Last member here; it converts with TARGET_CONNECTED_TO like TAG_RS485_10, and its
            // setter raises the event named TAG_RS485_14 after Write.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_14"].Read()); }
            set {
                model.Parameters["TAG_RS485_14"].Write(value);
                raiseEvent("TAG_RS485_14");
            }
        }

    }

}
