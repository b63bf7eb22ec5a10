/*
 * Exposes the settings of numbered commands 365 to 369 as typed properties over the string-keyed
 * store model.Parameters, and each property uses its own name as that key. Each command suffix
 * repeats the same set of fields: a name, RS485 and TCP addressing, data type, write mode, slot,
 * timeout, endian swap and agent-master settings. A getter reads the raw stored object and
 * converts it to the declared type, either through ConvertToEnum after a byte unbox, or through a
 * System.Convert call. A setter hands the value to Write unconverted and then calls raiseEvent
 * with the same key. Property name, parameter key and event name must stay identical, or the
 * getter, the setter and any listeners stop referring to the same entry.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Enum-typed field of command 365, stored under the key "COMMAND_TCP_MB_TYPE_365".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_365
        {
            // The (byte) cast is an unbox, so Read must return a boxed byte exactly; a boxed int
            // or ushort holding 3 throws InvalidCastException instead of converting. The byte is
            // widened to UInt16 for ConvertToEnum, whose result is cast again to the enum type.
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_365"].Read()));
            // Write receives the enum value itself, not a byte. The getter above works only if
            // Read later returns a boxed byte for this key, so storage and getter must agree on
            // that type. raiseEvent runs after Write returns, so a handler that reads the property
            // back does so after the write.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_365"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_365"); }
        }

        /// <summary>
        /// Declared as int, but only values from 0 to 65535 come back through the getter.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_365
        {
            // Convert.ToUInt16 accepts any convertible stored value in 0..65535; for example 40001
            // returns 40001 and widens to int, while 70000 or -1 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_365"].Read());
            // No range check happens here, so any int reaches Write; a value outside 0..65535 is
            // written and announced, then throws when read back.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_365"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_365"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_365
        {
            // Same byte-unbox path as the request type: a stored byte 1 becomes (UInt16)1 and then
            // the TARGET_CONNECTED_TO value chosen by ConvertToEnum.
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_365"].Read()));
            set { model.Parameters["COMMAND_RS485_365"].Write(value); raiseEvent("COMMAND_RS485_365"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_365
        {
            // Data type of the RS485 register, decoded through the same byte, UInt16 and
            // ConvertToEnum chain.
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_365"].Read()));
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_365"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_365"); }
        }

        public int COMMAND_RS485_REG_ADDR_365
        {
            // Same 16-bit read as the TCP register address, kept under its own key for the RS485
            // side.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_365"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_365"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_365"); }
        }

        /// <summary>
        /// Declared float, but the getter produces a char, so readable values are whole numbers
        /// from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_365
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_365"].Read());
            // The float goes to Write as is. The getter works only if Read returns this key's
            // value as a type Convert.ToChar accepts.
            set { model.Parameters["COMMAND_RS485_ADDR_365"].Write(value); raiseEvent("COMMAND_RS485_ADDR_365"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_365
        {
            // Write mode uses the byte-unbox enum path; a stored value boxed as any type other
            // than byte throws InvalidCastException before ConvertToEnum is reached.
            get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_365"].Read()));
            set { model.Parameters["COMMAND_WRITE_MODE_365"].Write(value); raiseEvent("COMMAND_WRITE_MODE_365"); }
        }


        /// <summary>
        /// The only 32-bit field of the command; the getter uses Convert.ToUInt32 and not the
        /// 16-bit conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_365
        {
            // Accepts stored values from 0 to 4294967295; a negative value or one above that
            // throws OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_365"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_365"].Write(value); raiseEvent("COMMAND_SLOT_ID_365"); }
        }

        public int COMMAND_WRITE_TMO_365
        {
            // TMO is read as an unsigned 16-bit value widened to int, so the getter throws
            // OverflowException for anything outside 0..65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_365"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_365"].Write(value); raiseEvent("COMMAND_WRITE_TMO_365"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_365
        {
            // Endian swap mode, decoded from a stored byte through ConvertToEnum like the other
            // enum fields.
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_365"].Read()));
            set { model.Parameters["COMMAND_ENDIAN_SWAP_365"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_365"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_365
        {
            // Agent master command for slot 365, read through the byte unbox; changing the stored
            // type for this key breaks the getter.
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_365"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_365
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_365"); }
        }

        public float COMMAND_FREE1_365
        {
            // FREE1 has no special handling and reads through the same char conversion as the
            // other float fields.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_365"].Read());
            set { model.Parameters["COMMAND_FREE1_365"].Write(value); raiseEvent("COMMAND_FREE1_365"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_365
        {
            // Map address of the agent master, limited by the getter to 0..65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_365"); }
        }

        public int COMMAND_ID_ORIG_365
        {
            // Last field of command 365; the 366 properties below repeat the same layout starting
            // with the name.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_365"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_365"].Write(value); raiseEvent("COMMAND_ID_ORIG_365"); }
        }

        /// <summary>
        /// First field of command 366; the same field sequence follows, each keyed with the suffix
        /// _366.
        /// </summary>
        public string COMMAND_NOME_366
        {
            // Convert.ToString returns a stored string as is and formats other values as text, so
            // a stored int 5 reads back as "5".
            get => Convert.ToString(model.Parameters["COMMAND_NOME_366"].Read());
            // The string goes straight to Write; no length limit or trimming is applied here.
            set { model.Parameters["COMMAND_NOME_366"].Write(value); raiseEvent("COMMAND_NOME_366"); }
        }

        public float COMMAND_RS485_DEVICE_ID_366
        {
            // Device id read as a char and returned as float, for example a stored byte 10 gives
            // 10f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_366"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_366"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_366"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_366
        {
            // Resource id uses the same char conversion; a stored int above 65535 throws
            // OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_366"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_366"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_366"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_366
        {
            // Request type of command 366; the value must be stored as a boxed byte for the unbox
            // to succeed.
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_366"].Read()));
            set { model.Parameters["COMMAND_TCP_MB_TYPE_366"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_366"); }
        }

        public int COMMAND_TCP_REG_ADDR_366
        {
            // Register address of command 366, read in the unsigned 16-bit range.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_366"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_366"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_366"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_366
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_366"].Read()));
            set { model.Parameters["COMMAND_RS485_366"].Write(value); raiseEvent("COMMAND_RS485_366"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_366
        {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_366"].Read()));
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_366"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_366"); }
        }

        public int COMMAND_RS485_REG_ADDR_366
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_366"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_366"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_366"); }
        }

        public float COMMAND_RS485_ADDR_366
        {
            // RS485 address of command 366, also a char widened to float.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_366"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_366"].Write(value); raiseEvent("COMMAND_RS485_ADDR_366"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_366
        {
            get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_366"].Read()));
            set { model.Parameters["COMMAND_WRITE_MODE_366"].Write(value); raiseEvent("COMMAND_WRITE_MODE_366"); }
        }


        public uint COMMAND_SLOT_ID_366
        {
            // Slot id of command 366, read through Convert.ToUInt32.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_366"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_366"].Write(value); raiseEvent("COMMAND_SLOT_ID_366"); }
        }

        public int COMMAND_WRITE_TMO_366
        {
            // Timeout of command 366; returns 0..65535 or throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_366"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_366"].Write(value); raiseEvent("COMMAND_WRITE_TMO_366"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_366
        {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_366"].Read()));
            set { model.Parameters["COMMAND_ENDIAN_SWAP_366"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_366"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_366
        {
            // Agent master command of command 366, byte unboxed and then converted by
            // ConvertToEnum.
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_366"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_366
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_366"); }
        }

        public float COMMAND_FREE1_366
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_366"].Read());
            set { model.Parameters["COMMAND_FREE1_366"].Write(value); raiseEvent("COMMAND_FREE1_366"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_366
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_366"); }
        }

        public int COMMAND_ID_ORIG_366
        {
            // Closing field of command 366, read like COMMAND_ID_ORIG_365.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_366"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_366"].Write(value); raiseEvent("COMMAND_ID_ORIG_366"); }
        }

        /// <summary>
        /// Command 367 begins here and repeats the 366 sequence with the suffix _367.
        /// </summary>
        public string COMMAND_NOME_367
        {
            // Name of command 367, converted to string the same way as COMMAND_NOME_366.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_367"].Read());
            set { model.Parameters["COMMAND_NOME_367"].Write(value); raiseEvent("COMMAND_NOME_367"); }
        }

        public float COMMAND_RS485_DEVICE_ID_367
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_367"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_367"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_367"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_367
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_367"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_367"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_367"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_367
        {
            // Request type of command 367; a boxed non-byte value throws InvalidCastException
            // here.
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_367"].Read()));
            set { model.Parameters["COMMAND_TCP_MB_TYPE_367"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_367"); }
        }

        public int COMMAND_TCP_REG_ADDR_367
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_367"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_367"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_367"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_367
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_367"].Read()));
            set { model.Parameters["COMMAND_RS485_367"].Write(value); raiseEvent("COMMAND_RS485_367"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_367
        {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_367"].Read()));
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_367"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_367"); }
        }

        public int COMMAND_RS485_REG_ADDR_367
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_367"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_367"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_367"); }
        }

        public float COMMAND_RS485_ADDR_367
        {
            // Address of command 367, readable as 0..65535 widened from char to float.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_367"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_367"].Write(value); raiseEvent("COMMAND_RS485_ADDR_367"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_367
        {
            get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_367"].Read()));
            set { model.Parameters["COMMAND_WRITE_MODE_367"].Write(value); raiseEvent("COMMAND_WRITE_MODE_367"); }
        }


        public uint COMMAND_SLOT_ID_367
        {
            // Slot id of command 367, an unsigned 32-bit read.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_367"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_367"].Write(value); raiseEvent("COMMAND_SLOT_ID_367"); }
        }

        public int COMMAND_WRITE_TMO_367
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_367"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_367"].Write(value); raiseEvent("COMMAND_WRITE_TMO_367"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_367
        {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_367"].Read()));
            set { model.Parameters["COMMAND_ENDIAN_SWAP_367"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_367"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_367
        {
            // Agent master command of command 367, decoded through the byte unbox path.
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_367"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_367
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_367"); }
        }

        public float COMMAND_FREE1_367
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_367"].Read());
            set { model.Parameters["COMMAND_FREE1_367"].Write(value); raiseEvent("COMMAND_FREE1_367"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_367
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_367"); }
        }

        public int COMMAND_ID_ORIG_367
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_367"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_367"].Write(value); raiseEvent("COMMAND_ID_ORIG_367"); }
        }

        /// <summary>
        /// Command 368 starts here, with the same field order under the suffix _368.
        /// </summary>
        public string COMMAND_NOME_368
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_368"].Read());
            set { model.Parameters["COMMAND_NOME_368"].Write(value); raiseEvent("COMMAND_NOME_368"); }
        }

        public float COMMAND_RS485_DEVICE_ID_368
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_368"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_368"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_368"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_368
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_368"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_368"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_368"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_368
        {
            // Request type of command 368, same enum conversion chain.
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_368"].Read()));
            set { model.Parameters["COMMAND_TCP_MB_TYPE_368"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_368"); }
        }

        public int COMMAND_TCP_REG_ADDR_368
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_368"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_368"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_368"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_368
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_368"].Read()));
            set { model.Parameters["COMMAND_RS485_368"].Write(value); raiseEvent("COMMAND_RS485_368"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_368
        {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_368"].Read()));
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_368"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_368"); }
        }

        public int COMMAND_RS485_REG_ADDR_368
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_368"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_368"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_368"); }
        }

        public float COMMAND_RS485_ADDR_368
        {
            // Address of command 368, char read widened to float.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_368"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_368"].Write(value); raiseEvent("COMMAND_RS485_ADDR_368"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_368
        {
            get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_368"].Read()));
            set { model.Parameters["COMMAND_WRITE_MODE_368"].Write(value); raiseEvent("COMMAND_WRITE_MODE_368"); }
        }


        public uint COMMAND_SLOT_ID_368
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_368"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_368"].Write(value); raiseEvent("COMMAND_SLOT_ID_368"); }
        }

        public int COMMAND_WRITE_TMO_368
        {
            // Timeout of command 368, limited to 0..65535 by Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_368"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_368"].Write(value); raiseEvent("COMMAND_WRITE_TMO_368"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_368
        {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_368"].Read()));
            set { model.Parameters["COMMAND_ENDIAN_SWAP_368"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_368"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_368
        {
            // Agent master command of command 368, byte unboxed before ConvertToEnum.
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Read()));
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_368"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_368
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_368"); }
        }

        public float COMMAND_FREE1_368
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_368"].Read());
            set { model.Parameters["COMMAND_FREE1_368"].Write(value); raiseEvent("COMMAND_FREE1_368"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_368
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_368"); }
        }

        public int COMMAND_ID_ORIG_368
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_368"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_368"].Write(value); raiseEvent("COMMAND_ID_ORIG_368"); }
        }

        /// <summary>
        /// Command 369 fields start here and run to the end of this part of the class, in the same
        /// order as the earlier commands.
        /// </summary>
        public string COMMAND_NOME_369
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_369"].Read());
            set { model.Parameters["COMMAND_NOME_369"].Write(value); raiseEvent("COMMAND_NOME_369"); }
        }

        public float COMMAND_RS485_DEVICE_ID_369
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_369"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_369"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_369"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_369
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_369"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_369"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_369"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_369
        {
            // Request type of command 369, stored as a byte and returned as
            // TARGET_MODBUS_REQUEST_TYPE.
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_369"].Read()));
            set { model.Parameters["COMMAND_TCP_MB_TYPE_369"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_369"); }
        }

        public int COMMAND_TCP_REG_ADDR_369
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_369"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_369"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_369"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_369
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_369"].Read()));
            set { model.Parameters["COMMAND_RS485_369"].Write(value); raiseEvent("COMMAND_RS485_369"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_369
        {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_369"].Read()));
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_369"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_369"); }
        }

        public int COMMAND_RS485_REG_ADDR_369
        {
            // RS485 register address of command 369, in the unsigned 16-bit range.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_369"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_369"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_369"); }
        }

        public float COMMAND_RS485_ADDR_369
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_369"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_369"].Write(value); raiseEvent("COMMAND_RS485_ADDR_369"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_369
        {
            // Write mode of command 369, the last property here. Its getter and setter use the key
            // "COMMAND_WRITE_MODE_369" in both places.
            get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_369"].Read()));
            set { model.Parameters["COMMAND_WRITE_MODE_369"].Write(value); raiseEvent("COMMAND_WRITE_MODE_369"); }
        }
    }
}
