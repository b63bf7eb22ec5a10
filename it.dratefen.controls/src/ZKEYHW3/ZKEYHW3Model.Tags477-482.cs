/*
 * Exposes numbered configuration groups, suffixes 477 to 482, as typed properties over the shared
 * model.Parameters store. Each store key is a string equal to the property's name. Every getter
 * calls Read and converts the raw value on each access, either through Convert to UInt16, UInt32,
 * Char or String, or through model.ConvertToEnum after a byte cast, so nothing is cached here.
 * Every setter passes the value unchanged to Write and then calls raiseEvent with the same key, so
 * the notification always follows the stored change. Each group repeats one fixed sequence of
 * eighteen properties; here that means the last two members of 477, all of 478 to 481, and the
 * first seven of 482.
 */
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Typed as int, yet the getter goes through Convert.ToUInt16, so it can only return values
        /// from 0 to 65535, which widen to int without loss. A stored value outside that range,
        /// such as 70000 or -1, makes Convert.ToUInt16 throw OverflowException, and a stored null
        /// reads as 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_477
        {
            get
            {
                // If Read yields a floating value, Convert.ToUInt16 rounds to the nearest integer
                // with ties going to the even neighbour: 2.5 reads as 2 and 3.5 as 4. A numeric
                // string such as "502" is parsed to 502, while a non-numeric string throws
                // FormatException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_477"].Read());
            }
            set
            {
                // The int goes to Write as given; the 0..65535 range is applied only by the
                // getter, not on this side.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_477"].Write(value);
                // Raised after Write so that a handler which reads the property back sees the new
                // value; if Write throws, this line is not reached and no event fires. There is no
                // equality test, so assigning the current value still raises the event.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_477");
            }
        }

        /// <summary>
        /// Uses the same UInt16 read path as the map address above. With this member the 477 group
        /// ends, and the fixed sequence restarts at 478 with its name string.
        /// </summary>
        public int TAG_ID_ORIG_477
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_477"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_477"].Write(value);
                raiseEvent("TAG_ID_ORIG_477");
            }
        }

        /// <summary>
        /// First of the eighteen members of group 478. Convert.ToString turns a null read into an
        /// empty string rather than null, and turns any non-string value into its text form using
        /// the current culture, so a stored number comes back as digits rather than an error.
        /// </summary>
        public string TAG_NOME_478
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_478"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_478"].Write(value);
                raiseEvent("TAG_NOME_478");
            }
        }

        /// <summary>
        /// Exposed as float, but the getter converts through Convert.ToChar and the char then
        /// widens implicitly to float, so the result is a whole number from 0 to 65535. Worked
        /// trace: a stored byte 17 becomes char U+0011 and reads as 17f; a one-character string "A"
        /// reads as 65f; a longer string throws FormatException; null reads as 0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_478
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_478"].Read());
            }
            set
            {
                // The float is written as is; the char step exists only on the read side, so the
                // two directions do not pass through the same conversion.
                model.Parameters["TAG_RS485_DEVICE_ID_478"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_478");
            }
        }

        /// <summary>
        /// Same float-through-char shape as the device id above: a stored byte 255 reads as 255f,
        /// and an integer above 65535 makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_478
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_478"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_478"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_478");
            }
        }

        /// <summary>
        /// Enum-typed: the getter casts the raw value to byte and lets model.ConvertToEnum map that
        /// byte to a TARGET_MODBUS_REQUEST_TYPE member, so stored codes have to fit in one byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_478
        {
            get
            {
                // If Read returns a boxed object, the (byte) cast is an unboxing, and a boxed int
                // holding the same number would throw InvalidCastException before ConvertToEnum
                // runs.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_478"].Read());
            }
            set
            {
                // The enum value itself is passed to Write, not its byte code; the byte form
                // appears only in the getter.
                model.Parameters["TAG_TCP_MB_TYPE_478"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_478");
            }
        }

        /// <summary>
        /// Same UInt16 read as the other address members: a stored 0xFFFF reads as 65535, while a
        /// stored 65536 overflows.
        /// </summary>
        public int TAG_TCP_REG_ADDR_478
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_478"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_478"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_478");
            }
        }

        /// <summary>
        /// Same byte-then-ConvertToEnum path, here mapped to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_478
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_478"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_478"].Write(value);
                raiseEvent("TAG_RS485_478");
            }
        }

        /// <summary>
        /// Decoded into TARGET_REGISTER_DATA_TYPE through the same byte cast; the setter again
        /// stores the enum value directly.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_478
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_478"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_478"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_478");
            }
        }

        /// <summary>
        /// UInt16 read again; a stored boolean reads as 1 for true and 0 for false, because
        /// Convert.ToUInt16 maps them that way.
        /// </summary>
        public int TAG_RS485_REG_ADDR_478
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_478"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_478"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_478");
            }
        }

        /// <summary>
        /// Float through Convert.ToChar; a stored int of -1 throws OverflowException here, since a
        /// char cannot be negative.
        /// </summary>
        public float TAG_RS485_ADDR_478
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_478"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_478"].Write(value);
                raiseEvent("TAG_RS485_ADDR_478");
            }
        }

        /// <summary>
        /// Decoded from a byte into TARGET_WRITE_MODE. Each get reads and converts afresh, so two
        /// reads within one operation can differ if the parameter changes in between.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_478
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_478"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_478");
            }
        }

        /// <summary>
        /// The only uint property in each complete group and the only one converted with
        /// Convert.ToUInt32, so its readable range matches its declared type, 0 to 4294967295. A
        /// stored 4000000000 reads intact, a negative number throws OverflowException, and null
        /// reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_478
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_478"].Read());
            }
            set
            {
                // Written as uint, so unlike the int-typed members no negative value can be passed
                // in through this setter.
                model.Parameters["COMMAND_SLOT_ID_478"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_478");
            }
        }

        /// <summary>
        /// Another int exposed through UInt16: a stored 3000 reads as 3000, and 65535 is the
        /// largest value this getter returns.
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
        /// Decoded into ENDIAN_SWAP via the byte cast; the enum supplies the member names, and this
        /// class adds no mapping of its own.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_478
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_478"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_478");
            }
        }

        /// <summary>
        /// Decoded into AGENT_MASTER_COMMAND the same way. Setting it writes and raises the event
        /// like every other member, with no further side effect in this class.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_478
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_478"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_478");
            }
        }

        /// <summary>
        /// Float through Convert.ToChar: a stored byte 3 reads as 3f.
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
        /// Same float-through-char read; like every member here it has its own key and is read and
        /// written independently of its neighbours.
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
        /// UInt16 read of the map address for 478; its key differs from the 477 one only in the
        /// numeric suffix, and that suffix is what ties each property to its group.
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
        /// Last member of group 478, read through UInt16 with the same 0..65535 range as the other
        /// int members.
        /// </summary>
        public int TAG_ID_ORIG_478
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_478"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_478"].Write(value);
                raiseEvent("TAG_ID_ORIG_478");
            }
        }

        /// <summary>
        /// Group 479 starts here and repeats the 478 sequence member for member. Only the suffix
        /// changes, and it appears in three places: the property name, the Parameters key and the
        /// raiseEvent argument, so all three must be edited together when a group is copied.
        /// </summary>
        public string TAG_NOME_479
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_479"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_479"].Write(value);
                // Key and event name are the same literal; if they ever differed, the setter would
                // store one parameter while announcing another name.
                raiseEvent("TAG_NOME_479");
            }
        }

        public float TAG_RS485_DEVICE_ID_479
        {
            get
            {
                // The Convert.ToChar result is widened to float; a stored short 1 reads as 1f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_479"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_479"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_479");
            }
        }

        public float TAG_RS485_RESOURCE_ID_479
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_479"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_479"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_479");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_479
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_479"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_479"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_479");
            }
        }

        public int TAG_TCP_REG_ADDR_479
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_479"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_479"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_479");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_479
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_479"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_479"].Write(value);
                raiseEvent("TAG_RS485_479");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_479
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_479"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_479"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_479");
            }
        }

        public int TAG_RS485_REG_ADDR_479
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_479"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_479"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_479");
            }
        }

        public float TAG_RS485_ADDR_479
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_479"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_479"].Write(value);
                raiseEvent("TAG_RS485_ADDR_479");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_479
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_479"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_479");
            }
        }

        /// <summary>
        /// Slot id for 479, converted with Convert.ToUInt32 as in 478; a stored decimal 7.5 would
        /// round to 8 under Convert's ties-to-even rule.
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
        /// Read as UInt16; a numeric string with surrounding spaces such as " 20 " parses to 20,
        /// because Convert's integer parsing allows leading and trailing white space.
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

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_479
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_479"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_479");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_479
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_479"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_479");
            }
        }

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
        /// Closes group 479; the next member opens 480 with its name string.
        /// </summary>
        public int TAG_ID_ORIG_479
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_479"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_479"].Write(value);
                raiseEvent("TAG_ID_ORIG_479");
            }
        }

        /// <summary>
        /// Group 480 starts, in the same eighteen-member order as 478 and 479. A stored char 'x'
        /// would read as the one-letter string "x" through Convert.ToString.
        /// </summary>
        public string TAG_NOME_480
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_480"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_480"].Write(value);
                raiseEvent("TAG_NOME_480");
            }
        }

        /// <summary>
        /// Float via char; a stored ushort 65535 reads as 65535f, the largest value this path can
        /// produce.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_480
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_480"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_480"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_480");
            }
        }

        public float TAG_RS485_RESOURCE_ID_480
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_480"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_480"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_480");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_480
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_480"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_480"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_480");
            }
        }

        public int TAG_TCP_REG_ADDR_480
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_480"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_480"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_480");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_480
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_480"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_480"].Write(value);
                raiseEvent("TAG_RS485_480");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_480
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_480"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_480"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_480");
            }
        }

        public int TAG_RS485_REG_ADDR_480
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_480"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_480"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_480");
            }
        }

        public float TAG_RS485_ADDR_480
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_480"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_480"].Write(value);
                raiseEvent("TAG_RS485_ADDR_480");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_480
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_480"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_480");
            }
        }

        /// <summary>
        /// uint via Convert.ToUInt32; a stored string "12" parses to 12, while "-12" throws
        /// OverflowException.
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
        /// Byte-cast enum read, the same as for every ENDIAN_SWAP member in these groups.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_480
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_480"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_480");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_480
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_480"].Read());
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
        /// Ends group 480; 481 follows with the same layout.
        /// </summary>
        public int TAG_ID_ORIG_480
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_480"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_480"].Write(value);
                raiseEvent("TAG_ID_ORIG_480");
            }
        }

        /// <summary>
        /// Group 481 begins. Getters do no caching and setters always raise the event, so
        /// raiseEvent listeners get one notification per assignment even when the value is
        /// unchanged.
        /// </summary>
        public string TAG_NOME_481
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_481"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_481"].Write(value);
                raiseEvent("TAG_NOME_481");
            }
        }

        public float TAG_RS485_DEVICE_ID_481
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_481"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_481"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_481");
            }
        }

        public float TAG_RS485_RESOURCE_ID_481
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_481"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_481"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_481");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_481
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_481"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_481"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_481");
            }
        }

        public int TAG_TCP_REG_ADDR_481
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_481"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_481"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_481");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_481
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_481"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_481"].Write(value);
                raiseEvent("TAG_RS485_481");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_481
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_481"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_481"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_481");
            }
        }

        public int TAG_RS485_REG_ADDR_481
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_481"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_481"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_481");
            }
        }

        public float TAG_RS485_ADDR_481
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_481"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_481"].Write(value);
                raiseEvent("TAG_RS485_ADDR_481");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_481
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_481"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_481");
            }
        }

        /// <summary>
        /// Slot id for 481; a stored 0 reads as 0 and is treated as an ordinary value, with no
        /// special handling here.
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
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_481"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_481");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_481
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_481"].Read());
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
        /// Last member of group 481, read through UInt16 like the other ids.
        /// </summary>
        public int TAG_ID_ORIG_481
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_481"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_481"].Write(value);
                raiseEvent("TAG_ID_ORIG_481");
            }
        }

        /// <summary>
        /// Group 482 begins; seven members follow, ending with the RS485 data type.
        /// </summary>
        public string TAG_NOME_482
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_482"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_482"].Write(value);
                raiseEvent("TAG_NOME_482");
            }
        }

        public float TAG_RS485_DEVICE_ID_482
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_482"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_482"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_482");
            }
        }

        public float TAG_RS485_RESOURCE_ID_482
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_482"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_482"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_482");
            }
        }

        /// <summary>
        /// Byte-cast enum read for the request type of 482, mapped by model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_482
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_482"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_482"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_482");
            }
        }

        /// <summary>
        /// UInt16 read; a stored double 65535.4 rounds to 65535, while 65535.5 rounds to 65536 and
        /// overflows.
        /// </summary>
        public int TAG_TCP_REG_ADDR_482
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_482"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_482"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_482");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_482
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_482"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_482"].Write(value);
                raiseEvent("TAG_RS485_482");
            }
        }

        /// <summary>
        /// Last member here. It is decoded into TARGET_REGISTER_DATA_TYPE through the same byte
        /// cast as the other enum members, and it is set by writing the enum value and raising its
        /// own key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_482
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_482"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_482"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_482");
            }
        }
    }
}
