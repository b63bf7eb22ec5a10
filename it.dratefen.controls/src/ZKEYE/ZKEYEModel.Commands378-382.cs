// @@FILE_RULE_IGNORE_NUMBER_OF_LINES@@

using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Exposes the settings of numbered command entries as typed properties backed by the
        /// shared model.Parameters store, where each value lives under a string key equal to the
        /// property name. Each getter reads the stored object and converts it: enum fields are
        /// unboxed as a byte and passed to ConvertToEnum, numeric fields go through System.Convert,
        /// and names go through Convert.ToString. Each setter writes the typed value under the same
        /// key and then calls raiseEvent with that key. The class keeps no state of its own here,
        /// so the properties can be read or written in any order, and each numeric suffix repeats
        /// the same field layout.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_378
        {
            // The boxed result of Read() is unboxed as byte, which throws InvalidCastException
            // unless the stored object is exactly a byte; a boxed int 3 fails. The byte then
            // widens to ushort, so ConvertToEnum only ever receives 0 to 255. For example, a
            // stored byte 2 reaches ConvertToEnum as ushort 2.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_378"].Read());
            set
            {
                // Write is handed the enum value as typed here, not a byte. Whether the getter's
                // byte unboxing succeeds on the next read therefore depends on the form Parameters
                // keeps for it.
                model.Parameters["COMMAND_RS485_DATA_TYPE_378"].Write(value);
                // raiseEvent runs only after Write has returned, so a handler that reads the
                // property back calls Read after the write was issued. If Write throws, no event
                // is raised.
                raiseEvent("COMMAND_RS485_DATA_TYPE_378");
            }
        }
        public int COMMAND_RS485_REG_ADDR_378
        {
            // Convert.ToUInt16 accepts any convertible value from 0 to 65535 and the result widens
            // to int. A stored 1200 reads as 1200 and null reads as 0. A stored -1 or 70000 throws
            // OverflowException, so this getter never returns a negative number.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_378"].Read());
            set
            {
                // No range check happens in this setter; the int goes to Write unchanged and the
                // event follows.
                model.Parameters["COMMAND_RS485_REG_ADDR_378"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_378");
            }
        }
        public float COMMAND_RS485_ADDR_378
        {
            // Convert.ToChar turns a whole number from 0 to 65535, or a one-character string, into
            // a char, and C# widens a char implicitly to float. A stored 17 therefore reads back
            // as 17.0f. Null gives char 0, which reads as 0.0f, and a boxed double or float throws
            // InvalidCastException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_378"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_378"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_378");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_378
        {
            // Widening a byte to ushort can never overflow, so on this read only the unboxing and
            // ConvertToEnum can fail.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_378"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_378"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_378");
            }
        }
        public uint COMMAND_SLOT_ID_378
        {
            // Convert.ToUInt32 covers 0 to 4294967295. A stored ushort 7 reads as 7u, null reads
            // as 0, and a negative stored value throws OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_378"].Read());
            set
            {
                // The uint is passed to Write without any conversion.
                model.Parameters["COMMAND_SLOT_ID_378"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_378");
            }
        }
        public int COMMAND_WRITE_TMO_378
        {
            // This uses the same 16-bit path as the register address. A stored string "500" is
            // parsed with the current culture before the range check and reads as 500.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_378"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_378"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_378");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_378
        {
            // The byte unboxing is exact-type: a boxed ushort 1 throws InvalidCastException here
            // even though 1 fits in a byte.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_378"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_378"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_378");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_378
        {
            // The enum type given to ConvertToEnum is the only thing that differs from the other
            // enum getters. The key string must match the one in the setter below, or reads and
            // writes touch different entries.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_378"].Read());
            set
            {
                // raiseEvent is given only the key string, not the value, so anything reacting to
                // it has to call the getter to learn the new command.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_378"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_378");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_378
        {
            // This float carries a widened char code. A stored byte 3 yields 3.0f, and the result
            // never has a fractional part.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_378"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_378"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_378");
            }
        }
        public float COMMAND_FREE1_378
        {
            // Convert.ToChar throws OverflowException for a stored number above 65535 or below 0,
            // so the result stays between 0.0f and 65535.0f.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_378"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_378"].Write(value);
                raiseEvent("COMMAND_FREE1_378");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_378
        {
            // 0xFFFF is the largest value this getter can return, and it reads as 65535 in the
            // int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_378");
            }
        }
        public int COMMAND_ID_ORIG_378
        {
            // A stored 0 reads as 0, which cannot be told apart from a null entry, because
            // Convert.ToUInt16 also turns null into 0.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_378"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_378"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_378");
            }
        }
        /// <summary>
        /// The properties with suffix 379 repeat the field set of 378 under their own keys.
        /// Changing a conversion for one field means changing it in the other suffix groups too.
        /// </summary>
        public string COMMAND_NOME_379
        {
            // Convert.ToString returns a stored string as it is and formats other objects with the
            // current culture. A null entry comes back as an empty string rather than null.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_379"].Read());
            set
            {
                // A null name is passed to Write as it is; only the getter maps null to an empty
                // string.
                model.Parameters["COMMAND_NOME_379"].Write(value);
                raiseEvent("COMMAND_NOME_379");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_379
        {
            // A device id stored as the string "A" converts through Convert.ToChar to 'A' and
            // reads as 65.0f. A numeric 12 reads as 12.0f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_379"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_379"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_379");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_379
        {
            // Each read indexes Parameters afresh by key and nothing is cached here, so two reads
            // in a row can differ if the store changes between them.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_379"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_379"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_379");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_379
        {
            // The request type is read through the byte unboxing, so a stored byte 4 reaches
            // ConvertToEnum as ushort 4. What happens to a number that no enum member has is
            // decided inside ConvertToEnum, not here.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_379"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_379"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_379");
            }
        }
        public int COMMAND_TCP_REG_ADDR_379
        {
            // The TCP register address has the same 0 to 65535 range as the RS485 one: 40000 reads
            // as 40000, and 65536 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_379"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_379"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_379");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_379
        {
            // The connection target follows the enum pattern. A stored sbyte or short fails the
            // exact-type byte unboxing, even when its value is 1.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_379"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_379"].Write(value);
                raiseEvent("COMMAND_RS485_379");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_379
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_379"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_379"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_379");
            }
        }
        public int COMMAND_RS485_REG_ADDR_379
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_379"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_379"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_379");
            }
        }
        public float COMMAND_RS485_ADDR_379
        {
            // Negative stored numbers throw OverflowException in Convert.ToChar, so this getter
            // only yields whole floats from 0.0 to 65535.0.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_379"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_379"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_379");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_379
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_379"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_379"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_379");
            }
        }
        public uint COMMAND_SLOT_ID_379
        {
            // A boxed long 5 converts to 5u, while a long above the uint range throws
            // OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_379"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_379"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_379");
            }
        }
        public int COMMAND_WRITE_TMO_379
        {
            // Convert rounds fractional input to the nearest even number before the range check,
            // so a stored double 2.5 reads as 2 and 3.5 reads as 4.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_379"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_379"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_379");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_379
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_379"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_379"].Write(value);
                // The event name must stay identical to the Parameters key. A typo in either
                // string still compiles but makes the setter notify, or store, under a different
                // name.
                raiseEvent("COMMAND_ENDIAN_SWAP_379");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_379
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_379"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_379"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_379");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_379
        {
            // A stored one-character string is accepted here too; its character code becomes the
            // float.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_379"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_379"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_379");
            }
        }
        public float COMMAND_FREE1_379
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_379"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_379"].Write(value);
                raiseEvent("COMMAND_FREE1_379");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_379
        {
            // Convert.ToUInt16 does not accept hex prefixes, so a stored string "0x10" throws
            // FormatException, while "16" reads as 16.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_379");
            }
        }
        public int COMMAND_ID_ORIG_379
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_379"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_379"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_379");
            }
        }
        /// <summary>
        /// The 380 group repeats the same keys with the suffix _380. Each getter and setter below
        /// differs from its 379 counterpart only in that suffix.
        /// </summary>
        public string COMMAND_NOME_380
        {
            // A stored number, for example an int 42, is returned as "42", formatted with the
            // current culture.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_380"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_380"].Write(value);
                raiseEvent("COMMAND_NOME_380");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_380
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_380"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_380"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_380");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_380
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_380"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_380"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_380");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_380
        {
            // The request type for this entry again goes byte, then ushort, then ConvertToEnum, so
            // the stored form must be a boxed byte.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_380"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_380"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_380");
            }
        }
        public int COMMAND_TCP_REG_ADDR_380
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_380"].Read());
            set
            {
                // Setting the same value twice still writes and raises the event twice, because
                // the setter does not compare the new value with the current one.
                model.Parameters["COMMAND_TCP_REG_ADDR_380"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_380");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_380
        {
            // The connection target read here has no fallback: any exception from the unboxing or
            // from ConvertToEnum reaches the caller.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_380"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_380"].Write(value);
                raiseEvent("COMMAND_RS485_380");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_380
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_380"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_380"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_380");
            }
        }
        public int COMMAND_RS485_REG_ADDR_380
        {
            // Convert.ToUInt16 maps booleans, so a stored true reads as 1 and false as 0.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_380"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_380"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_380");
            }
        }
        public float COMMAND_RS485_ADDR_380
        {
            // Unlike the ushort getters, which map true to 1, Convert.ToChar rejects a boolean
            // with InvalidCastException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_380"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_380"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_380");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_380
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_380"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_380"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_380");
            }
        }
        public uint COMMAND_SLOT_ID_380
        {
            // Integer parsing allows leading and trailing white space, so a stored string " 12 "
            // reads as 12u.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_380"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_380"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_380");
            }
        }
        public int COMMAND_WRITE_TMO_380
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_380"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_380"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_380");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_380
        {
            // Whatever ConvertToEnum returns is handed back directly; this getter adds no default
            // of its own.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_380"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_380"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_380");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_380
        {
            // The command for entry 380 is read by the same byte-to-ushort path as the commands of
            // the other suffixes.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_380"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_380"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_380");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_380
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_380"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_380"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_380");
            }
        }
        public float COMMAND_FREE1_380
        {
            // A stored string of two or more characters throws FormatException in Convert.ToChar,
            // and an empty string does as well.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_380"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_380"].Write(value);
                raiseEvent("COMMAND_FREE1_380");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_380
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_380");
            }
        }
        public int COMMAND_ID_ORIG_380
        {
            // The value is read as a 16-bit unsigned number, so the largest it can be is 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_380"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_380"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_380");
            }
        }
        /// <summary>
        /// The 381 group repeats the same getter and setter pairs under the _381 suffix.
        /// </summary>
        public string COMMAND_NOME_381
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_381"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_381"].Write(value);
                raiseEvent("COMMAND_NOME_381");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_381
        {
            // The device id for 381 follows the char-to-float path, and a null entry reads as
            // 0.0f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_381"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_381"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_381");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_381
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_381"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_381"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_381");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_381
        {
            // A boxed int, even one of value 0, fails here because the unboxing requires exactly a
            // byte.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_381"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_381"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_381");
            }
        }
        public int COMMAND_TCP_REG_ADDR_381
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_381"].Read());
            set
            {
                // The int is written as it is and then announced under the same key that the
                // getter above reads.
                model.Parameters["COMMAND_TCP_REG_ADDR_381"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_381");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_381
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_381"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_381"].Write(value);
                raiseEvent("COMMAND_RS485_381");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_381
        {
            // The data type for 381 reaches ConvertToEnum as a ushort from 0 to 255.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_381"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_381"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_381");
            }
        }
        public int COMMAND_RS485_REG_ADDR_381
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_381"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_381"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_381");
            }
        }
        public float COMMAND_RS485_ADDR_381
        {
            // An address stored as the byte 247 reads as 247.0f, the byte widened through char to
            // float.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_381"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_381"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_381");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_381
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_381"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_381"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_381");
            }
        }
        public uint COMMAND_SLOT_ID_381
        {
            // The slot id for 381 reads null as 0u, just like a stored zero.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_381"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_381"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_381");
            }
        }
        public int COMMAND_WRITE_TMO_381
        {
            // The timeout is read as a 16-bit value, so a stored 65535 is the largest it can
            // return and 65536 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_381"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_381"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_381");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_381
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_381"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_381"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_381");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_381
        {
            // The command for 381 uses the same conversion as the other command fields, so whether
            // an unlisted byte is accepted depends only on ConvertToEnum.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_381");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_381
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_381");
            }
        }
        public float COMMAND_FREE1_381
        {
            // FREE1 for 381 is read as a char code widened to float, like the other FREE1 fields.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_381"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_381"].Write(value);
                raiseEvent("COMMAND_FREE1_381");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_381
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_381");
            }
        }
        public int COMMAND_ID_ORIG_381
        {
            // The origin id for 381 is read with Convert.ToUInt16, and a string value is parsed
            // with the current culture.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_381"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_381"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_381");
            }
        }
        /// <summary>
        /// The 382 group repeats the same getter and setter pairs under the _382 suffix.
        /// </summary>
        public string COMMAND_NOME_382
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_382"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_382"].Write(value);
                raiseEvent("COMMAND_NOME_382");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_382
        {
            // A device id of 300 reads as 300.0f. A value above 255 is accepted here because
            // Convert.ToChar allows up to 65535.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_382"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_382"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_382");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_382
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_382"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_382"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_382");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_382
        {
            // The request type for 382 is unboxed as an exact byte before ConvertToEnum sees it.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_382"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_382"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_382");
            }
        }
        public int COMMAND_TCP_REG_ADDR_382
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_382"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_382"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_382");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_382
        {
            // The connection target for 382 follows the same byte, then ushort, then ConvertToEnum
            // steps.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_382"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_382"].Write(value);
                raiseEvent("COMMAND_RS485_382");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_382
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_382"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_382"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_382");
            }
        }
        public int COMMAND_RS485_REG_ADDR_382
        {
            // The RS485 register address for 382 reads null as 0 and throws OverflowException
            // outside 0 to 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_382"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_382"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_382");
            }
        }
        public float COMMAND_RS485_ADDR_382
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_382"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_382"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_382");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_382
        {
            // The write mode for 382 goes through the byte unboxing, so it throws
            // InvalidCastException for any other boxed integer type.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_382"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_382"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_382");
            }
        }
        public uint COMMAND_SLOT_ID_382
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_382"].Read());
            set
            {
                // The uint goes to Write first and the event follows, as in every setter here.
                model.Parameters["COMMAND_SLOT_ID_382"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_382");
            }
        }
        public int COMMAND_WRITE_TMO_382
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_382"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_382"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_382");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_382
        {
            // This getter converts like the other enum getters: byte unboxing, widening to ushort,
            // then ConvertToEnum.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_382"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_382"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_382");
            }
        }
    }
}
