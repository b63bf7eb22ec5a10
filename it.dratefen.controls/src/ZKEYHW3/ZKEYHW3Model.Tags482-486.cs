#pragma warning disable IDE1006

using System;
using it.dratefen.modules;
using System.Collections.Concurrent;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {

        /// <summary>
        /// Exposed as int but read through Convert.ToUInt16, so a successful read yields 0 to
        /// 65535. A stored value such as 70000 or -1 makes Convert.ToUInt16 throw OverflowException
        /// rather than wrap around.
        /// </summary>
        public int TAG_RS485_REG_ADDR_482
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_482"].Read());
            }
            set
            {
                // The value is written before raiseEvent, so a handler that reads this property
                // back through the getter sees the new value rather than the previous one.
                model.Parameters["TAG_RS485_REG_ADDR_482"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_482");
            }
        }

        public Single TAG_RS485_ADDR_482
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_482"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_482"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_482");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_482
        {
            get
            {
                // The (Byte) cast is an unboxing, so Read must return a boxed Byte exactly; a
                // boxed Int32 or UInt16 throws InvalidCastException even when its value is small.
                // The byte then widens to UInt16, so 2 stays 2, and is passed to
                // model.ConvertToEnum for TARGET_WRITE_MODE.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_482"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_482");
            }
        }

        public UInt32 COMMAND_SLOT_ID_482
        {
            get
            {
                // Convert.ToUInt32 accepts a stored value from 0 to 4294967295 and throws
                // OverflowException for a negative one. A stored string is parsed, so "42" reads
                // as 42.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_482"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_482");
            }
        }

        public int COMMAND_WRITE_TMO_482
        {
            get
            {
                // The ushort from Convert.ToUInt16 widens to int without a sign change, so this
                // getter never returns a negative number and 65535 is the largest value it can
                // give.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_482"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_482");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_482
        {
            get
            {
                // Because the path goes through Byte, the UInt16 handed to ConvertToEnum is always
                // between 0 and 255; no stored setting above 255 survives the read.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_482"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_482");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_482
        {
            get
            {
                // A null from Read fails at the (Byte) unboxing with NullReferenceException before
                // ConvertToEnum is reached, so an unset command parameter cannot be read through
                // this property.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_482");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_482
        {
            get
            {
                // Convert.ToChar also accepts a one-character string, so a stored "A" reads as
                // 65.0f, while an empty or longer string throws FormatException.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_482");
            }
        }

        public Single COMMAND_FREE1_482
        {
            get
            {
                // The result is a char code widened to Single, so it is always a whole number from
                // 0 to 65535; a fractional value never comes back from this getter.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_482"].Write(value);
                this.raiseEvent("COMMAND_FREE1_482");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_482
        {
            get
            {
                // Convert.ToUInt16 returns 0 for a null from Read instead of throwing, so an unset
                // parameter reads as address 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_482");
            }
        }

        public int TAG_ID_ORIG_482
        {
            get
            {
                // A stored floating-point value is rounded by Convert.ToUInt16 to the nearest
                // integer with ties to even, so 4.5 reads as 4 and 5.5 as 6.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_482"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_482"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_482");
            }
        }

        public string TAG_NOME_483
        {
            get
            {
                // Convert.ToString returns an empty string when Read gives null, so this getter
                // does not hand back null for an unset name. Other objects are formatted with the
                // current culture, so a stored 3.5 reads as "3,5" under a comma-decimal culture.
                return Convert.ToString(model.Parameters["TAG_NOME_483"].Read());
            }
            set
            {
                // The name is written without any check, so null or empty strings pass straight to
                // Write and raiseEvent still fires for them.
                model.Parameters["TAG_NOME_483"].Write(value);
                this.raiseEvent("TAG_NOME_483");
            }
        }

        public Single TAG_RS485_DEVICE_ID_483
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_483"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_483"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_483");
            }
        }

        public Single TAG_RS485_RESOURCE_ID_483
        {
            get
            {
                // Convert.ToChar succeeds only for chars, integral numbers in range and
                // one-character strings. A stored bool, for example, throws InvalidCastException
                // because bool has no char conversion.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_483"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_483"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_483");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_483
        {
            get
            {
                // Same boxed-Byte path as the other enum settings. The number given to
                // ConvertToEnum is the raw byte with no offset or mask applied, so 4 stays 4.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_483"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_483"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_483");
            }
        }

        public int TAG_TCP_REG_ADDR_483
        {
            get
            {
                // Every register and map address in this class is read through Convert.ToUInt16. A
                // stored 40001 passes through unchanged as int 40001.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_483"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_483"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_483");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_483
        {
            get
            {
                // Read as a TARGET_CONNECTED_TO enum through the boxed-Byte path, not as a bool. A
                // boxed Boolean from Read fails the (Byte) unboxing with InvalidCastException.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_483"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_483"].Write(value);
                this.raiseEvent("TAG_RS485_483");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_483
        {
            get
            {
                // The stored byte is widened twice, to Byte and then to UInt16, before
                // ConvertToEnum. A stored 9 therefore travels as 9 throughout, so the stored
                // number and the enum argument are equal.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_483"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_483"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_483");
            }
        }

        public int TAG_RS485_REG_ADDR_483
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_483"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_483"].Write(value);
                // Each raiseEvent call passes exactly the key used for Write, so a listener can
                // use the event name to find the changed entry in model.Parameters.
                this.raiseEvent("TAG_RS485_REG_ADDR_483");
            }
        }

        public Single TAG_RS485_ADDR_483
        {
            get
            {
                // This Single is a widened char, and Single represents every integer up to 65535
                // exactly. Comparing it with an integer such as 1 therefore involves no rounding
                // error.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_483"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_483"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_483");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_483
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_483"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_483");
            }
        }

        public UInt32 COMMAND_SLOT_ID_483
        {
            get
            {
                // A stored Int64 above 4294967295, such as 5000000000, makes Convert.ToUInt32
                // throw OverflowException, while a null from Read yields 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_483"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_483");
            }
        }

        public int COMMAND_WRITE_TMO_483
        {
            get
            {
                // A boolean stored here still converts, because Convert.ToUInt16 maps true to 1
                // and false to 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_483"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_483");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_483
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_483"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_483");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_483
        {
            get
            {
                // Each getter call performs a fresh Read and conversion and caches nothing. Two
                // consecutive reads can therefore differ if the stored parameter changes between
                // them.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_483");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_483
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_483");
            }
        }

        public Single COMMAND_FREE1_483
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_483"].Write(value);
                this.raiseEvent("COMMAND_FREE1_483");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_483
        {
            get
            {
                // A stored decimal is rounded to even like a double, so 2.5m reads as 2. Values at
                // or above 65535.5 round past the UInt16 range and throw OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_483");
            }
        }

        public int TAG_ID_ORIG_483
        {
            get
            {
                // The id comes back as an int from 0 to 65535, so a caller may cast it to ushort
                // without loss.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_483"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_483"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_483");
            }
        }

        public string TAG_NOME_484
        {
            get
            {
                // A stored string goes through Convert.ToString unchanged, so the getter returns
                // that same string object.
                return Convert.ToString(model.Parameters["TAG_NOME_484"].Read());
            }
            set
            {
                // The same literal appears as the parameter key in the getter, the setter and the
                // raiseEvent call. Renaming one occurrence without the others puts this property
                // out of step with its entry in model.Parameters.
                model.Parameters["TAG_NOME_484"].Write(value);
                this.raiseEvent("TAG_NOME_484");
            }
        }

        public Single TAG_RS485_DEVICE_ID_484
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_484"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_484");
            }
        }

        public Single TAG_RS485_RESOURCE_ID_484
        {
            get
            {
                // Convert.ToChar checks only the 0 to 65535 range, so values from 55296 to 57343
                // still convert and come back as Single in that span.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_484"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_484");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_484
        {
            get
            {
                // The getter has no fallback: any exception from Read, from the unboxing or from
                // ConvertToEnum goes straight to the caller.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_484"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_484"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_484");
            }
        }

        public int TAG_TCP_REG_ADDR_484
        {
            get
            {
                // A string is parsed as a number here rather than as a character, so "7" reads as
                // 7 but "A" throws FormatException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_484"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_484"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_484");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_484
        {
            get
            {
                // Reading this property never touches TAG_TCP_MB_TYPE_484 or the RS485 address
                // settings; each getter reads only its own key.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_484"].Write(value);
                this.raiseEvent("TAG_RS485_484");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_484
        {
            get
            {
                // The enum argument is limited to 0 to 255 by the Byte step. A data type whose
                // number needs more than eight bits cannot be read through this property.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_484"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_484");
            }
        }

        public int TAG_RS485_REG_ADDR_484
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_484"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_484");
            }
        }

        public Single TAG_RS485_ADDR_484
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_484"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_484"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_484");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_484
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_484"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_484");
            }
        }

        public UInt32 COMMAND_SLOT_ID_484
        {
            get
            {
                // Slot ids use the full UInt32 span, so a stored 70000 reads back here, whereas
                // the int settings that go through UInt16 throw for it.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_484"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_484");
            }
        }

        public int COMMAND_WRITE_TMO_484
        {
            get
            {
                // The timeout getter shares the UInt16 narrowing, so a stored 65536 throws
                // OverflowException rather than reading as 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_484"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_484");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_484
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_484"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_484");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_484
        {
            get
            {
                // The command value is converted on every access, so code that reads it inside a
                // loop repeats the unboxing and the ConvertToEnum call each time.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_484");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_484
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_484");
            }
        }

        public Single COMMAND_FREE1_484
        {
            get
            {
                // A null from Read gives '\0' from Convert.ToChar, so an unset entry reads as 0.0f
                // instead of throwing.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_484"].Write(value);
                this.raiseEvent("COMMAND_FREE1_484");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_484
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_484");
            }
        }

        public int TAG_ID_ORIG_484
        {
            get
            {
                // The read widens from ushort to int, so values from 32768 to 65535 stay positive,
                // for example 40000 reads as 40000.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_484"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_484"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_484");
            }
        }

        public string TAG_NOME_485
        {
            get
            {
                // As for the other names, null becomes an empty string. A caller testing for "no
                // name" must check for empty rather than null.
                return Convert.ToString(model.Parameters["TAG_NOME_485"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_485"].Write(value);
                this.raiseEvent("TAG_NOME_485");
            }
        }

        public Single TAG_RS485_DEVICE_ID_485
        {
            get
            {
                // A stored negative number such as -5 is outside the char range, so Convert.ToChar
                // throws OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_485"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_485");
            }
        }

        public Single TAG_RS485_RESOURCE_ID_485
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_485"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_485");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_485
        {
            get
            {
                // A boxed Byte of 0 passes the unboxing and reaches ConvertToEnum as UInt16 0.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_485"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_485"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_485");
            }
        }

        public int TAG_TCP_REG_ADDR_485
        {
            get
            {
                // Reads are limited to 0 to 65535, while the setter accepts any int and forwards
                // it to Write as given.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_485"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_485"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_485");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_485
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_485"].Write(value);
                this.raiseEvent("TAG_RS485_485");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_485
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_485"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_485");
            }
        }

        public int TAG_RS485_REG_ADDR_485
        {
            get
            {
                // A stored string with surrounding spaces, such as " 12 ", is parsed by
                // Convert.ToUInt16 with the current culture's number rules and reads as 12.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_485"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_485");
            }
        }

        public Single TAG_RS485_ADDR_485
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_485"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_485"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_485");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_485
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_485"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_485");
            }
        }

        public UInt32 COMMAND_SLOT_ID_485
        {
            get
            {
                // Convert.ToUInt32 rounds a stored double to even before the range check, so 7.5
                // reads as 8 and -0.4 rounds to 0 without throwing.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_485"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_485");
            }
        }

        public int COMMAND_WRITE_TMO_485
        {
            get
            {
                // A stored decimal or double timeout is rounded to even, so 100.5 reads as 100.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_485"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_485");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_485
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_485"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_485");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_485
        {
            get
            {
                // The unboxing rejects a boxed instance of the AGENT_MASTER_COMMAND enum type
                // itself unless the runtime treats it as its underlying Byte. The value stored for
                // this key should therefore be a plain Byte.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_485");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_485
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_485");
            }
        }

        public Single COMMAND_FREE1_485
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_485"].Write(value);
                this.raiseEvent("COMMAND_FREE1_485");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_485
        {
            get
            {
                // A stored 65535 is the highest map address that can be read, and 65536 already
                // throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_485");
            }
        }

        public int TAG_ID_ORIG_485
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_485"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_485"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_485");
            }
        }

        public string TAG_NOME_486
        {
            get
            {
                // Whatever object the store holds becomes text here, so a stored number such as 17
                // reads as "17" rather than failing.
                return Convert.ToString(model.Parameters["TAG_NOME_486"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_486"].Write(value);
                this.raiseEvent("TAG_NOME_486");
            }
        }

        public Single TAG_RS485_DEVICE_ID_486
        {
            get
            {
                // The device id follows the same char conversion as the other RS485 ids, so a
                // stored 1 reads as 1.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_486"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_486");
            }
        }

        public Single TAG_RS485_RESOURCE_ID_486
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_486"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_486");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_486
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_486"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_486"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_486");
            }
        }

        public int TAG_TCP_REG_ADDR_486
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_486"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_486"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_486");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_486
        {
            get
            {
                // This enum passes through the same boxed-Byte check, so the stored entry for
                // TAG_RS485_486 must be a Byte for the read to succeed.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_486"].Write(value);
                this.raiseEvent("TAG_RS485_486");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_486
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_486"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_486");
            }
        }

        public int TAG_RS485_REG_ADDR_486
        {
            get
            {
                // Like every UInt16-based getter here, a null from Read yields 0 and a string is
                // parsed as a decimal number.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_486"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_486");
            }
        }

        public Single TAG_RS485_ADDR_486
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_486"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_486"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_486");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_486
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_486"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_486");
            }
        }

        public UInt32 COMMAND_SLOT_ID_486
        {
            get
            {
                // Each read performs one conversion of the stored object, and a stored UInt32 is
                // returned as is.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_486"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_486");
            }
        }

        public int COMMAND_WRITE_TMO_486
        {
            get
            {
                // The timeout is returned as int but never exceeds 65535, so arithmetic on it
                // cannot overflow an int when small values are added.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_486"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_486");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_486
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_486"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_486");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_486
        {
            get
            {
                // The agent master command for 486 goes through the same Byte-to-UInt16 widening
                // before ConvertToEnum, so a stored byte 5 reaches it as 5.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_486");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_486
        {
            get
            {
                // Because the result is a char code widened to Single, a stored 65535 reads as
                // 65535.0f, the largest value this getter can return.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_486");
            }
        }

        public Single COMMAND_FREE1_486
        {
            get
            {
                // A stored value that is already a char or a small integer converts directly, so a
                // stored 0 reads as 0.0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_486"].Read());
            }
            set
            {
                // The value is written before raiseEvent is called with the matching key, as in
                // every other setter in this class.
                model.Parameters["COMMAND_FREE1_486"].Write(value);
                this.raiseEvent("COMMAND_FREE1_486");
            }
        }

    }
}
