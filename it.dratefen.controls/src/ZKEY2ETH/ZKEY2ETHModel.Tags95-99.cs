/*
 * Exposes tag slots 95 through 99 of the ZKEY2ETH model as typed properties, each backed by an
 * entry in model.Parameters whose key is the property's own name. A getter reads the stored value
 * and converts it to the property's type. Enums are cast to byte and passed to
 * model.ConvertToEnum; register addresses and timeouts go through Convert.ToUInt16; several ID and
 * number fields go through Convert.ToChar and widen to float; slot IDs use Convert.ToUInt32; names
 * use Convert.ToString. A setter hands the value unchanged to Write and then calls raiseEvent with
 * the same key, so the store always comes before the notification. Slots 96 to 98 repeat one
 * sequence of fields, from TAG_NOME to TAG_ID_ORIG, and differ only in the key suffix.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Enum field of slot 95. The getter casts Read's result to byte and passes it to
        /// model.ConvertToEnum, so the member returned is whatever ConvertToEnum maps that byte to.
        /// The setter stores the enum value as given.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_95
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_95"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so a handler that reacts to the notification by
                // reading this property again already sees the new stored value. Swapping the two
                // lines would expose the old one.
                model.Parameters["TAG_RS485_DATA_TYPE_95"].Write(value);
                // The key string appears literally in the getter, in Write and in raiseEvent. All
                // three must stay identical, or a change is stored under one key and announced
                // under another.
                raiseEvent("TAG_RS485_DATA_TYPE_95");
            }
        }


        /// <summary>
        /// Public type is int, but the getter goes through Convert.ToUInt16, so reads are limited
        /// to 0..65535. A stored 502 returns 502. A stored numeric value that is negative or above
        /// 65535 makes Convert.ToUInt16 throw OverflowException instead of returning.
        /// </summary>
        public int TAG_RS485_REG_ADDR_95
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_95"].Read());
            }
            set
            {
                // The int is passed on unchanged. Nothing in this setter limits it to the 0..65535
                // range the getter accepts.
                model.Parameters["TAG_RS485_REG_ADDR_95"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_95");
            }
        }


        /// <summary>
        /// Declared float, but the getter produces a char through Convert.ToChar, and C# widens it
        /// implicitly to float. Results are therefore whole numbers from 0 to 65535. If Read yields
        /// the byte 12, the property returns 12f.
        /// </summary>
        public float TAG_RS485_ADDR_95
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_95"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_95"].Write(value);
                raiseEvent("TAG_RS485_ADDR_95");
            }
        }                


        /// <summary>
        /// Same byte-then-enum path as the data type field, using TARGET_WRITE_MODE. The setter
        /// hands the enum value as-is to Write.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_95
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_95"].Read());
            }
            set
            {
                // Storing and notifying are two separate calls. If Write throws, raiseEvent is
                // never reached, so no change is announced for a value that was not stored.
                model.Parameters["COMMAND_WRITE_MODE_95"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_95");
            }
        }


        /// <summary>
        /// This is the only field in each group read with Convert.ToUInt32. It keeps the unsigned
        /// 32-bit range 0..4294967295 rather than the 16-bit limit of the address fields. A
        /// negative numeric stored value makes the conversion throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_95
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_95"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_95");
            }
        }


        /// <summary>
        /// Unsigned 16-bit value surfaced as int, like the register addresses. A stored numeric
        /// value outside 0..65535 makes Convert.ToUInt16 throw rather than clamp. For example, 1000
        /// reads back as 1000, while 70000 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_95
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_95"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_95");
            }
        }


        /// <summary>
        /// ENDIAN_SWAP enum, read through the same byte cast and ConvertToEnum as the other enum
        /// fields. The unconverted enum goes to Write, and the notification follows.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_95
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_95"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_95");
            }
        }


        /// <summary>
        /// AGENT_MASTER_COMMAND enum. The setter only stores the value and raises the change for
        /// this key; nothing else in this accessor acts on the command.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_95
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_95"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_95");
            }
        }


        /// <summary>
        /// Char-backed float, like TAG_RS485_ADDR_95. A fractional part never appears on read,
        /// because the value passes through a 16-bit char first.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_95
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_95"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_95");
            }
        }


        /// <summary>
        /// Read and written exactly like the other char-backed float fields, with its own parameter
        /// key and its own change notification.
        /// </summary>
        public float COMMAND_FREE1_95
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_95"].Write(value);
                raiseEvent("COMMAND_FREE1_95");
            }
        }


        /// <summary>
        /// 16-bit address exposed as int. A stored 40001 fits ushort and reads back as 40001,
        /// whereas 70000 does not fit and makes the getter throw.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_95
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_95"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_95"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_95");
            }
        }


        /// <summary>
        /// Last field of slot 95. It is read as an unsigned 16-bit value widened to int, so the
        /// getter never returns a negative number.
        /// </summary>
        public int TAG_ID_ORIG_95
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_95"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_95"].Write(value);
                raiseEvent("TAG_ID_ORIG_95");
            }
        }

        /// <summary>
        /// Slot 96 starts here. It holds a name, RS485 device and resource IDs, the TCP request
        /// type and register, and the RS485 target, followed by the same fields shown for slot 95,
        /// all keyed with the _96 suffix.
        /// </summary>
        public string TAG_NOME_96
        {
            get
            {
                // Convert.ToString turns whatever Read yields into text, so a numeric stored value
                // comes back in its string form; for example, the int 7 becomes "7".
                return Convert.ToString(model.Parameters["TAG_NOME_96"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_96"].Write(value);
                raiseEvent("TAG_NOME_96");
            }
        }

        /// <summary>
        /// Char-backed float. Convert.ToChar accepts values from 0 to 65535 and the result widens
        /// to float, so a stored ID of 3 reads as 3f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_96
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_96"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_96"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_96");
            }
        }

        /// <summary>
        /// Same char-then-float read as the device ID. The two IDs use separate keys and raise
        /// separate notifications.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_96
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_96"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_96"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_96");
            }
        }
        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE enum. The stored value is cast to byte before ConvertToEnum
        /// decodes it, as with every enum field in this class.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_96
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_96"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_96"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_96");
            }
        }

        /// <summary>
        /// TCP-side register address. It is read like the RS485 register address, through
        /// Convert.ToUInt16 widened to int, so reads stay within 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_96
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_96"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_96"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_96");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO enum stored under the bare TAG_RS485_96 key. This key is distinct
        /// from the RS485 data type, register and address keys that follow.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_96
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_96"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_96"].Write(value);
                raiseEvent("TAG_RS485_96");
            }
        }
        /// <summary>
        /// Byte-decoded TARGET_REGISTER_DATA_TYPE for slot 96, handled the same way as
        /// TAG_RS485_DATA_TYPE_95.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_96
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_96"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_96"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_96");
            }
        }


        /// <summary>
        /// Register address for slot 96, limited on read to 0..65535 by Convert.ToUInt16.
        /// </summary>
        public int TAG_RS485_REG_ADDR_96
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_96"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_96"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_96");
            }
        }


        /// <summary>
        /// Char-backed float address for slot 96. If Read yields the byte 1, the getter returns 1f.
        /// </summary>
        public float TAG_RS485_ADDR_96
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_96"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_96"].Write(value);
                raiseEvent("TAG_RS485_ADDR_96");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_96
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_96"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_96");
            }
        }


        /// <summary>
        /// 32-bit unsigned slot ID for slot 96. It is the widest numeric field in the group, read
        /// with Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_96
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_96"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_96");
            }
        }


        /// <summary>
        /// Timeout for slot 96, read as ushort and widened to int. The setter does not check the
        /// 0..65535 range the getter requires.
        /// </summary>
        public int COMMAND_WRITE_TMO_96
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_96"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_96");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_96
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_96"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_96");
            }
        }


        /// <summary>
        /// Command enum for slot 96. Each assignment raises a notification for this key, even when
        /// the value is unchanged, because the setter does not compare old and new values.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_96
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_96"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_96");
            }
        }


        /// <summary>
        /// Char-backed float for slot 96, returned as a whole number between 0 and 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_96
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_96"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_96");
            }
        }


        public float COMMAND_FREE1_96
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_96"].Write(value);
                raiseEvent("COMMAND_FREE1_96");
            }
        }


        /// <summary>
        /// Map address for slot 96, returned as an int within the unsigned 16-bit range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_96
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_96"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_96"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_96");
            }
        }


        /// <summary>
        /// Closes slot 96. The value reads back as an unsigned 16-bit number widened to int.
        /// </summary>
        public int TAG_ID_ORIG_96
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_96"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_96"].Write(value);
                raiseEvent("TAG_ID_ORIG_96");
            }
        }

        /// <summary>
        /// Slot 97 begins. Its fields mirror slot 96 one for one, and only the _97 suffix in each
        /// key changes, so an edit to one slot's accessor pattern must be repeated in every slot.
        /// </summary>
        public string TAG_NOME_97
        {
            get
            {
                // A string field is the one case where the getter returns text rather than a
                // number or enum; no length or content rule is applied here.
                return Convert.ToString(model.Parameters["TAG_NOME_97"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_97"].Write(value);
                raiseEvent("TAG_NOME_97");
            }
        }

        /// <summary>
        /// Device ID for slot 97, read through Convert.ToChar and widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_97
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_97"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_97"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_97");
            }
        }

        public float TAG_RS485_RESOURCE_ID_97
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_97"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_97"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_97");
            }
        }
        /// <summary>
        /// Request type enum for slot 97, decoded from a byte by ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_97
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_97"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_97"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_97");
            }
        }

        /// <summary>
        /// TCP register address for slot 97. For example, a stored 100 reads as 100, and anything
        /// above 65535 throws in Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_97
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_97"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_97"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_97");
            }
        }

        /// <summary>
        /// Connection target enum for slot 97, kept under its own key apart from the RS485 detail
        /// fields.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_97
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_97"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_97"].Write(value);
                raiseEvent("TAG_RS485_97");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_97
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_97"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_97"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_97");
            }
        }


        /// <summary>
        /// RS485 register address for slot 97, capped on read at the ushort range.
        /// </summary>
        public int TAG_RS485_REG_ADDR_97
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_97"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_97"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_97");
            }
        }


        public float TAG_RS485_ADDR_97
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_97"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_97"].Write(value);
                raiseEvent("TAG_RS485_ADDR_97");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_97
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_97"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_97");
            }
        }


        /// <summary>
        /// Slot ID for slot 97, read with Convert.ToUInt32, so values up to 4294967295 are accepted
        /// on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_97
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_97"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_97");
            }
        }


        /// <summary>
        /// Timeout for slot 97, surfaced as int but read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_97
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_97"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_97");
            }
        }


        /// <summary>
        /// Endian swap enum for slot 97. The setter stores the enum unchanged and announces it
        /// under the same key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_97
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_97"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_97");
            }
        }


        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_97
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_97");
            }
        }


        /// <summary>
        /// Char-backed float for slot 97, whole-numbered on read because it passes through a char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_97
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_97");
            }
        }


        public float COMMAND_FREE1_97
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_97"].Write(value);
                raiseEvent("COMMAND_FREE1_97");
            }
        }


        /// <summary>
        /// Map address for slot 97, read as ushort and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_97
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_97");
            }
        }


        /// <summary>
        /// Last field of slot 97, read as an unsigned 16-bit value.
        /// </summary>
        public int TAG_ID_ORIG_97
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_97"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_97"].Write(value);
                raiseEvent("TAG_ID_ORIG_97");
            }
        }

        /// <summary>
        /// Slot 98 begins, with the same field sequence as slots 96 and 97 under _98 keys.
        /// </summary>
        public string TAG_NOME_98
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_98"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_98"].Write(value);
                raiseEvent("TAG_NOME_98");
            }
        }

        /// <summary>
        /// Device ID for slot 98, returned as a float holding a char code unit.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_98
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_98"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_98"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_98");
            }
        }

        public float TAG_RS485_RESOURCE_ID_98
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_98"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_98"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_98");
            }
        }
        /// <summary>
        /// Request type enum for slot 98, cast to byte and then decoded.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_98
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_98"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_98"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_98");
            }
        }

        /// <summary>
        /// TCP register address for slot 98, limited on read to 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_98
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_98"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_98"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_98");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_98
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_98"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_98"].Write(value);
                raiseEvent("TAG_RS485_98");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_98
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_98"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_98"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_98");
            }
        }


        /// <summary>
        /// RS485 register address for slot 98, converted the same way as the TCP one.
        /// </summary>
        public int TAG_RS485_REG_ADDR_98
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_98"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_98"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_98");
            }
        }


        public float TAG_RS485_ADDR_98
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_98"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_98"].Write(value);
                raiseEvent("TAG_RS485_ADDR_98");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_98
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_98"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_98"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_98");
            }
        }


        /// <summary>
        /// Slot ID for slot 98, read across the full unsigned 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_98
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_98"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_98"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_98");
            }
        }


        /// <summary>
        /// Timeout for slot 98. A stored value of 65535 is the largest the getter can return.
        /// </summary>
        public int COMMAND_WRITE_TMO_98
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_98"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_98"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_98");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_98
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_98"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_98"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_98");
            }
        }


        /// <summary>
        /// Command enum for slot 98, stored and announced with no further action in this accessor.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_98
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_98");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_98
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_98");
            }
        }


        public float COMMAND_FREE1_98
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_98"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_98"].Write(value);
                raiseEvent("COMMAND_FREE1_98");
            }
        }


        /// <summary>
        /// Map address for slot 98, returned as a non-negative int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_98
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_98");
            }
        }


        /// <summary>
        /// Closes slot 98, read as an unsigned 16-bit value widened to int.
        /// </summary>
        public int TAG_ID_ORIG_98
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_98"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_98"].Write(value);
                raiseEvent("TAG_ID_ORIG_98");
            }
        }
        /// <summary>
        /// Slot 99 begins, using the same accessor pattern under _99 keys, from the name through
        /// COMMAND_AGENT_MASTER_MB_NR_99.
        /// </summary>
        public string TAG_NOME_99
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_99"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_99"].Write(value);
                raiseEvent("TAG_NOME_99");
            }
        }

        /// <summary>
        /// Device ID for slot 99, read through Convert.ToChar and widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_99
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_99"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_99"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_99");
            }
        }

        public float TAG_RS485_RESOURCE_ID_99
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_99"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_99"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_99");
            }
        }
        /// <summary>
        /// Request type enum for slot 99, decoded by ConvertToEnum from a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_99
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_99"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_99"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_99");
            }
        }

        /// <summary>
        /// TCP register address for slot 99, capped on read at 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_99
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_99"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_99"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_99");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_99
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_99"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_99"].Write(value);
                raiseEvent("TAG_RS485_99");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_99
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_99"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_99"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_99");
            }
        }


        /// <summary>
        /// RS485 register address for slot 99. Reads outside 0..65535 throw rather than wrap.
        /// </summary>
        public int TAG_RS485_REG_ADDR_99
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_99"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_99"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_99");
            }
        }


        public float TAG_RS485_ADDR_99
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_99"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_99"].Write(value);
                raiseEvent("TAG_RS485_ADDR_99");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_99
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_99"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_99"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_99");
            }
        }


        /// <summary>
        /// Slot ID for slot 99, the only 32-bit unsigned field of the slot.
        /// </summary>
        public uint COMMAND_SLOT_ID_99
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_99"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_99"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_99");
            }
        }


        /// <summary>
        /// Timeout for slot 99, read as ushort and exposed as int.
        /// </summary>
        public int COMMAND_WRITE_TMO_99
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_99"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_99"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_99");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_99
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_99"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_99"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_99");
            }
        }


        /// <summary>
        /// Command enum for slot 99. The write is followed by raiseEvent with the identical key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_99
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_99");
            }
        }


        /// <summary>
        /// Char-backed float for slot 99, handled like its counterparts in slots 95 to 98. A stored
        /// value of 5 reads back as 5f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_99
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_99");
            }
        }
    }
}
