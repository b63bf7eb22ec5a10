/*
 * Exposes a run of per-index settings numbered 329 to 333 as typed properties of the partial
 * ZKEY2ETHModel. Each setting is kept in the shared model.Parameters store under a key equal to
 * the property name. Every getter reads the stored object and converts it: text through
 * Convert.ToString, integers through Convert.ToUInt16 or Convert.ToUInt32, enum settings by
 * unboxing a byte and passing it to model.ConvertToEnum, and some numeric fields through
 * Convert.ToChar cast to float. Every setter writes the incoming value to the same key and then
 * calls raiseEvent with that key. No fields are declared here, so all state lives in the parameter
 * store.
 */
#pragma warning disable CS1591
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : it.dratefen.modules.AModel
    {
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_329
        {
            get
            {
                // The (byte) cast is an unboxing conversion, so Read must return a boxed byte. A
                // boxed int, short or enum throws InvalidCastException before any conversion
                // happens. The byte is then widened to ushort for ConvertToEnum, so a stored byte
                // 3 arrives there as 3, and nothing above 255 can ever reach it.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_329"].Read());
            }
            set
            {
                // (object)value boxes the enum itself, so Write is handed a
                // TARGET_REGISTER_DATA_TYPE rather than its underlying number; turning it into the
                // form the parameter stores is left to Write.
                model.Parameters["TAG_RS485_DATA_TYPE_329"].Write((object)value);
                // The notification follows the write, so if Write throws, raiseEvent is never
                // reached and no change is announced for a value that was not stored.
                raiseEvent("TAG_RS485_DATA_TYPE_329");
            }
        }

        /// <summary>
        /// Each property addresses its parameter by a literal key identical to its own name, and
        /// the getter, the setter and the raiseEvent call repeat that literal. Renaming one copy
        /// without the others splits reads, writes and notifications across different keys.
        /// </summary>
        public int TAG_RS485_REG_ADDR_329
        {
            get
            {
                // Convert.ToUInt16 limits the result to 0..65535 before it widens to int. A stored
                // 502 reads as 502, a stored -1 or 70000 throws OverflowException, and a null read
                // gives 0.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_329"].Read());
            }
            set
            {
                // The int is written as given, with no range check; the 0..65535 window of the
                // getter is not enforced on this path.
                model.Parameters["TAG_RS485_REG_ADDR_329"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_329");
            }
        }

        public float TAG_RS485_ADDR_329
        {
            get
            {
                // The stored value goes through Convert.ToChar and the char's code becomes the
                // float, so a stored integer 17 reads as 17f. A one-character string converts to
                // that character's code, so a stored "7" reads as 55f, not 7f. Values outside
                // 0..65535 throw OverflowException.
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_329"].Read());
            }
            set
            {
                // The float is boxed as a float and written unchanged, fractions included, with no
                // narrowing to a whole number on this path.
                model.Parameters["TAG_RS485_ADDR_329"].Write(value);
                raiseEvent("TAG_RS485_ADDR_329");
            }
        }

        /// <summary>
        /// Read back through the same byte-unbox path as the other enum settings, so the values
        /// ConvertToEnum sees stay within 0..255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_329
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_329"].Write((object)value);
                raiseEvent("COMMAND_WRITE_MODE_329");
            }
        }

        public uint COMMAND_SLOT_ID_329
        {
            get
            {
                // Convert.ToUInt32 covers 0..4294967295; a stored negative number throws
                // OverflowException, and a null read yields 0. No ushort step is involved, so this
                // is the only integer kind here not limited to 16 bits.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_329"].Read());
            }
            set
            {
                // The uint is boxed as a uint, so Write receives an unsigned value, and a negative
                // number cannot be passed through this setter at all.
                model.Parameters["COMMAND_SLOT_ID_329"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_329");
            }
        }

        public int COMMAND_WRITE_TMO_329
        {
            get
            {
                // Besides numeric types, Convert.ToUInt16 also parses a stored string using the
                // current culture, so "1500" reads as 1500, while "1.5" or "abc" throws
                // FormatException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_329"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_329");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_329
        {
            get
            {
                // Like every enum getter in this file, this requires a stored byte. A boxed byte
                // 1, for example, is passed to ConvertToEnum<ENDIAN_SWAP> as 1, and what that maps
                // to is decided by ConvertToEnum and the enum's members.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_329"].Write((object)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_329");
            }
        }

        /// <summary>
        /// Setting this writes the command value and announces it under the same key. Reading
        /// converts back through ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;, so a byte with no
        /// matching member is handled however ConvertToEnum handles it.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_329
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_329");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_329
        {
            get
            {
                // Uses the same char-code reading as the other float settings: a stored byte 200
                // becomes char U+00C8 and then 200f, so whole numbers in 0..65535 pass through the
                // char step unchanged.
                return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_329");
            }
        }

        public float COMMAND_FREE1_329
        {
            get
            {
                // A stored char is returned by its code directly, so 'A' reads as 65f, while a
                // bool or DateTime in the store makes Convert.ToChar throw InvalidCastException.
                return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_329"].Write(value);
                raiseEvent("COMMAND_FREE1_329");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_329
        {
            get
            {
                // Read through Convert.ToUInt16, so a stored double is rounded to the nearest even
                // integer before the range check: 10.5 reads as 10 and 11.5 as 12.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_329");
            }
        }

        public int TAG_ID_ORIG_329
        {
            get
            {
                // Declared int yet filled from a ushort, so callers never see a negative value
                // here; a stored 65535 reads as 65535 rather than wrapping to -1.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_329"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_329"].Write(value);
                raiseEvent("TAG_ID_ORIG_329");
            }
        }

        /// <summary>
        /// From here on the settings repeat as a block of eighteen per index, starting with this
        /// text setting and ending with TAG_ID_ORIG. The blocks for 330, 331 and 332 each hold all
        /// eighteen, so a change to one kind of setting usually has to be made in each block.
        /// </summary>
        public string TAG_NOME_330
        {
            get
            {
                // Convert.ToString renders whatever object is stored, so a stored number 12 reads
                // as the text "12", formatted with the current culture.
                return Convert.ToString(model.Parameters["TAG_NOME_330"].Read());
            }
            set
            {
                // The string is written as given, with no trimming or length limit on this path.
                model.Parameters["TAG_NOME_330"].Write(value);
                raiseEvent("TAG_NOME_330");
            }
        }

        public float TAG_RS485_DEVICE_ID_330
        {
            get
            {
                // Whole-number ids in 0..255 read back exactly: a stored byte 247 becomes char
                // U+00F7 and then 247f.
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_330"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_330"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_330");
            }
        }

        public float TAG_RS485_RESOURCE_ID_330
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_330"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_330"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_330");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_330
        {
            get
            {
                // This enum is read in the same byte-unbox form. A stored ushort, even one holding
                // a small value such as 3, fails the unbox and throws InvalidCastException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_330"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_330"].Write((object)value);
                raiseEvent("TAG_TCP_MB_TYPE_330");
            }
        }

        public int TAG_TCP_REG_ADDR_330
        {
            get
            {
                // A stored string with surrounding spaces such as " 40 " still parses, since
                // Convert.ToUInt16 uses integer parsing that allows leading and trailing white
                // space.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_330"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_330"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_330");
            }
        }

        /// <summary>
        /// Holds a TARGET_CONNECTED_TO value rather than a number; writes pass the boxed enum and
        /// reads go through ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_330
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_330"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_330"].Write((object)value);
                raiseEvent("TAG_RS485_330");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_330
        {
            get
            {
                // The conversion is identical to TAG_RS485_DATA_TYPE_329; the two differ only in
                // the key, so each index keeps its own data-type choice.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_330"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_330"].Write((object)value);
                raiseEvent("TAG_RS485_DATA_TYPE_330");
            }
        }

        public int TAG_RS485_REG_ADDR_330
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_330"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_330"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_330");
            }
        }

        public float TAG_RS485_ADDR_330
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_330"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_330"].Write(value);
                // Calling the setter twice with the same value writes twice and raises twice,
                // because no comparison with the stored value is made first.
                raiseEvent("TAG_RS485_ADDR_330");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_330
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_330"].Write((object)value);
                raiseEvent("COMMAND_WRITE_MODE_330");
            }
        }

        public uint COMMAND_SLOT_ID_330
        {
            get
            {
                // A stored string "4000000000" parses to 4000000000 because Convert.ToUInt32
                // accepts the full 32-bit range, whereas the ushort-based settings would throw on
                // it.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_330"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_330");
            }
        }

        public int COMMAND_WRITE_TMO_330
        {
            get
            {
                // A stored decimal is rounded to the nearest even integer, so 250.5m reads as 250
                // and 251.5m as 252.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_330"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_330");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_330
        {
            get
            {
                // Because the unbox targets byte exactly, a stored sbyte of the same value still
                // throws; the boxed type matters, not only the number.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_330"].Write((object)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_330");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_330
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Read());
            }
            set
            {
                // Write receives the boxed enum. If the parameter rejects it and throws, the
                // exception reaches the caller of this setter unchanged, since nothing here
                // catches it.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_330");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_330
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_330");
            }
        }

        public float COMMAND_FREE1_330
        {
            get
            {
                // A stored ushort 65535 gives char U+FFFF and 65535f, the largest value this path
                // can return; the smallest is 0f.
                return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_330"].Write(value);
                raiseEvent("COMMAND_FREE1_330");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_330
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_330");
            }
        }

        public int TAG_ID_ORIG_330
        {
            get
            {
                // A null read gives 0 because Convert.ToUInt16 maps null to zero, so an unset
                // parameter and a stored 0 look the same to callers.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_330"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_330"].Write(value);
                raiseEvent("TAG_ID_ORIG_330");
            }
        }

        public string TAG_NOME_331
        {
            get
            {
                // Text is returned through Convert.ToString, so a boxed enum or bool in the store
                // reads back as its member name or as "True"/"False".
                return Convert.ToString(model.Parameters["TAG_NOME_331"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_331"].Write(value);
                raiseEvent("TAG_NOME_331");
            }
        }

        public float TAG_RS485_DEVICE_ID_331
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_331"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_331"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_331");
            }
        }

        public float TAG_RS485_RESOURCE_ID_331
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_331"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_331"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_331");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_331
        {
            get
            {
                // The extra (ushort) widening cannot change the value: each byte 0..255 maps to
                // the same ushort, so 42 stays 42.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_331"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_331"].Write((object)value);
                raiseEvent("TAG_TCP_MB_TYPE_331");
            }
        }

        public int TAG_TCP_REG_ADDR_331
        {
            get
            {
                // A stored long 1024 converts to 1024; Convert.ToUInt16 accepts any integer type
                // as long as the value fits in 16 bits.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_331"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_331"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_331");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_331
        {
            get
            {
                // Setter and getter both address "TAG_RS485_331". This shorter key is separate
                // from the TAG_RS485_DATA_TYPE_331, TAG_RS485_REG_ADDR_331 and TAG_RS485_ADDR_331
                // keys next to it.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_331"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_331"].Write((object)value);
                raiseEvent("TAG_RS485_331");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_331
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_331"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_331"].Write((object)value);
                raiseEvent("TAG_RS485_DATA_TYPE_331");
            }
        }

        public int TAG_RS485_REG_ADDR_331
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_331"].Read());
            }
            set
            {
                // The value is boxed as an int, so Write is given an Int32 even though the getter
                // narrows what it reads to 16 bits.
                model.Parameters["TAG_RS485_REG_ADDR_331"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_331");
            }
        }

        public float TAG_RS485_ADDR_331
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_331"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_331"].Write(value);
                raiseEvent("TAG_RS485_ADDR_331");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_331
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_331"].Write((object)value);
                raiseEvent("COMMAND_WRITE_MODE_331");
            }
        }

        public uint COMMAND_SLOT_ID_331
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_331"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_331");
            }
        }

        public int COMMAND_WRITE_TMO_331
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_331"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_331");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_331
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_331"].Write((object)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_331");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_331
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_331");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_331
        {
            get
            {
                // The float is built from the char's ordinal, never by parsing text as a number. A
                // stored "12" has two characters and makes Convert.ToChar throw FormatException.
                return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_331");
            }
        }

        public float COMMAND_FREE1_331
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_331"].Write(value);
                raiseEvent("COMMAND_FREE1_331");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_331
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_331");
            }
        }

        public int TAG_ID_ORIG_331
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_331"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_331"].Write(value);
                raiseEvent("TAG_ID_ORIG_331");
            }
        }

        public string TAG_NOME_332
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_332"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_332"].Write(value);
                raiseEvent("TAG_NOME_332");
            }
        }

        public float TAG_RS485_DEVICE_ID_332
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_332"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_332"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_332");
            }
        }

        public float TAG_RS485_RESOURCE_ID_332
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_332"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_332"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_332");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_332
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_332"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_332"].Write((object)value);
                raiseEvent("TAG_TCP_MB_TYPE_332");
            }
        }

        public int TAG_TCP_REG_ADDR_332
        {
            get
            {
                // Hex text such as "0x10" does not parse, because Convert.ToUInt16 of a string
                // reads decimal digits only and throws FormatException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_332"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_332"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_332");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_332
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_332"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_332"].Write((object)value);
                raiseEvent("TAG_RS485_332");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_332
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_332"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_332"].Write((object)value);
                raiseEvent("TAG_RS485_DATA_TYPE_332");
            }
        }

        public int TAG_RS485_REG_ADDR_332
        {
            get
            {
                // A stored bool converts too: true reads as 1 and false as 0.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_332"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_332"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_332");
            }
        }

        public float TAG_RS485_ADDR_332
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_332"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_332"].Write(value);
                raiseEvent("TAG_RS485_ADDR_332");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_332
        {
            get
            {
                // A null read fails at the (byte) unbox with NullReferenceException, unlike the
                // integer settings, which map null to 0.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_332"].Write((object)value);
                raiseEvent("COMMAND_WRITE_MODE_332");
            }
        }

        public uint COMMAND_SLOT_ID_332
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_332"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_332");
            }
        }

        public int COMMAND_WRITE_TMO_332
        {
            get
            {
                // Stored values above 65535, such as a uint 70000, throw OverflowException instead
                // of being clipped to 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_332"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_332");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_332
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_332"].Write((object)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_332");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_332
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_332");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_332
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_332");
            }
        }

        public float COMMAND_FREE1_332
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_332"].Write(value);
                raiseEvent("COMMAND_FREE1_332");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_332
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_332");
            }
        }

        public int TAG_ID_ORIG_332
        {
            get
            {
                // Closes the eighteen-setting block for index 332; the next property starts the
                // block for 333.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_332"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_332"].Write(value);
                raiseEvent("TAG_ID_ORIG_332");
            }
        }

        public string TAG_NOME_333
        {
            get
            {
                // A stored double 1.5 reads as "1.5" or "1,5" depending on the current culture,
                // since Convert.ToString(object) formats with it.
                return Convert.ToString(model.Parameters["TAG_NOME_333"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_333"].Write(value);
                raiseEvent("TAG_NOME_333");
            }
        }

        public float TAG_RS485_DEVICE_ID_333
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_333"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_333"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_333");
            }
        }

        public float TAG_RS485_RESOURCE_ID_333
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_333"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_333"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_333");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_333
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_333"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_333"].Write((object)value);
                raiseEvent("TAG_TCP_MB_TYPE_333");
            }
        }

        public int TAG_TCP_REG_ADDR_333
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_333"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_333"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_333");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_333
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_333"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_333"].Write((object)value);
                raiseEvent("TAG_RS485_333");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_333
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_333"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_333"].Write((object)value);
                raiseEvent("TAG_RS485_DATA_TYPE_333");
            }
        }

        public int TAG_RS485_REG_ADDR_333
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_333"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_333"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_333");
            }
        }

        public float TAG_RS485_ADDR_333
        {
            get
            {
                // Signed values convert only if they are non-negative: an int 9 reads as 9f, and
                // an int -9 throws OverflowException.
                return (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_333"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_333"].Write(value);
                raiseEvent("TAG_RS485_ADDR_333");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_333
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_333"].Write((object)value);
                raiseEvent("COMMAND_WRITE_MODE_333");
            }
        }

        public uint COMMAND_SLOT_ID_333
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_333"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_333");
            }
        }

        public int COMMAND_WRITE_TMO_333
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_333"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_333");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_333
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_333"].Write((object)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_333");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_333
        {
            get
            {
                // An AGENT_MASTER_COMMAND stored as a boxed byte 0 reaches ConvertToEnum as 0;
                // which member, if any, that is depends on the enum's declared values.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Write((object)value);
                // If raiseEvent itself throws, the value has already been written, and nothing
                // here undoes the write.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_333");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_333
        {
            get
            {
                // Like every getter here, this reads its value fresh from model.Parameters on
                // every get, with no caching in this class.
                return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_333");
            }
        }
    }
}
#pragma warning restore CS1591
