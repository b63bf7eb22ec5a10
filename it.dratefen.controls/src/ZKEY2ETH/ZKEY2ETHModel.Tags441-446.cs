/*
 * Exposes one block of the ZKEY2ETH model's parameters as typed properties: the closing fields of
 * entry 441, full entries 442 to 445, and the opening fields of entry 446. Every property is keyed
 * by a string into model.Parameters. The getter calls Read on that entry and converts the returned
 * object to the property's type. The setter calls Write with the new value and then raiseEvent
 * with the same key. The key therefore appears three times per property, and all three must match,
 * or a write would store under one name and notify under another.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        public float COMMAND_FREE1_441
        {
            get
            {
                // The object from Read goes through Convert.ToChar, and the char then widens
                // implicitly to float, so the getter yields a whole number from 0 to 65535. For
                // example, a stored 12 comes back as 12f. A numeric value outside that range makes
                // Convert.ToChar throw OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_441"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so a listener that reads the parameter when it is
                // notified already sees the new value.
                model.Parameters["COMMAND_FREE1_441"].Write(value);
                raiseEvent("COMMAND_FREE1_441");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_441
        {
            get
            {
                // Convert.ToUInt16 limits the value to 0..65535 before it widens to int, so this
                // int property never returns a negative. A stored 70000 or -1 throws
                // OverflowException rather than wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_441");
            }
        }
        /// <summary>
        /// This is the last field of entry 441. The next property opens entry 442 with its name
        /// field.
        /// </summary>
        public int TAG_ID_ORIG_441
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_441"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_441"].Write(value);
                raiseEvent("TAG_ID_ORIG_441");
            }
        }
        public string TAG_NOME_442
        {
            get
            {
                // When Read returns null, Convert.ToString on the object gives an empty string
                // rather than null, so callers of this getter get a non-null string.
                return Convert.ToString(model.Parameters["TAG_NOME_442"].Read());
            }
            set
            {
                // The setter does no trimming or length check before handing the string to Write.
                model.Parameters["TAG_NOME_442"].Write(value);
                raiseEvent("TAG_NOME_442");
            }
        }
        public float TAG_RS485_DEVICE_ID_442
        {
            get
            {
                // This uses the same char-to-float path as COMMAND_FREE1_441. A string holding
                // exactly one character also converts, giving that character's code. An empty or
                // longer string throws FormatException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_442"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_442"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_442");
            }
        }
        public float TAG_RS485_RESOURCE_ID_442
        {
            get
            {
                // A null from Read converts to char 0, so this property reports 0f instead of
                // throwing.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_442"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_442"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_442");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_442
        {
            get
            {
                // The (byte) cast is an unboxing cast, so Read must return a boxed byte exactly. A
                // boxed int or ushort throws InvalidCastException, and null throws
                // NullReferenceException. The byte then widens to ushort for ConvertToEnum, so the
                // raw value handed to it lies in 0..255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_442"].Read());
            }
            set
            {
                // Write receives the enum value itself as its argument. The byte-and-ushort
                // handling applies only on the read side.
                model.Parameters["TAG_TCP_MB_TYPE_442"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_442");
            }
        }
        public int TAG_TCP_REG_ADDR_442
        {
            get
            {
                // A register address is read as ushort and widened to int. For example, 40001
                // comes back as 40001, while 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_442"].Read());
            }
            set
            {
                // No range check happens here, so an int outside 0..65535 still reaches Write.
                // Only the getter applies the ushort bounds.
                model.Parameters["TAG_TCP_REG_ADDR_442"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_442");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_442
        {
            get
            {
                // This follows the same unboxing path as TAG_TCP_MB_TYPE_442 but yields
                // TARGET_CONNECTED_TO. A stored value that is not a boxed byte fails before
                // ConvertToEnum is reached.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_442"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_442"].Write(value);
                raiseEvent("TAG_RS485_442");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_442
        {
            get
            {
                // The data-type selector for this entry is read through the same byte-to-ushort
                // widening before ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_442"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_442"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_442");
            }
        }
        public int TAG_RS485_REG_ADDR_442
        {
            get
            {
                // This field is bounded to 0..65535 by Convert.ToUInt16, like
                // TAG_TCP_REG_ADDR_442, and is held as a separate parameter from it.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_442"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_442"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_442");
            }
        }
        public float TAG_RS485_ADDR_442
        {
            get
            {
                // The getter has a char-to-float result. For example, a stored 247 returns 247f,
                // and null returns 0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_442"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_442"].Write(value);
                raiseEvent("TAG_RS485_ADDR_442");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_442
        {
            get
            {
                // The write mode of entry 442 is read as a boxed byte. Only values 0..255 can
                // reach ConvertToEnum through this path.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_442"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_442");
            }
        }
        public uint COMMAND_SLOT_ID_442
        {
            get
            {
                // Convert.ToUInt32 accepts 0..4294967295. A negative stored number, or one above
                // that range, throws OverflowException. For example, -1 throws rather than
                // becoming 4294967295.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_442"].Read());
            }
            set
            {
                // The uint value goes to Write unchanged, followed by the notification under the
                // same key.
                model.Parameters["COMMAND_SLOT_ID_442"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_442");
            }
        }
        public int COMMAND_WRITE_TMO_442
        {
            get
            {
                // This timeout field is read as ushort and returned as int, so the largest value
                // it can report is 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_442"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_442");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_442
        {
            get
            {
                // The endian swap setting uses the byte-unboxing read. The stored object must be a
                // byte for the getter to succeed.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_442"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_442");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_442
        {
            get
            {
                // This command selector is converted through ConvertToEnum<AGENT_MASTER_COMMAND>
                // from the byte widened to ushort.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Read());
            }
            set
            {
                // The command value is written before raiseEvent fires. Listeners see the new
                // command only after Write returns.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_442");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_442
        {
            get
            {
                // The getter goes char to float, so 3 stored returns 3f. A fractional stored value
                // does not reach the float unchanged, because Convert.ToChar does not produce
                // fractions.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_442");
            }
        }
        public float COMMAND_FREE1_442
        {
            get
            {
                // This is the second FREE1 field, with the same char-to-float conversion as
                // COMMAND_FREE1_441 but its own parameter key.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_442"].Write(value);
                raiseEvent("COMMAND_FREE1_442");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_442
        {
            get
            {
                // This map address of entry 442 is bounded to 0..65535 on read. Out-of-range
                // stored values throw OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_442");
            }
        }
        public int TAG_ID_ORIG_442
        {
            get
            {
                // This is the closing field of entry 442. It is read through Convert.ToUInt16 and
                // widened to int.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_442"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_442"].Write(value);
                raiseEvent("TAG_ID_ORIG_442");
            }
        }
        /// <summary>
        /// Entry 443 starts here and repeats the eighteen-field layout of entry 442 with suffix
        /// 443. A change to one entry's type or conversion does not carry over to the others.
        /// </summary>
        public string TAG_NOME_443
        {
            get
            {
                // As with TAG_NOME_442, null from Read yields an empty string here.
                return Convert.ToString(model.Parameters["TAG_NOME_443"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_443"].Write(value);
                raiseEvent("TAG_NOME_443");
            }
        }
        public float TAG_RS485_DEVICE_ID_443
        {
            get
            {
                // The char-to-float getter returns 0f for null and throws OverflowException for
                // numbers above 65535.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_443"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_443"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_443");
            }
        }
        public float TAG_RS485_RESOURCE_ID_443
        {
            get
            {
                // A one-character string converts to its character code. Any other string length
                // throws FormatException.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_443"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_443"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_443");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_443
        {
            get
            {
                // The stored object must unbox as byte. For example, a boxed byte 3 becomes ushort
                // 3 before ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_443"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_443"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_443");
            }
        }
        public int TAG_TCP_REG_ADDR_443
        {
            get
            {
                // The Convert.ToUInt16 bound means 65535 is the highest register address this
                // getter can return.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_443"].Read());
            }
            set
            {
                // The raw int goes to Write, and raiseEvent then reports the key
                // "TAG_TCP_REG_ADDR_443".
                model.Parameters["TAG_TCP_REG_ADDR_443"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_443");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_443
        {
            get
            {
                // This connection target of entry 443 uses the byte-unboxing read. A boxed int
                // would throw InvalidCastException.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_443"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_443"].Write(value);
                raiseEvent("TAG_RS485_443");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_443
        {
            get
            {
                // The register data type is converted from the byte widened to ushort.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_443"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_443"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_443");
            }
        }
        public int TAG_RS485_REG_ADDR_443
        {
            get
            {
                // This field is distinct from TAG_TCP_REG_ADDR_443, though both use the same
                // ushort bound.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_443"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_443"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_443");
            }
        }
        public float TAG_RS485_ADDR_443
        {
            get
            {
                // The float result always holds an integer value between 0 and 65535.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_443"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_443"].Write(value);
                raiseEvent("TAG_RS485_ADDR_443");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_443
        {
            get
            {
                // The write mode uses the same byte-to-ushort-to-enum path as the other enum
                // fields.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_443"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_443");
            }
        }
        public uint COMMAND_SLOT_ID_443
        {
            get
            {
                // Convert.ToUInt32 throws OverflowException on negative input. For example, a
                // stored -5 is not accepted.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_443"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_443");
            }
        }
        public int COMMAND_WRITE_TMO_443
        {
            get
            {
                // This timeout is returned as int but limited by the ushort conversion to
                // 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_443"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_443");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_443
        {
            get
            {
                // The endian swap getter unboxes a byte. Null from Read throws
                // NullReferenceException at the cast.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_443"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_443");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_443
        {
            get
            {
                // The command is read as a byte and widened before
                // ConvertToEnum<AGENT_MASTER_COMMAND>.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_443");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_443
        {
            get
            {
                // The char-to-float conversion means a stored 10 returns 10f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_443");
            }
        }
        public float COMMAND_FREE1_443
        {
            get
            {
                // This FREE1 field of entry 443 uses the same conversion as the other FREE1
                // fields.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_443"].Write(value);
                raiseEvent("COMMAND_FREE1_443");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_443
        {
            get
            {
                // The map address is bounded to 0..65535. A stored 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_443");
            }
        }
        /// <summary>
        /// This closes entry 443. The next property begins entry 444.
        /// </summary>
        public int TAG_ID_ORIG_443
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_443"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_443"].Write(value);
                raiseEvent("TAG_ID_ORIG_443");
            }
        }
        /// <summary>
        /// Entry 444 begins here. Its layout and conversions match entries 442 and 443 property for
        /// property.
        /// </summary>
        public string TAG_NOME_444
        {
            get
            {
                // Convert.ToString turns a non-string stored value into its text form. For
                // example, a boxed 7 becomes "7".
                return Convert.ToString(model.Parameters["TAG_NOME_444"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_444"].Write(value);
                raiseEvent("TAG_NOME_444");
            }
        }
        public float TAG_RS485_DEVICE_ID_444
        {
            get
            {
                // The getter yields 0f for null, the code for a one-character string, and the
                // number itself for integral input in 0..65535.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_444"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_444"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_444");
            }
        }
        public float TAG_RS485_RESOURCE_ID_444
        {
            get
            {
                // Numbers outside 0..65535 throw OverflowException before the char widens to
                // float.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_444"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_444"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_444");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_444
        {
            get
            {
                // The unboxing cast requires a boxed byte. After that, the value widens to ushort
                // for ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_444"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_444"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_444");
            }
        }
        public int TAG_TCP_REG_ADDR_444
        {
            get
            {
                // The register address is bounded by Convert.ToUInt16. For example, 100 returns
                // 100, and -1 throws.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_444"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_444"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_444");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_444
        {
            get
            {
                // The connection target is read through the byte-unboxing path shared by the enum
                // fields.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_444"].Read());
            }
            set
            {
                // The enum value is written and then announced under the key "TAG_RS485_444".
                model.Parameters["TAG_RS485_444"].Write(value);
                raiseEvent("TAG_RS485_444");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_444
        {
            get
            {
                // The register data type of entry 444 is converted from its byte form.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_444"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_444"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_444");
            }
        }
        public int TAG_RS485_REG_ADDR_444
        {
            get
            {
                // This getter's range is 0..65535, returned as int.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_444"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_444"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_444");
            }
        }
        public float TAG_RS485_ADDR_444
        {
            get
            {
                // The getter has a char-to-float result. A two-character string throws
                // FormatException.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_444"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_444"].Write(value);
                raiseEvent("TAG_RS485_ADDR_444");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_444
        {
            get
            {
                // The write mode must be stored as a boxed byte for this getter to succeed.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_444"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_444");
            }
        }
        public uint COMMAND_SLOT_ID_444
        {
            get
            {
                // Convert.ToUInt32 accepts integral values up to 4294967295. Anything larger
                // throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_444"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_444");
            }
        }
        public int COMMAND_WRITE_TMO_444
        {
            get
            {
                // This timeout is returned as int. For example, 1000 stored returns 1000, and
                // 70000 throws.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_444"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_444");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_444
        {
            get
            {
                // The endian swap value is converted through ConvertToEnum<ENDIAN_SWAP> after
                // widening to ushort.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_444"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_444");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_444
        {
            get
            {
                // The command selector follows the same byte-unboxing path as
                // COMMAND_AGENT_MASTER_COMMAND_442.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Read());
            }
            set
            {
                // The notification follows the write, so handlers observe the command already
                // stored.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_444");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_444
        {
            get
            {
                // The getter goes char to float. Null gives 0f, and a value above 65535 throws.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_444");
            }
        }
        public float COMMAND_FREE1_444
        {
            get
            {
                // This FREE1 field of entry 444 is read with Convert.ToChar like the others.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_444"].Write(value);
                raiseEvent("COMMAND_FREE1_444");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_444
        {
            get
            {
                // The map address is limited to 0..65535 by Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_444");
            }
        }
        public int TAG_ID_ORIG_444
        {
            get
            {
                // This is the closing field of entry 444.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_444"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_444"].Write(value);
                raiseEvent("TAG_ID_ORIG_444");
            }
        }
        /// <summary>
        /// Entry 445 begins here, with the same eighteen fields in the same order.
        /// </summary>
        public string TAG_NOME_445
        {
            get
            {
                // Null from Read becomes an empty string rather than a null reference.
                return Convert.ToString(model.Parameters["TAG_NOME_445"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_445"].Write(value);
                raiseEvent("TAG_NOME_445");
            }
        }
        public float TAG_RS485_DEVICE_ID_445
        {
            get
            {
                // Integral input in 0..65535 passes through Convert.ToChar. For example, 1 returns
                // 1f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_445"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_445"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_445");
            }
        }
        public float TAG_RS485_RESOURCE_ID_445
        {
            get
            {
                // A single-character string converts to its code, and null converts to 0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_445"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_445"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_445");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_445
        {
            get
            {
                // The Modbus request type is read as a boxed byte, widened, then handed to
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_445"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_445"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_445");
            }
        }
        public int TAG_TCP_REG_ADDR_445
        {
            get
            {
                // Convert.ToUInt16 rejects values above 65535 with OverflowException, so this
                // getter never returns above that.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_445"].Read());
            }
            set
            {
                // The setter forwards the int unchecked. Range checking happens only when the
                // value is read back.
                model.Parameters["TAG_TCP_REG_ADDR_445"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_445");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_445
        {
            get
            {
                // The byte-unboxing cast throws InvalidCastException for any boxed type other than
                // byte.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_445"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_445"].Write(value);
                raiseEvent("TAG_RS485_445");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_445
        {
            get
            {
                // The data type of entry 445 is converted via the byte widened to ushort.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_445"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_445"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_445");
            }
        }
        public int TAG_RS485_REG_ADDR_445
        {
            get
            {
                // The register address read is bounded to 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_445"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_445"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_445");
            }
        }
        public float TAG_RS485_ADDR_445
        {
            get
            {
                // The getter has a char-to-float result. For example, 32 stored returns 32f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_445"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_445"].Write(value);
                raiseEvent("TAG_RS485_ADDR_445");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_445
        {
            get
            {
                // The write mode uses the same three-step conversion: unbox byte, widen to ushort,
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_445"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_445");
            }
        }
        public uint COMMAND_SLOT_ID_445
        {
            get
            {
                // Convert.ToUInt32 covers 0..4294967295. A negative stored value throws
                // OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_445"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_445");
            }
        }
        public int COMMAND_WRITE_TMO_445
        {
            get
            {
                // The timeout is limited by the ushort conversion. For example, 65535 returns
                // 65535, and 65536 throws.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_445"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_445");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_445
        {
            get
            {
                // The endian swap read requires a boxed byte.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_445"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_445");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_445
        {
            get
            {
                // The command read follows the same path as the other AGENT_MASTER_COMMAND
                // properties.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_445");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_445
        {
            get
            {
                // The getter returns the stored integral value as float, within 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_445");
            }
        }
        public float COMMAND_FREE1_445
        {
            get
            {
                // This FREE1 field of entry 445 uses the Convert.ToChar conversion.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_445"].Write(value);
                raiseEvent("COMMAND_FREE1_445");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_445
        {
            get
            {
                // The map address is bounded to 0..65535. Out-of-range values throw
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_445");
            }
        }
        public int TAG_ID_ORIG_445
        {
            get
            {
                // This is the closing field of entry 445.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_445"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_445"].Write(value);
                raiseEvent("TAG_ID_ORIG_445");
            }
        }
        /// <summary>
        /// Entry 446 begins here. Only its first six fields, up to TAG_RS485_446, appear in this
        /// block.
        /// </summary>
        public string TAG_NOME_446
        {
            get
            {
                // The getter converts any stored object to text and returns an empty string for
                // null.
                return Convert.ToString(model.Parameters["TAG_NOME_446"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_446"].Write(value);
                raiseEvent("TAG_NOME_446");
            }
        }
        public float TAG_RS485_DEVICE_ID_446
        {
            get
            {
                // The getter has a char-to-float result. Null gives 0f, and a number above 65535
                // throws OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_446"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_446"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_446");
            }
        }
        public float TAG_RS485_RESOURCE_ID_446
        {
            get
            {
                // A one-character string yields its code, while an empty string throws
                // FormatException.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_446"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_446"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_446");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_446
        {
            get
            {
                // The unboxing cast needs a boxed byte. For example, byte 2 reaches ConvertToEnum
                // as ushort 2.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_446"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_446"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_446");
            }
        }
        public int TAG_TCP_REG_ADDR_446
        {
            get
            {
                // The register address is bounded by Convert.ToUInt16 to 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_446"].Read());
            }
            set
            {
                // The int goes to Write without a range check, followed by the notification.
                model.Parameters["TAG_TCP_REG_ADDR_446"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_446");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_446
        {
            get
            {
                // The last property of this block reads the connection target through the
                // byte-unboxing path.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_446"].Read());
            }
            set
            {
                // The write precedes raiseEvent, matching every other setter here.
                model.Parameters["TAG_RS485_446"].Write(value);
                raiseEvent("TAG_RS485_446");
            }
        }
    }
}
