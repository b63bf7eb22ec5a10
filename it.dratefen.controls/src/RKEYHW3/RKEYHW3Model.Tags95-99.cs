/*
 * Exposes per-tag configuration values for indices 95 to 99 as typed properties, each backed by
 * the entry in model.Parameters whose key is exactly the property's name. Every getter calls Read
 * on that entry and converts the returned object in one of two ways. Most use Convert.ToUInt16,
 * ToUInt32, ToChar or ToString. The enum properties instead unbox a byte, widen it to UInt16 and
 * pass it to model.ConvertToEnum. Every setter passes the incoming value to Write without
 * converting it, then calls raiseEvent with the same key string, so notification only follows a
 * Write that returned. The properties share no state besides model and need no particular order of
 * calls.
 */
using it.dratefen.modules;
using System;
using it.dratefen.modules.modbus;


namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {

        #region GENERATED_FIELDS

        /// <summary>
        /// Int32 property backed by a UInt16 read, so the getter yields only 0 to 65535. A stored
        /// 1200 returns 1200, while a stored 70000 makes Convert.ToUInt16 throw OverflowException
        /// instead of wrapping.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_95
        {
            get
            {
                // Convert.ToUInt16 works on any IConvertible payload, so a stored string "1200" is
                // parsed to 1200, and a null payload converts to 0.
                return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_95"].Read()));
            }

            set
            {
                // The setter does no range check of its own: -1 or 70000 go to Write as they are,
                // and the UInt16 conversion is applied only when the getter reads the value back.
                model.Parameters["TAG_RS485_REG_ADDR_95"].Write(value);
                // raiseEvent is reached only after Write returns, so if Write throws, no
                // notification goes out. The event name is the same literal used as the Parameters
                // key.
                raiseEvent("TAG_RS485_REG_ADDR_95");
            }
        }

        /// <summary>
        /// Declared Single, yet the getter builds a char and relies on C#'s implicit char-to-float
        /// widening, so every result is a whole number from 0 to 65535.
        /// </summary>
        public Single TAG_RS485_ADDR_95
        {
            get
            {
                // Convert.ToChar turns an integer payload of 17 into the char with code 17, which
                // widens to 17.0f. Integers outside 0 to 65535 throw OverflowException, and a
                // string converts only when it is exactly one character long.
                return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_95"].Read()));
            }

            set
            {
                // Write receives the Single as passed, for example 17.5f; nothing in the setter
                // rounds it or narrows it to a char.
                model.Parameters["TAG_RS485_ADDR_95"].Write(value);
                raiseEvent("TAG_RS485_ADDR_95");
            }
        }


        /// <summary>
        /// Enum view over a byte-sized parameter: a stored byte 2 is widened to (UInt16)2 and
        /// handed to ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_95
        {
            get
            {
                // The (byte) cast unboxes rather than converts, so it succeeds only when Read
                // returns a boxed byte or a boxed enum whose underlying type is byte. A boxed int
                // throws InvalidCastException and null throws NullReferenceException, both before
                // ConvertToEnum runs.
                return (model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_95"].Read())));

            }

            set
            {
                // Write is given the TARGET_WRITE_MODE value itself; the setter performs no
                // conversion to byte or UInt16.
                model.Parameters["COMMAND_WRITE_MODE_95"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_95");
            }
        }

        /// <summary>
        /// The only UInt32 property for each index. Convert.ToUInt32 covers 0 to 4294967295, so a
        /// stored 70000 reads back unchanged where the UInt16-based getters would throw.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_95
        {
            get
            {
                // A negative payload such as -1 makes Convert.ToUInt32 throw OverflowException,
                // and a null payload returns 0.
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_95"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_95"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_95");
            }
        }

        /// <summary>
        /// Int32 in its signature but read through Convert.ToUInt16, like TAG_RS485_REG_ADDR_95, so
        /// 65535 is the largest value this getter can return.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_95
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_95"].Read()));
            }

            set
            {
                // Any Int32, negatives included, is passed to Write; it is the getter that applies
                // the 0 to 65535 range, by throwing on values outside it.
                model.Parameters["COMMAND_WRITE_TMO_95"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_95");
            }
        }


        /// <summary>
        /// Follows the byte-unboxing route of COMMAND_WRITE_MODE_95 but ends in
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt;; a stored byte 1 arrives there as (UInt16)1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_95
        {
            get
            {
                return (model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_95"].Read())));

            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_95"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_95");
            }
        }


        /// <summary>
        /// Because the value passes through a byte first, the UInt16 handed to
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; always lies between 0 and 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_95
        {
            get
            {
                return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_95"].Read())));

            }

            set
            {
                // The enum is written as given, and the event follows. When the value is next
                // read, the getter needs the parameter to hold something that unboxes as a byte.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_95"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_95");
            }
        }

        /// <summary>
        /// Char-based read again: a payload of 3 becomes the char with code 3 and then 3.0f, so the
        /// result never carries a fraction.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_95
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_95"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_95"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_95");
            }
        }

        /// <summary>
        /// Same char route. A two-character string payload makes Convert.ToChar throw
        /// FormatException, while a one-character string yields that character's code as a Single.
        /// </summary>
        public Single COMMAND_FREE1_95
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_95"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_FREE1_95"].Write(value);
                raiseEvent("COMMAND_FREE1_95");
            }
        }

        /// <summary>
        /// UInt16-read address property: a stored 0 returns 0 and a stored 65535 returns 65535, the
        /// two ends of what the getter can produce.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_95
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_95"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_95"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_95");
            }
        }


        /// <summary>
        /// Closes the properties for index 95 with another UInt16-read Int32; the next eighteen
        /// properties carry the suffix 96.
        /// </summary>
        public Int32 TAG_ID_ORIG_95
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_95"].Read()));
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_95"].Write(value);
                raiseEvent("TAG_ID_ORIG_95");
            }
        }

        /// <summary>
        /// The one String property per index. Convert.ToString returns the payload's string form,
        /// and for a null payload it returns an empty string rather than null.
        /// </summary>
        public String TAG_NOME_96
        {
            get
            {
                return (Convert.ToString(model.Parameters["TAG_NOME_96"].Read()));
            }

            set
            {
                // The setter does not replace null or otherwise alter the string before calling
                // Write.
                model.Parameters["TAG_NOME_96"].Write(value);
                raiseEvent("TAG_NOME_96");
            }
        }

        /// <summary>
        /// Single built from Convert.ToChar, as in TAG_RS485_ADDR_95; a stored 247 reads back as
        /// 247.0f.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_96
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_96"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_96"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_96");
            }
        }

        /// <summary>
        /// Same conversion: a payload above 65535, such as 70000, throws OverflowException in
        /// Convert.ToChar instead of being truncated.
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_96
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_96"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_96"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_96");
            }
        }


        /// <summary>
        /// Enum read: the stored object is unboxed as byte, widened to UInt16 and mapped by
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_96
        {
            get
            {
                // If Read returns a boxed Int32 here, the unboxing cast throws
                // InvalidCastException even when the number would fit in a byte.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_96"].Read())));

            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_96"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_96");
            }
        }

        /// <summary>
        /// UInt16-read address: a string payload "40001" parses to 40001, while "-5" throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_96
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_96"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_96"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_96");
            }
        }


        /// <summary>
        /// Byte-unboxed enum read, mapped through ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_96
        {
            get
            {
                // The unboxing happens before the widening cast, so a null payload throws
                // NullReferenceException here and never reaches ConvertToEnum.
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_96"].Read())));

            }

            set
            {
                model.Parameters["TAG_RS485_96"].Write(value);
                raiseEvent("TAG_RS485_96");
            }
        }


        /// <summary>
        /// Enum mapped by ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;; a stored byte 4 is passed
        /// on as (UInt16)4.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_96
        {
            get
            {
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_96"].Read())));

            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_96"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_96");
            }
        }

        /// <summary>
        /// Int32 surface over a UInt16 read: the setter accepts the full Int32 range, but only 0 to
        /// 65535 can be read back without an exception.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_96
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_96"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_96"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_96");
            }
        }

        /// <summary>
        /// Another char-widened Single; a stored 1 returns 1.0f.
        /// </summary>
        public Single TAG_RS485_ADDR_96
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_96"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_96"].Write(value);
                raiseEvent("TAG_RS485_ADDR_96");
            }
        }


        /// <summary>
        /// Byte-unboxed read into TARGET_WRITE_MODE, with the same mechanics as
        /// COMMAND_WRITE_MODE_95 apart from the key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_96
        {
            get
            {
                return (model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_96"].Read())));

            }

            set
            {
                // The key literal appears in the getter, in Write and in raiseEvent. A change to
                // the key must be made in all three to keep reads, writes and notifications on the
                // same parameter.
                model.Parameters["COMMAND_WRITE_MODE_96"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_96");
            }
        }

        /// <summary>
        /// UInt32 read: a stored 100000 returns 100000, because Convert.ToUInt32 does not impose
        /// the 65535 limit of the neighbouring Int32 properties.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_96
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_96"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_96"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_96");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16, so a stored 30000 returns 30000 and a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_96
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_96"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_96"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_96");
            }
        }


        /// <summary>
        /// ENDIAN_SWAP read via byte unboxing; the value given to ConvertToEnum is at most 255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_96
        {
            get
            {
                return (model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_96"].Read())));

            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_96"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_96");
            }
        }


        /// <summary>
        /// Byte-unboxed AGENT_MASTER_COMMAND read. What happens to a byte that matches no enum
        /// member is decided inside ConvertToEnum, not in this property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_96
        {
            get
            {
                return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_96"].Read())));

            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_96"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_96");
            }
        }

        /// <summary>
        /// Char-to-Single read; a stored 2 reads as 2.0f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_96
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_96"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_96"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_96");
            }
        }

        /// <summary>
        /// Char-based read whose setter, like every setter in the file, writes the Single unchanged
        /// before raising the event.
        /// </summary>
        public Single COMMAND_FREE1_96
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_96"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_FREE1_96"].Write(value);
                raiseEvent("COMMAND_FREE1_96");
            }
        }

        /// <summary>
        /// UInt16-read Int32; a stored 512 returns 512.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_96
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_96"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_96"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_96");
            }
        }


        /// <summary>
        /// Last property for index 96; the following eighteen carry the suffix 97.
        /// </summary>
        public Int32 TAG_ID_ORIG_96
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_96"].Read()));
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_96"].Write(value);
                raiseEvent("TAG_ID_ORIG_96");
            }
        }

        /// <summary>
        /// String read through Convert.ToString, so a numeric payload such as 12 comes back as
        /// "12".
        /// </summary>
        public String TAG_NOME_97
        {
            get
            {
                return (Convert.ToString(model.Parameters["TAG_NOME_97"].Read()));
            }

            set
            {
                model.Parameters["TAG_NOME_97"].Write(value);
                raiseEvent("TAG_NOME_97");
            }
        }

        /// <summary>
        /// Char-widened Single. An integer payload of 65535 is the largest that converts, reading
        /// back as 65535.0f.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_97
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_97"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_97"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_97");
            }
        }

        /// <summary>
        /// Convert.ToChar throws InvalidCastException on a Boolean payload, so this parameter is
        /// readable only while it holds an integer in range or a one-character string.
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_97
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_97"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_97"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_97");
            }
        }


        /// <summary>
        /// Enum read of TAG_TCP_MB_TYPE_97 through the byte-unboxing route.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_97
        {
            get
            {
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_97"].Read())));

            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_97"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_97");
            }
        }

        /// <summary>
        /// UInt16 read widened to Int32, so the result is never negative.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_97
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_97"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_97"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_97");
            }
        }


        /// <summary>
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; receives a UInt16 between 0 and 255, taken from
        /// the unboxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_97
        {
            get
            {
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_97"].Read())));

            }

            set
            {
                model.Parameters["TAG_RS485_97"].Write(value);
                raiseEvent("TAG_RS485_97");
            }
        }


        /// <summary>
        /// Same byte route, ending in ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_97
        {
            get
            {
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_97"].Read())));

            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_97"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_97");
            }
        }

        /// <summary>
        /// A stored 300 returns 300; a stored -300 throws OverflowException in Convert.ToUInt16.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_97
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_97"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_97"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_97");
            }
        }

        public Single TAG_RS485_ADDR_97
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_97"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_97"].Write(value);
                raiseEvent("TAG_RS485_ADDR_97");
            }
        }


        /// <summary>
        /// TARGET_WRITE_MODE read: unbox the byte, widen it to UInt16, then call ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_97
        {
            get
            {
                return (model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_97"].Read())));

            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_97"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_97");
            }
        }

        /// <summary>
        /// UInt32 read without the 65535 ceiling; a null payload gives 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_97
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_97"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_97"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_97");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16; the setter writes its Int32 value without clamping.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_97
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_97"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_97"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_97");
            }
        }


        /// <summary>
        /// ENDIAN_SWAP read via byte unboxing.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_97
        {
            get
            {
                return (model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_97"].Read())));

            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_97"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_97");
            }
        }


        /// <summary>
        /// AGENT_MASTER_COMMAND read; a stored byte 5 reaches ConvertToEnum as (UInt16)5.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_97
        {
            get
            {
                return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Read())));

            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_97");
            }
        }

        /// <summary>
        /// Char-widened Single; a stored 10 returns 10.0f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_97
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_97");
            }
        }

        /// <summary>
        /// Char-based read; a Double payload makes Convert.ToChar throw InvalidCastException rather
        /// than truncate.
        /// </summary>
        public Single COMMAND_FREE1_97
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_97"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_FREE1_97"].Write(value);
                raiseEvent("COMMAND_FREE1_97");
            }
        }

        /// <summary>
        /// UInt16-read address; 65535 is the upper bound of what the getter returns.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_97
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_97");
            }
        }


        /// <summary>
        /// Closes index 97; the next eighteen properties use the suffix 98.
        /// </summary>
        public Int32 TAG_ID_ORIG_97
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_97"].Read()));
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_97"].Write(value);
                raiseEvent("TAG_ID_ORIG_97");
            }
        }

        /// <summary>
        /// A null payload reads back as an empty string, because Convert.ToString maps null to
        /// String.Empty.
        /// </summary>
        public String TAG_NOME_98
        {
            get
            {
                return (Convert.ToString(model.Parameters["TAG_NOME_98"].Read()));
            }

            set
            {
                model.Parameters["TAG_NOME_98"].Write(value);
                raiseEvent("TAG_NOME_98");
            }
        }

        /// <summary>
        /// Char-widened Single read; a payload of 0 reads as 0.0f.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_98
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_98"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_98"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_98");
            }
        }

        /// <summary>
        /// Convert.ToChar throws OverflowException for an integer payload above 65535 or below 0.
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_98
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_98"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_98"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_98");
            }
        }


        /// <summary>
        /// Byte-unboxed read into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_98
        {
            get
            {
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_98"].Read())));

            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_98"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_98");
            }
        }

        /// <summary>
        /// UInt16-read Int32: a stored 40000 returns 40000, which is beyond Int16 but within the
        /// UInt16 range used here.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_98
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_98"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_98"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_98");
            }
        }


        /// <summary>
        /// Unbox as byte, widen, then ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;. A boxed Int16
        /// payload throws InvalidCastException at the cast.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_98
        {
            get
            {
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_98"].Read())));

            }

            set
            {
                model.Parameters["TAG_RS485_98"].Write(value);
                raiseEvent("TAG_RS485_98");
            }
        }


        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE read through the byte route.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_98
        {
            get
            {
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_98"].Read())));

            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_98"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_98");
            }
        }

        /// <summary>
        /// UInt16-read register address; a null payload reads as 0.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_98
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_98"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_98"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_98");
            }
        }

        /// <summary>
        /// Char-widened Single; the setter's Single is written as it is.
        /// </summary>
        public Single TAG_RS485_ADDR_98
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_98"].Read()));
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
                return (model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_98"].Read())));

            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_98"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_98");
            }
        }

        /// <summary>
        /// UInt32 read; 4294967295 is the largest payload that converts without OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_98
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_98"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_98"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_98");
            }
        }

        /// <summary>
        /// UInt16-read Int32; the getter returns 0 to 65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_98
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_98"].Read()));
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
                return (model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_98"].Read())));

            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_98"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_98");
            }
        }


        /// <summary>
        /// AGENT_MASTER_COMMAND read; a null payload throws NullReferenceException at the unboxing
        /// cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_98
        {
            get
            {
                return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Read())));

            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_98");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_98
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_98");
            }
        }

        /// <summary>
        /// Char-widened Single read. A string payload "7" yields the character '7', whose code 55
        /// becomes 55.0f, not 7.0f.
        /// </summary>
        public Single COMMAND_FREE1_98
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_98"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_FREE1_98"].Write(value);
                raiseEvent("COMMAND_FREE1_98");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_98
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_98");
            }
        }


        /// <summary>
        /// Closes index 98; the remaining properties use the suffix 99.
        /// </summary>
        public Int32 TAG_ID_ORIG_98
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_98"].Read()));
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_98"].Write(value);
                raiseEvent("TAG_ID_ORIG_98");
            }
        }

        /// <summary>
        /// String read; a numeric payload is converted to its text form.
        /// </summary>
        public String TAG_NOME_99
        {
            get
            {
                return (Convert.ToString(model.Parameters["TAG_NOME_99"].Read()));
            }

            set
            {
                model.Parameters["TAG_NOME_99"].Write(value);
                raiseEvent("TAG_NOME_99");
            }
        }

        public Single TAG_RS485_DEVICE_ID_99
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_99"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_99"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_99");
            }
        }

        /// <summary>
        /// An integer payload of 200 gives the char with code 200, read as 200.0f.
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_99
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_99"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_99"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_99");
            }
        }


        /// <summary>
        /// Byte-unboxed enum read into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_99
        {
            get
            {
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_99"].Read())));

            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_99"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_99");
            }
        }

        public Int32 TAG_TCP_REG_ADDR_99
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_99"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_99"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_99");
            }
        }


        /// <summary>
        /// TARGET_CONNECTED_TO read via the byte route.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_99
        {
            get
            {
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_99"].Read())));

            }

            set
            {
                model.Parameters["TAG_RS485_99"].Write(value);
                raiseEvent("TAG_RS485_99");
            }
        }


        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE read via the byte route.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_99
        {
            get
            {
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_99"].Read())));

            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_99"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_99");
            }
        }

        /// <summary>
        /// UInt16-read register address; if the parameter holds -1, Convert.ToUInt16 throws
        /// OverflowException here.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_99
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_99"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_99"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_99");
            }
        }

        public Single TAG_RS485_ADDR_99
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_99"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_99"].Write(value);
                raiseEvent("TAG_RS485_ADDR_99");
            }
        }


        /// <summary>
        /// TARGET_WRITE_MODE read via byte unboxing.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_99
        {
            get
            {
                return (model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_99"].Read())));

            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_99"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_99");
            }
        }

        /// <summary>
        /// UInt32 read over the full unsigned 32-bit range.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_99
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_99"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_99"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_99");
            }
        }

        /// <summary>
        /// UInt16-read Int32 with the same 0 to 65535 result range as the other Int32 properties.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_99
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_99"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_99"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_99");
            }
        }


        /// <summary>
        /// ENDIAN_SWAP read via byte unboxing.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_99
        {
            get
            {
                return (model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_99"].Read())));

            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_99"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_99");
            }
        }


        /// <summary>
        /// AGENT_MASTER_COMMAND read via byte unboxing; the argument to ConvertToEnum is always 0
        /// to 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_99
        {
            get
            {
                return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Read())));

            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_99");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_99
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_99");
            }
        }

        /// <summary>
        /// Last property in the file: a char-based read with the same Write-then-raiseEvent setter
        /// as every property above.
        /// </summary>
        public Single COMMAND_FREE1_99
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_99"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_FREE1_99"].Write(value);
                raiseEvent("COMMAND_FREE1_99");
            }
        }



        #endregion
    }
}
