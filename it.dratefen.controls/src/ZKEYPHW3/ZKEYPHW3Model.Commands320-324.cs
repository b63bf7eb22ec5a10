/*
 * Exposes one block of ZKEYPHW3Model's numbered command settings as typed properties, grouped by
 * the numeric suffix 320 to 324, over the parameter store reached through model.Parameters. Each
 * getter looks up the parameter whose key is the property's own name, calls Read and converts the
 * result to the property's type: ConvertToEnum for enum-typed settings, System.Convert for numeric
 * and string ones. Each setter passes the new value to Write under the same key and then calls
 * raiseEvent with that key, so notification always comes after the store call. The properties keep
 * no field of their own, so every get goes back to the store. The key string appears three times
 * per property and must match in all three places, or the property would read one parameter and
 * announce another.
 */
using it.dratefen.modules;
using System;
namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Enum-typed setting. The getter narrows the stored value to a byte before ConvertToEnum
        /// sees it, and the setter hands the enum value itself to Write.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_320
        {
            // The value goes through (byte) and is then widened to ushort, so ConvertToEnum only
            // ever receives 0 to 255; a stored 2 arrives as (ushort)2. If Read returns object, the
            // (byte) cast is an unboxing conversion and throws InvalidCastException unless the box
            // holds exactly a byte.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_320"].Read());
            set
            {
                // There is no equality check before Write, so assigning the value the property
                // already holds still writes it and still raises the event.
                model.Parameters["COMMAND_RS485_320"].Write(value);
                // The event name is the same string as the parameter key, so a listener can use it
                // to look up the parameter that changed.
                raiseEvent("COMMAND_RS485_320");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_320
        {
            // Same byte-then-ushort route as COMMAND_RS485_320, with TARGET_REGISTER_DATA_TYPE as
            // the target enum.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_320"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_320"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_320");
            }
        }
        /// <summary>
        /// Exposed as int but read through Convert.ToUInt16, so reads fall between 0 and 65535. A
        /// stored 1234 comes back as 1234, while a stored 70000 or -1 makes Convert.ToUInt16 throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_320
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_320"].Read());
            set
            {
                // The setter does no range check of its own. Any int reaches Write, and the 0 to
                // 65535 limit only shows up when the getter converts.
                model.Parameters["COMMAND_RS485_REG_ADDR_320"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_320");
            }
        }
        /// <summary>
        /// Exposed as float but read with Convert.ToChar, whose char result C# widens implicitly to
        /// float. Reads are therefore whole numbers from 0 to 65535; a stored byte 17 reads back as
        /// 17f.
        /// </summary>
        public float COMMAND_RS485_ADDR_320
        {
            // Convert.ToChar accepts integral values in the char range. It throws
            // OverflowException outside 0 to 65535, and InvalidCastException if Read hands back a
            // float, double or decimal.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_320"].Read());
            set
            {
                // The setter passes the float itself to Write, so how a fractional value such as
                // 2.5f is stored depends on Write, not on this class.
                model.Parameters["COMMAND_RS485_ADDR_320"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_320");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_320
        {
            // TARGET_PROFINET_WRITE_MODE follows the same byte-then-ushort narrowing before
            // ConvertToEnum.
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_320"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_320"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_320");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt32, so the range is 0 to 4294967295. A negative stored value
        /// throws OverflowException rather than wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_320
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_320"].Read());
            set
            {
                // The setter's parameter is uint, so a negative number cannot be assigned through
                // this property without an explicit cast at the call site.
                model.Parameters["COMMAND_SLOT_ID_320"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_320");
            }
        }
        public int COMMAND_WRITE_TMO_320
        {
            // Same int-over-ushort conversion as COMMAND_RS485_REG_ADDR_320: 0 to 65535 on read,
            // OverflowException beyond.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_320"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_320"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_320");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_320
        {
            // ENDIAN_SWAP values pass through the same (byte) then (ushort) narrowing, so only 0
            // to 255 reach ConvertToEnum.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_320"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_320"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_320");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_320
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_320"].Read());
            set
            {
                // Write happens before raiseEvent. A handler that reads
                // COMMAND_AGENT_MASTER_COMMAND_320 back therefore calls Read after the write call
                // has returned.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_320"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_320");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_320
        {
            // Float exposed through Convert.ToChar like COMMAND_RS485_ADDR_320. A stored 5 reads
            // as 5f, and a stored 300 reads as 300f, since the char range reaches 65535.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_320"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_320"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_320");
            }
        }
        public float COMMAND_FREE1_320
        {
            // Same char-to-float read as the other float settings, so this property never yields a
            // fractional value.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_320"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_320"].Write(value);
                raiseEvent("COMMAND_FREE1_320");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_320
        {
            // Reads go through Convert.ToUInt16 and widen to int, so a stored 40001 reads as 40001
            // but 65536 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_320"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_320"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_320");
            }
        }
        public int COMMAND_ID_ORIG_320
        {
            // COMMAND_ID_ORIG_320 is the last _320 property, and COMMAND_NOME_321 below starts the
            // _321 run. Renaming or adding a property in one run means matching edits in the other
            // runs.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_320"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_320"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_320");
            }
        }
        /// <summary>
        /// The string setting goes through Convert.ToString, which turns a null from Read into an
        /// empty string. A non-string stored value is formatted with the current culture.
        /// </summary>
        public string COMMAND_NOME_321
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_321"].Read());
            set
            {
                // Any string, including null or empty, is passed to Write. No length or content
                // check happens here.
                model.Parameters["COMMAND_NOME_321"].Write(value);
                raiseEvent("COMMAND_NOME_321");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_321
        {
            // Same char-to-float read: integral stored values from 0 to 65535 come back as whole
            // floats, e.g. 12 as 12f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_321"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_321"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_321");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_321
        {
            // Follows COMMAND_RS485_DEVICE_ID_321. Both go through Convert.ToChar and then the
            // implicit char-to-float widening.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_321"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_321"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_321");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_321
        {
            // TARGET_MODBUS_REQUEST_TYPE is read with the same (byte) then (ushort) narrowing, so
            // a stored value of 3 reaches ConvertToEnum as (ushort)3.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_321"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_321"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_321");
            }
        }
        public int COMMAND_TCP_REG_ADDR_321
        {
            // Same ushort range as the other address settings. An unsigned 16-bit stored value
            // such as 65535 reads back unchanged.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_321"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_321"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_321");
            }
        }
        /// <summary>
        /// From here to COMMAND_ID_ORIG_321, the properties repeat the order, types and conversions
        /// of their _320 counterparts with only the suffix changed.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_321
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_321"].Read());
            set
            {
                // As with every setter in this class, the store receives the value first and the
                // event named after the key is raised second.
                model.Parameters["COMMAND_RS485_321"].Write(value);
                raiseEvent("COMMAND_RS485_321");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_321
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_321"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_321"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_321");
            }
        }
        public int COMMAND_RS485_REG_ADDR_321
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_321"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_321"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_321");
            }
        }
        public float COMMAND_RS485_ADDR_321
        {
            // Read through Convert.ToChar and widened to float. The setter writes a float, so what
            // a later read returns depends on what Write keeps.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_321"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_321"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_321");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_321
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_321"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_321"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_321");
            }
        }
        public uint COMMAND_SLOT_ID_321
        {
            // Range 0 to 4294967295 from Convert.ToUInt32; a stored 7 reads as 7u.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_321"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_321"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_321");
            }
        }
        public int COMMAND_WRITE_TMO_321
        {
            // Exposed as int but capped by Convert.ToUInt16. A stored 1000 reads as 1000, and a
            // stored 100000 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_321"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_321"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_321");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_321
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_321"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_321"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_321");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_321
        {
            // AGENT_MASTER_COMMAND values reach ConvertToEnum as 0 to 255 after the byte
            // narrowing, as in the _320 run.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_321"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_321"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_321");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_321
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_321"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_321"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_321");
            }
        }
        public float COMMAND_FREE1_321
        {
            // Same char-to-float read as COMMAND_FREE1_320.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_321"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_321"].Write(value);
                raiseEvent("COMMAND_FREE1_321");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_321
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_321"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_321"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_321");
            }
        }
        public int COMMAND_ID_ORIG_321
        {
            // Last _321 property. The _322 run that follows starts again at COMMAND_NOME_322.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_321"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_321"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_321");
            }
        }
        public string COMMAND_NOME_322
        {
            // Convert.ToString again: a null from Read becomes an empty string, so callers never
            // receive null from this getter.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_322"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_322"].Write(value);
                raiseEvent("COMMAND_NOME_322");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_322
        {
            // Integral stored values from 0 to 65535 come back as whole floats. Anything else
            // makes Convert.ToChar throw before the widening.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_322"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_322"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_322");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_322
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_322"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_322"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_322");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_322
        {
            // Enum read for the _322 run, with the same 0 to 255 window passed to ConvertToEnum.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_322"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_322"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_322");
            }
        }
        public int COMMAND_TCP_REG_ADDR_322
        {
            // A stored 0 reads as 0 and a stored 65535 as 65535. Values outside that span throw
            // OverflowException from Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_322"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_322"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_322");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_322
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_322"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_322"].Write(value);
                raiseEvent("COMMAND_RS485_322");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_322
        {
            // TARGET_REGISTER_DATA_TYPE narrowed through byte, as for COMMAND_RS485_DATA_TYPE_320.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_322"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_322"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_322");
            }
        }
        public int COMMAND_RS485_REG_ADDR_322
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_322"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_322"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_322");
            }
        }
        public float COMMAND_RS485_ADDR_322
        {
            // Convert.ToChar then implicit widening: a stored 247 reads as 247f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_322"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_322"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_322");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_322
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_322"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_322"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_322");
            }
        }
        public uint COMMAND_SLOT_ID_322
        {
            // Unsigned 32-bit read. The uint setter parameter keeps assigned values non-negative.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_322"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_322"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_322");
            }
        }
        public int COMMAND_WRITE_TMO_322
        {
            // Int exposed over a 0 to 65535 read range, matching the other WRITE_TMO settings.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_322"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_322"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_322");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_322
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_322"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_322"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_322");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_322
        {
            // Same byte narrowing before ConvertToEnum as the other AGENT_MASTER_COMMAND
            // properties.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_322"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_322"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_322");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_322
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_322"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_322"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_322");
            }
        }
        public float COMMAND_FREE1_322
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_322"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_322"].Write(value);
                raiseEvent("COMMAND_FREE1_322");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_322
        {
            // Map address read through Convert.ToUInt16 and widened to int, so the result stays
            // within 0 to 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_322"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_322"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_322");
            }
        }
        public int COMMAND_ID_ORIG_322
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_322"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_322"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_322");
            }
        }
        public string COMMAND_NOME_323
        {
            // The _323 run begins with the name setting. Convert.ToString maps a null stored value
            // to an empty string.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_323"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_323"].Write(value);
                raiseEvent("COMMAND_NOME_323");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_323
        {
            // Char-based read widened to float. Stored values above 65535 make Convert.ToChar
            // throw OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_323"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_323"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_323");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_323
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_323"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_323"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_323");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_323
        {
            // Stored value narrowed to byte and widened to ushort before ConvertToEnum, as for the
            // other request-type settings.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_323"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_323"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_323");
            }
        }
        public int COMMAND_TCP_REG_ADDR_323
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_323"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_323"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_323");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_323
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_323"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_323"].Write(value);
                raiseEvent("COMMAND_RS485_323");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_323
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_323"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_323"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_323");
            }
        }
        public int COMMAND_RS485_REG_ADDR_323
        {
            // Same 16-bit unsigned read as COMMAND_RS485_REG_ADDR_320. A stored 300 reads as 300.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_323"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_323"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_323");
            }
        }
        public float COMMAND_RS485_ADDR_323
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_323"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_323"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_323");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_323
        {
            // TARGET_PROFINET_WRITE_MODE for slot 323, read through the byte narrowing like the
            // earlier runs.
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_323"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_323"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_323");
            }
        }
        public uint COMMAND_SLOT_ID_323
        {
            // Convert.ToUInt32 read. A stored negative value throws OverflowException instead of
            // wrapping to a large unsigned number.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_323"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_323"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_323");
            }
        }
        public int COMMAND_WRITE_TMO_323
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_323"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_323"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_323");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_323
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_323"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_323"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_323");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_323
        {
            // AGENT_MASTER_COMMAND read with the byte narrowing. The setter still notifies on
            // every assignment, even an unchanged one.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_323"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_323"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_323");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_323
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_323"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_323"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_323");
            }
        }
        public float COMMAND_FREE1_323
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_323"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_323"].Write(value);
                raiseEvent("COMMAND_FREE1_323");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_323
        {
            // Int property over a ushort read range, as in the other runs.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_323"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_323"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_323");
            }
        }
        public int COMMAND_ID_ORIG_323
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_323"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_323"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_323");
            }
        }
        public string COMMAND_NOME_324
        {
            // The _324 run starts here with the same name-setting conversion through
            // Convert.ToString.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_324"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_324"].Write(value);
                raiseEvent("COMMAND_NOME_324");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_324
        {
            // Char-to-float read. A stored 1 reads as 1f, and no fractional result is possible.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_324"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_324"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_324");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_324
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_324"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_324"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_324");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_324
        {
            // Byte-narrowed enum read, identical in form to COMMAND_TCP_MB_TYPE_321.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_324"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_324"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_324");
            }
        }
        public int COMMAND_TCP_REG_ADDR_324
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_324"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_324"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_324");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_324
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_324"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_324"].Write(value);
                raiseEvent("COMMAND_RS485_324");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_324
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_324"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_324"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_324");
            }
        }
        public int COMMAND_RS485_REG_ADDR_324
        {
            // Read range 0 to 65535 through Convert.ToUInt16, widened to int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_324"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_324"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_324");
            }
        }
        public float COMMAND_RS485_ADDR_324
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_324"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_324"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_324");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_324
        {
            // The same byte and ushort casts precede ConvertToEnum for this write-mode setting.
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_324"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_324"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_324");
            }
        }
        public uint COMMAND_SLOT_ID_324
        {
            // Unsigned 32-bit read for slot 324; the setter's uint parameter rules out negative
            // assignments.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_324"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_324"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_324");
            }
        }
        public int COMMAND_WRITE_TMO_324
        {
            // Last property in this block, an int over a ushort read. Its setter, like every other
            // one here, writes first and raises COMMAND_WRITE_TMO_324 second.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_324"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_324"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_324");
            }
        }
    }
}
