/*
 * Maps a run of string-keyed device parameters, with numeric suffixes 308 to 312, onto typed
 * properties of RKEYEModel. Each getter fetches the raw object from model.Parameters under its key
 * and converts it: counts and addresses go through Convert.ToUInt16 or Convert.ToUInt32,
 * one-character codes through Convert.ToChar widened to Single, names through Convert.ToString,
 * and enumerations by unboxing a Byte, widening it to UInt16 and handing it to
 * model.ConvertToEnum. Every setter writes under the same key and then calls raiseEvent with that
 * key. The properties share only model.Parameters, and no call order between them is required.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        // ---------- COMMAND_RS485_RESOURCE_ID_308
        public Single COMMAND_RS485_RESOURCE_ID_308
        {
            // The getter turns the stored object into a char with Convert.ToChar, and C# then
            // widens that char to Single. The result is therefore a whole number from 0 to 65535,
            // and a float holds every one of those exactly. A stored Byte 7 reads as 7f, and a
            // one-character string "A" reads as 65f. A longer string throws FormatException, a
            // number outside 0 to 65535 throws OverflowException, and a stored float, double,
            // decimal or bool throws InvalidCastException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_308"].Read());
            // The setter calls Write first and raiseEvent second. Anything that reacts to the
            // notification and reads the property back therefore runs after the write. The key
            // literal appears in both statements and must stay identical to the getter's, or the
            // event would name a different parameter from the one written.
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_308"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_308"); }
        }

        // ---------- COMMAND_TCP_MB_TYPE_308
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_308
        {
            // The (Byte) cast is an unboxing, not a numeric conversion. It succeeds for a boxed
            // Byte, while a boxed Int32 or UInt16 throws InvalidCastException even when its value
            // is small. A stored Byte 3 becomes UInt16 3 before reaching ConvertToEnum, so the
            // number that method receives always lies between 0 and 255.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_308"].Read());
            // The enum value itself goes to Write, boxed as TARGET_MODBUS_REQUEST_TYPE, with no
            // conversion to a number on this side.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_308"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_308"); }
        }

        // ---------- COMMAND_TCP_REG_ADDR_308
        public Int32 COMMAND_TCP_REG_ADDR_308
        {
            // Convert.ToUInt16 is a checked conversion, so the getter yields 0 to 65535, which the
            // Int32 property type holds unchanged. A stored 40000 reads as 40000, while 70000 or
            // -1 throws OverflowException. A stored 12.5 rounds to the even neighbour and reads as
            // 12, and 13.5 reads as 14.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_308"].Read());
            // No range check happens here; the Int32 is written as given, and only the getter
            // holds the value to 0 to 65535.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_308"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_308"); }
        }

        // ---------- COMMAND_RS485_308
        public TARGET_CONNECTED_TO COMMAND_RS485_308
        {
            // This uses the same Byte-unboxing path as the other enum getters, so this setting
            // travels as a single byte between 0 and 255 on its way to ConvertToEnum.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_308"].Read());
            set { model.Parameters["COMMAND_RS485_308"].Write(value); raiseEvent("COMMAND_RS485_308"); }
        }

        // ---------- COMMAND_RS485_DATA_TYPE_308
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_308
        {
            // Nothing in this getter refers to the register address properties around it, so the
            // data type and the addresses can be set independently and in any order.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_308"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_308"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_308"); }
        }

        // ---------- COMMAND_RS485_REG_ADDR_308
        public Int32 COMMAND_RS485_REG_ADDR_308
        {
            // This uses the same checked UInt16 path as the TCP register address, under its own
            // key. A stored 0xFFFF reads as 65535, the top of the range, and 0x10000 throws
            // OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_308"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_308"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_308"); }
        }

        // ---------- COMMAND_RS485_ADDR_308
        public Single COMMAND_RS485_ADDR_308
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_308"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_308"].Write(value); raiseEvent("COMMAND_RS485_ADDR_308"); }
        }

        // ---------- COMMAND_WRITE_MODE_308
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_308
        {
            // A stored Byte 0 reaches ConvertToEnum as UInt16 0. What enum member that yields is
            // decided inside ConvertToEnum, not here.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_308"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_308"].Write(value); raiseEvent("COMMAND_WRITE_MODE_308"); }
        }

        // ---------- COMMAND_SLOT_ID_308
        public UInt32 COMMAND_SLOT_ID_308
        {
            // Convert.ToUInt32 gives this property the range 0 to 4294967295; it is the only
            // UInt32 conversion in each numbered set. A stored 3000000000 reads back intact, while
            // a stored -1 throws OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_308"].Read());
            // The UInt32 is written as given, and raiseEvent follows with the same key, as in
            // every other setter.
            set { model.Parameters["COMMAND_SLOT_ID_308"].Write(value); raiseEvent("COMMAND_SLOT_ID_308"); }
        }

        // ---------- COMMAND_WRITE_TMO_308
        public Int32 COMMAND_WRITE_TMO_308
        {
            // The stored number is returned as it is, with no scaling or unit conversion: a stored
            // 500 reads as 500. The same 0 to 65535 limit as the address properties applies.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_308"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_308"].Write(value); raiseEvent("COMMAND_WRITE_TMO_308"); }
        }

        // ---------- COMMAND_ENDIAN_SWAP_308
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_308
        {
            // This uses the same unboxing path, so a boxed Byte is required even though the enum
            // is returned.
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_308"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_308"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_308"); }
        }

        // ---------- COMMAND_AGENT_MASTER_COMMAND_308
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_308
        {
            // Reading this property only returns the stored code. Writing it is the sole action
            // here that raises an event.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_308"); }
        }

        // ---------- COMMAND_AGENT_MASTER_MB_NR_308
        public Single COMMAND_AGENT_MASTER_MB_NR_308
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_308"); }
        }

        // ---------- COMMAND_FREE1_308
        public Single COMMAND_FREE1_308
        {
            // This uses the same char-to-Single conversion as the device and resource codes, so
            // the value is always integral and never negative.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_308"].Read());
            set { model.Parameters["COMMAND_FREE1_308"].Write(value); raiseEvent("COMMAND_FREE1_308"); }
        }

        // ---------- COMMAND_AGENT_MASTER_MAP_ADDR_308
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_308
        {
            // A stored UInt16 1024 reads as 1024. Convert.ToUInt16 leaves values that are already
            // UInt16 unchanged.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_308"); }
        }

        // ---------- COMMAND_ID_ORIG_308
        public Int32 COMMAND_ID_ORIG_308
        {
            // This is the last key carrying suffix 308; the next property starts the 309 set.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_308"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_308"].Write(value); raiseEvent("COMMAND_ID_ORIG_308"); }
        }

        // ---------- COMMAND_NOME_309
        public String COMMAND_NOME_309
        {
            // The 309 set lists eighteen keys in the order NOME, device and resource codes, TCP
            // settings, RS485 settings, slot, timeout, byte order and agent-master fields, ending
            // with ID_ORIG. Within each key only the suffix differs from the 308 entries. For this
            // name field, Convert.ToString returns a stored string as is and formats other values
            // with the current culture, so a stored Single 1.5 can read "1,5" where the decimal
            // separator is a comma.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_309"].Read());
            // The string goes to Write with no length or content check at this level.
            set { model.Parameters["COMMAND_NOME_309"].Write(value); raiseEvent("COMMAND_NOME_309"); }
        }

        // ---------- COMMAND_RS485_DEVICE_ID_309
        public Single COMMAND_RS485_DEVICE_ID_309
        {
            // The device code is read through the same Convert.ToChar path as the resource code,
            // so a stored Byte 12 reads as 12f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_309"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_309"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_309"); }
        }

        // ---------- COMMAND_RS485_RESOURCE_ID_309
        public Single COMMAND_RS485_RESOURCE_ID_309
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_309"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_309"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_309"); }
        }

        // ---------- COMMAND_TCP_MB_TYPE_309
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_309
        {
            // Every read calls Read again and caches nothing. A value changed through
            // model.Parameters by other code is therefore seen on the next get.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_309"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_309"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_309"); }
        }

        // ---------- COMMAND_TCP_REG_ADDR_309
        public Int32 COMMAND_TCP_REG_ADDR_309
        {
            // Exceptions from Read or from the conversion are not caught in the getter, so they
            // reach whoever reads the property.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_309"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_309"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_309"); }
        }

        // ---------- COMMAND_RS485_309
        public TARGET_CONNECTED_TO COMMAND_RS485_309
        {
            // A stored Byte 1 becomes UInt16 1 for ConvertToEnum, while a boxed Int32 1 fails at
            // the unboxing step before ConvertToEnum is called.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_309"].Read());
            set { model.Parameters["COMMAND_RS485_309"].Write(value); raiseEvent("COMMAND_RS485_309"); }
        }

        // ---------- COMMAND_RS485_DATA_TYPE_309
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_309
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_309"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_309"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_309"); }
        }

        // ---------- COMMAND_RS485_REG_ADDR_309
        public Int32 COMMAND_RS485_REG_ADDR_309
        {
            // The RS485 register address and the TCP register address of the same suffix are
            // separate keys. Setting one raises an event only under its own name.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_309"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_309"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_309"); }
        }

        // ---------- COMMAND_RS485_ADDR_309
        public Single COMMAND_RS485_ADDR_309
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_309"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_309"].Write(value); raiseEvent("COMMAND_RS485_ADDR_309"); }
        }

        // ---------- COMMAND_WRITE_MODE_309
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_309
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_309"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_309"].Write(value); raiseEvent("COMMAND_WRITE_MODE_309"); }
        }

        // ---------- COMMAND_SLOT_ID_309
        public UInt32 COMMAND_SLOT_ID_309
        {
            // As in the 308 set, a stored 4294967295 is the largest value that reads back here.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_309"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_309"].Write(value); raiseEvent("COMMAND_SLOT_ID_309"); }
        }

        // ---------- COMMAND_WRITE_TMO_309
        public Int32 COMMAND_WRITE_TMO_309
        {
            // A stored 65535 is the largest timeout this getter returns; 65536 throws
            // OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_309"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_309"].Write(value); raiseEvent("COMMAND_WRITE_TMO_309"); }
        }

        // ---------- COMMAND_ENDIAN_SWAP_309
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_309
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_309"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_309"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_309"); }
        }

        // ---------- COMMAND_AGENT_MASTER_COMMAND_309
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_309
        {
            // The AGENT_MASTER_COMMAND code is limited to one byte by the unboxing, 0 to 255.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_309"); }
        }

        // ---------- COMMAND_AGENT_MASTER_MB_NR_309
        public Single COMMAND_AGENT_MASTER_MB_NR_309
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_309"); }
        }

        // ---------- COMMAND_FREE1_309
        public Single COMMAND_FREE1_309
        {
            // This uses the char conversion again: a stored one-character string "0" reads as 48f,
            // not 0f, because the character code is what comes through.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_309"].Read());
            set { model.Parameters["COMMAND_FREE1_309"].Write(value); raiseEvent("COMMAND_FREE1_309"); }
        }

        // ---------- COMMAND_AGENT_MASTER_MAP_ADDR_309
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_309
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_309"); }
        }

        // ---------- COMMAND_ID_ORIG_309
        public Int32 COMMAND_ID_ORIG_309
        {
            // This is the last key with suffix 309.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_309"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_309"].Write(value); raiseEvent("COMMAND_ID_ORIG_309"); }
        }

        // ---------- COMMAND_NOME_310
        public String COMMAND_NOME_310
        {
            // The 310 set repeats the same eighteen keys with suffix 310, so the conversion rules
            // given for 308 and 309 hold key by key.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_310"].Read());
            set { model.Parameters["COMMAND_NOME_310"].Write(value); raiseEvent("COMMAND_NOME_310"); }
        }

        // ---------- COMMAND_RS485_DEVICE_ID_310
        public Single COMMAND_RS485_DEVICE_ID_310
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_310"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_310"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_310"); }
        }

        // ---------- COMMAND_RS485_RESOURCE_ID_310
        public Single COMMAND_RS485_RESOURCE_ID_310
        {
            // A stored value 65535 reads as 65535f. A stored 65536 throws OverflowException inside
            // Convert.ToChar before any widening happens.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_310"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_310"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_310"); }
        }

        // ---------- COMMAND_TCP_MB_TYPE_310
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_310
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_310"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_310"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_310"); }
        }

        // ---------- COMMAND_TCP_REG_ADDR_310
        public Int32 COMMAND_TCP_REG_ADDR_310
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_310"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_310"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_310"); }
        }

        // ---------- COMMAND_RS485_310
        public TARGET_CONNECTED_TO COMMAND_RS485_310
        {
            // Only a boxed Byte gets past the cast, so the connection setting must be stored as a
            // Byte for this get to succeed.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_310"].Read());
            set { model.Parameters["COMMAND_RS485_310"].Write(value); raiseEvent("COMMAND_RS485_310"); }
        }

        // ---------- COMMAND_RS485_DATA_TYPE_310
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_310
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_310"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_310"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_310"); }
        }

        // ---------- COMMAND_RS485_REG_ADDR_310
        public Int32 COMMAND_RS485_REG_ADDR_310
        {
            // A stored Int16 -5 throws OverflowException, because the UInt16 conversion is checked
            // in both directions.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_310"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_310"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_310"); }
        }

        // ---------- COMMAND_RS485_ADDR_310
        public Single COMMAND_RS485_ADDR_310
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_310"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_310"].Write(value); raiseEvent("COMMAND_RS485_ADDR_310"); }
        }

        // ---------- COMMAND_WRITE_MODE_310
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_310
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_310"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_310"].Write(value); raiseEvent("COMMAND_WRITE_MODE_310"); }
        }

        // ---------- COMMAND_SLOT_ID_310
        public UInt32 COMMAND_SLOT_ID_310
        {
            // Each suffix has its own slot key, so slot values for 308 to 311 are stored and
            // notified separately.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_310"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_310"].Write(value); raiseEvent("COMMAND_SLOT_ID_310"); }
        }

        // ---------- COMMAND_WRITE_TMO_310
        public Int32 COMMAND_WRITE_TMO_310
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_310"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_310"].Write(value); raiseEvent("COMMAND_WRITE_TMO_310"); }
        }

        // ---------- COMMAND_ENDIAN_SWAP_310
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_310
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_310"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_310"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_310"); }
        }

        // ---------- COMMAND_AGENT_MASTER_COMMAND_310
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_310
        {
            // Writing this key calls raiseEvent once, with this exact string and no other key.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_310"); }
        }

        // ---------- COMMAND_AGENT_MASTER_MB_NR_310
        public Single COMMAND_AGENT_MASTER_MB_NR_310
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_310"); }
        }

        // ---------- COMMAND_FREE1_310
        public Single COMMAND_FREE1_310
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_310"].Read());
            set { model.Parameters["COMMAND_FREE1_310"].Write(value); raiseEvent("COMMAND_FREE1_310"); }
        }

        // ---------- COMMAND_AGENT_MASTER_MAP_ADDR_310
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_310
        {
            // A stored 0 reads as 0, so zero is a valid address for this getter, not an error.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_310"); }
        }

        // ---------- COMMAND_ID_ORIG_310
        public Int32 COMMAND_ID_ORIG_310
        {
            // This is the last key with suffix 310.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_310"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_310"].Write(value); raiseEvent("COMMAND_ID_ORIG_310"); }
        }

        // ---------- COMMAND_NOME_311
        public String COMMAND_NOME_311
        {
            // The 311 set follows the same key order with suffix 311. The name is again formatted
            // by Convert.ToString under the current culture when the stored value is not a string.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_311"].Read());
            set { model.Parameters["COMMAND_NOME_311"].Write(value); raiseEvent("COMMAND_NOME_311"); }
        }

        // ---------- COMMAND_RS485_DEVICE_ID_311
        public Single COMMAND_RS485_DEVICE_ID_311
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_311"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_311"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_311"); }
        }

        // ---------- COMMAND_RS485_RESOURCE_ID_311
        public Single COMMAND_RS485_RESOURCE_ID_311
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_311"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_311"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_311"); }
        }

        // ---------- COMMAND_TCP_MB_TYPE_311
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_311
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_311"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_311"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_311"); }
        }

        // ---------- COMMAND_TCP_REG_ADDR_311
        public Int32 COMMAND_TCP_REG_ADDR_311
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_311"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_311"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_311"); }
        }

        // ---------- COMMAND_RS485_311
        public TARGET_CONNECTED_TO COMMAND_RS485_311
        {
            // A stored Byte 255 is the largest number this path hands to ConvertToEnum.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_311"].Read());
            set { model.Parameters["COMMAND_RS485_311"].Write(value); raiseEvent("COMMAND_RS485_311"); }
        }

        // ---------- COMMAND_RS485_DATA_TYPE_311
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_311
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_311"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_311"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_311"); }
        }

        // ---------- COMMAND_RS485_REG_ADDR_311
        public Int32 COMMAND_RS485_REG_ADDR_311
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_311"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_311"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_311"); }
        }

        // ---------- COMMAND_RS485_ADDR_311
        public Single COMMAND_RS485_ADDR_311
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_311"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_311"].Write(value); raiseEvent("COMMAND_RS485_ADDR_311"); }
        }

        // ---------- COMMAND_WRITE_MODE_311
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_311
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_311"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_311"].Write(value); raiseEvent("COMMAND_WRITE_MODE_311"); }
        }

        // ---------- COMMAND_SLOT_ID_311
        public UInt32 COMMAND_SLOT_ID_311
        {
            // The UInt32 conversion accepts a stored Int64 only when it lies between 0 and
            // 4294967295, and throws OverflowException otherwise.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_311"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_311"].Write(value); raiseEvent("COMMAND_SLOT_ID_311"); }
        }

        // ---------- COMMAND_WRITE_TMO_311
        public Int32 COMMAND_WRITE_TMO_311
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_311"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_311"].Write(value); raiseEvent("COMMAND_WRITE_TMO_311"); }
        }

        // ---------- COMMAND_ENDIAN_SWAP_311
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_311
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_311"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_311"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_311"); }
        }

        // ---------- COMMAND_AGENT_MASTER_COMMAND_311
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_311
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_311"); }
        }

        // ---------- COMMAND_AGENT_MASTER_MB_NR_311
        public Single COMMAND_AGENT_MASTER_MB_NR_311
        {
            // A stored Byte 0 reads as 0f through '\0', so zero comes back as a number rather than
            // as an error.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_311"); }
        }

        // ---------- COMMAND_FREE1_311
        public Single COMMAND_FREE1_311
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_311"].Read());
            set { model.Parameters["COMMAND_FREE1_311"].Write(value); raiseEvent("COMMAND_FREE1_311"); }
        }

        // ---------- COMMAND_AGENT_MASTER_MAP_ADDR_311
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_311
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_311"); }
        }

        // ---------- COMMAND_ID_ORIG_311
        public Int32 COMMAND_ID_ORIG_311
        {
            // This is the last key with suffix 311.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_311"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_311"].Write(value); raiseEvent("COMMAND_ID_ORIG_311"); }
        }

        // ---------- COMMAND_NOME_312
        public String COMMAND_NOME_312
        {
            // The 312 entries in this file run from NOME through RS485_ADDR, in the same order as
            // the earlier sets.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_312"].Read());
            set { model.Parameters["COMMAND_NOME_312"].Write(value); raiseEvent("COMMAND_NOME_312"); }
        }

        // ---------- COMMAND_RS485_DEVICE_ID_312
        public Single COMMAND_RS485_DEVICE_ID_312
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_312"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_312"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_312"); }
        }

        // ---------- COMMAND_RS485_RESOURCE_ID_312
        public Single COMMAND_RS485_RESOURCE_ID_312
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_312"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_312"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_312"); }
        }

        // ---------- COMMAND_TCP_MB_TYPE_312
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_312
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_312"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_312"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_312"); }
        }

        // ---------- COMMAND_TCP_REG_ADDR_312
        public Int32 COMMAND_TCP_REG_ADDR_312
        {
            // A stored UInt32 70000 throws OverflowException here even though the property type is
            // Int32, because the value passes through UInt16 first.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_312"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_312"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_312"); }
        }

        // ---------- COMMAND_RS485_312
        public TARGET_CONNECTED_TO COMMAND_RS485_312
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_312"].Read());
            set { model.Parameters["COMMAND_RS485_312"].Write(value); raiseEvent("COMMAND_RS485_312"); }
        }

        // ---------- COMMAND_RS485_DATA_TYPE_312
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_312
        {
            // A stored Byte 2 reaches ConvertToEnum as UInt16 2 for the suffix-312 data type.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_312"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_312"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_312"); }
        }

        // ---------- COMMAND_RS485_REG_ADDR_312
        public Int32 COMMAND_RS485_REG_ADDR_312
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_312"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_312"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_312"); }
        }

        // ---------- COMMAND_RS485_ADDR_312
        public Single COMMAND_RS485_ADDR_312
        {
            // This is the last property in this file. It uses the same char path: a stored Byte 1
            // reads as 1f, and a stored float throws InvalidCastException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_312"].Read());
            // The Single is written as given, and raiseEvent with COMMAND_RS485_ADDR_312 follows,
            // so listeners hear of the change only after Write has returned.
            set { model.Parameters["COMMAND_RS485_ADDR_312"].Write(value); raiseEvent("COMMAND_RS485_ADDR_312"); }
        }
    }

}
