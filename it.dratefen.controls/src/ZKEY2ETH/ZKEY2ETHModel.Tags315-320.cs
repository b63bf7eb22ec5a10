/*
 * Exposes a run of device parameters as typed properties of ZKEY2ETHModel, grouped by a numeric
 * suffix from 315 to 320; blocks 316 to 319 each carry the same eighteen keys in the same order.
 * Every getter looks up its key in model.Parameters, calls Read, and turns the returned object
 * into the property's type with System.Convert or, for enum properties, with an unboxing byte cast
 * passed to model.ConvertToEnum. Every setter hands the value to Write on the same entry and then
 * calls raiseEvent with that same key. The property name, the Parameters key and the event name
 * are therefore one string, kept in step by hand in each accessor. All state lives in model; the
 * properties hold none of their own.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Declared float but read through Convert.ToChar, so the stored value becomes a UTF-16
        /// code unit that C# widens implicitly to float. For example, a stored byte 7 reads back as
        /// 7f. The result is always a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_315
        {
            get
            {
                // Convert.ToChar accepts integral values within char range and one-character
                // strings. A negative or above-65535 integral value throws OverflowException, a
                // string of any other length throws FormatException, and a boxed float, double or
                // bool throws InvalidCastException.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_315"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_315"].Write(value);
                // raiseEvent runs only after Write returns, so an exception from Write leaves the
                // change unannounced. Every setter below uses this same Write-then-raise order.
                raiseEvent("COMMAND_FREE1_315");
            }
        }
        /// <summary>
        /// The int is filled from Convert.ToUInt16, so reads yield 0 to 65535. A stored 70000 or -1
        /// throws OverflowException rather than wrapping around.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_315
        {
            get
            {
                // Convert.ToUInt16 also parses strings using the current culture, so a stored
                // "512" reads as 512, while "abc" throws FormatException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Write(value);
                // The string passed to raiseEvent is the same literal as the Parameters key. If
                // the key is renamed, both literals must change together, or the stored entry and
                // the announced name stop matching.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_315");
            }
        }
        /// <summary>
        /// This is the same 16-bit read as the map address above. The ushort result is widened to
        /// int, so this getter never returns a negative number.
        /// </summary>
        public int TAG_ID_ORIG_315
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_315"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_315"].Write(value);
                raiseEvent("TAG_ID_ORIG_315");
            }
        }
        /// <summary>
        /// Opens the 316 block. Blocks 316 to 319 list the same eighteen keys in the same order,
        /// with only the numeric suffix changed, so an edit to one field's type or conversion has a
        /// counterpart in each block.
        /// </summary>
        public string TAG_NOME_316
        {
            get
            {
                // Convert.ToString returns an empty string when Read yields null, and otherwise
                // returns the object's own string form.
                return Convert.ToString(model.Parameters["TAG_NOME_316"].Read());
            }
            set
            {
                // The string reference goes to Write as given, including null. No trimming or
                // length handling is applied here.
                model.Parameters["TAG_NOME_316"].Write(value);
                raiseEvent("TAG_NOME_316");
            }
        }
        /// <summary>
        /// Another float backed by Convert.ToChar. The getter never produces a fractional value,
        /// because the result passes through char, which holds only whole numbers from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_316
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_316"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_316"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_316");
            }
        }
        public float TAG_RS485_RESOURCE_ID_316
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_316"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_316"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_316");
            }
        }
        /// <summary>
        /// The (byte) cast is an unboxing conversion. It succeeds when Read returns a boxed byte,
        /// or an enum whose underlying type is byte. A boxed int throws InvalidCastException and
        /// null throws NullReferenceException, both before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_316
        {
            get
            {
                // ConvertToEnum receives the raw byte, and its result is cast to
                // TARGET_MODBUS_REQUEST_TYPE. How a byte with no matching member is handled is
                // decided inside ConvertToEnum.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_316"].Read());
            }
            set
            {
                // The enum is written as an enum value. For the getter to succeed, Read must later
                // return something that unboxes to byte.
                model.Parameters["TAG_TCP_MB_TYPE_316"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_316");
            }
        }
        /// <summary>
        /// This is a 16-bit value read via Convert.ToUInt16. A stored ushort 40001 reads back as
        /// int 40001, while 65536 would throw OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_316
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_316"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_316"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_316");
            }
        }
        /// <summary>
        /// Follows the same byte-unbox then ConvertToEnum path as TAG_TCP_MB_TYPE_316, with
        /// TARGET_CONNECTED_TO as the target type.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_316
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_316"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_316"].Write(value);
                raiseEvent("TAG_RS485_316");
            }
        }
        /// <summary>
        /// The third enum of the block, TARGET_REGISTER_DATA_TYPE. Its getter has the same
        /// precondition as the other enum getters: Read must return an exact byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_316
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_316"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_316"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_316");
            }
        }
        /// <summary>
        /// Read as a ushort and widened to int. The setter accepts any int. If Read later returns a
        /// value outside 0 to 65535 unchanged, this getter throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_316
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_316"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_316"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_316");
            }
        }
        /// <summary>
        /// A float over a char read, like the device and resource IDs above. A stored byte 255
        /// reads back as 255f.
        /// </summary>
        public float TAG_RS485_ADDR_316
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_316"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_316"].Write(value);
                raiseEvent("TAG_RS485_ADDR_316");
            }
        }
        /// <summary>
        /// No comparison with the current value is made, so raiseEvent fires on every assignment,
        /// even when the same enum value is written twice.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_316
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_316"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_316"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_316");
            }
        }
        /// <summary>
        /// The only key in each block read with Convert.ToUInt32, so its range is 0 to 4294967295
        /// rather than the 16 bits of the int properties. A negative stored value throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_316
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_316"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_316"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_316");
            }
        }
        /// <summary>
        /// Also a ushort-range int. For example, a stored 3000 reads as 3000, and the getter cannot
        /// return more than 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_316
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_316"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_316"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_316");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP is read through the same exact-byte unbox and ConvertToEnum call as the
        /// other enum getters.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_316
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_316"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_316"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_316");
            }
        }
        /// <summary>
        /// Setting this property touches no other key. Each property writes and announces only its
        /// own entry, and no call order between properties is enforced here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_316
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_316");
            }
        }
        /// <summary>
        /// A stored one-character string would read back as that character's code; for example, "A"
        /// reads as 65f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_316
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_316");
            }
        }
        /// <summary>
        /// The second FREE1 key in this file. It converts exactly like COMMAND_FREE1_315.
        /// </summary>
        public float COMMAND_FREE1_316
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_316"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_316"].Write(value);
                raiseEvent("COMMAND_FREE1_316");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_316
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_316"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_316"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_316");
            }
        }
        /// <summary>
        /// Closes the 316 block; the next property opens 317 with TAG_NOME again.
        /// </summary>
        public int TAG_ID_ORIG_316
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_316"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_316"].Write(value);
                raiseEvent("TAG_ID_ORIG_316");
            }
        }
        /// <summary>
        /// Block 317 begins. As with every string getter here, a non-string object returned by Read
        /// is formatted rather than rejected.
        /// </summary>
        public string TAG_NOME_317
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_317"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_317"].Write(value);
                raiseEvent("TAG_NOME_317");
            }
        }
        /// <summary>
        /// Returned as a float, which represents every whole number up to 65535 exactly, so
        /// comparing the result with an integer ID loses nothing.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_317
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_317"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_317"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_317");
            }
        }
        public float TAG_RS485_RESOURCE_ID_317
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_317"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_317"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_317");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_317
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_317"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_317"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_317");
            }
        }
        /// <summary>
        /// A null Read result reads as 0 here, because Convert.ToUInt16(object) maps null to zero.
        /// The enum getters, by contrast, throw on null at the byte unbox.
        /// </summary>
        public int TAG_TCP_REG_ADDR_317
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_317"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_317"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_317");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_317
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_317"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_317"].Write(value);
                raiseEvent("TAG_RS485_317");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_317
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_317"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_317"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_317");
            }
        }
        public int TAG_RS485_REG_ADDR_317
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_317"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_317"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_317");
            }
        }
        public float TAG_RS485_ADDR_317
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_317"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_317"].Write(value);
                raiseEvent("TAG_RS485_ADDR_317");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_317
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_317"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_317"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_317");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 parses string values too, so a stored "10" reads as 10, while a
        /// non-numeric string throws FormatException. Null reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_317
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_317"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_317"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_317");
            }
        }
        public int COMMAND_WRITE_TMO_317
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_317"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_317"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_317");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_317
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_317"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_317"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_317");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_317
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_317"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_317");
            }
        }
        /// <summary>
        /// Convert.ToChar maps a null Read result to the char with code 0, so this float reads as
        /// 0f when the parameter holds null.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_317
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_317"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_317"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_317");
            }
        }
        public float COMMAND_FREE1_317
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_317"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_317"].Write(value);
                raiseEvent("COMMAND_FREE1_317");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_317
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_317"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_317"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_317");
            }
        }
        /// <summary>
        /// Closes 317. TAG_ID_ORIG is the last key of each block from 316 to 319, and it reads as
        /// an unsigned 16-bit value.
        /// </summary>
        public int TAG_ID_ORIG_317
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_317"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_317"].Write(value);
                raiseEvent("TAG_ID_ORIG_317");
            }
        }
        /// <summary>
        /// Opens the 318 block. Assignments are not batched: setting all eighteen keys of a block
        /// raises eighteen separate events, one per key.
        /// </summary>
        public string TAG_NOME_318
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_318"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_318"].Write(value);
                raiseEvent("TAG_NOME_318");
            }
        }
        public float TAG_RS485_DEVICE_ID_318
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_318"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_318"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_318");
            }
        }
        public float TAG_RS485_RESOURCE_ID_318
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_318"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_318"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_318");
            }
        }
        /// <summary>
        /// The setter passes the value boxed as its own enum type. If Read returns that same boxed
        /// enum, the getter's byte unbox succeeds only when the enum's underlying type is byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_318
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_318"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_318"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_318");
            }
        }
        public int TAG_TCP_REG_ADDR_318
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_318"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_318"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_318");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_318
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_318"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_318"].Write(value);
                raiseEvent("TAG_RS485_318");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_318
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_318"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_318"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_318");
            }
        }
        /// <summary>
        /// Nothing is cached by these properties. Each read repeats the Parameters lookup, the Read
        /// call and the conversion.
        /// </summary>
        public int TAG_RS485_REG_ADDR_318
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_318"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_318"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_318");
            }
        }
        public float TAG_RS485_ADDR_318
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_318"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_318"].Write(value);
                raiseEvent("TAG_RS485_ADDR_318");
            }
        }
        /// <summary>
        /// The setter writes whatever TARGET_WRITE_MODE value it is given. It makes no check that
        /// the value is a defined member, so an integer cast to the enum reaches Write as is.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_318
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_318"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_318"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_318");
            }
        }
        /// <summary>
        /// The slot ID keeps the full 32-bit range. For example, 100000 reads back here, but it
        /// would throw if read through one of the ToUInt16 getters.
        /// </summary>
        public uint COMMAND_SLOT_ID_318
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_318"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_318"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_318");
            }
        }
        public int COMMAND_WRITE_TMO_318
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_318"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_318"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_318");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_318
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_318"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_318"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_318");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_318
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_318"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_318");
            }
        }
        /// <summary>
        /// Like every float key here, the MB_NR value passes through Convert.ToChar, so a stored
        /// 300 reads back as 300f: past the byte range, but within char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_318
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_318"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_318"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_318");
            }
        }
        public float COMMAND_FREE1_318
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_318"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_318"].Write(value);
                raiseEvent("COMMAND_FREE1_318");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_318
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_318"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_318"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_318");
            }
        }
        /// <summary>
        /// Ends the 318 block. TAG_ID_ORIG_318 and COMMAND_AGENT_MASTER_MAP_ADDR_318 share the same
        /// ushort conversion and range.
        /// </summary>
        public int TAG_ID_ORIG_318
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_318"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_318"].Write(value);
                raiseEvent("TAG_ID_ORIG_318");
            }
        }
        /// <summary>
        /// Opens the 319 block. The only argument raiseEvent receives is the key string, so the
        /// suffix in that string is all that tells a 319 change apart from the same field in
        /// another block.
        /// </summary>
        public string TAG_NOME_319
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_319"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_319"].Write(value);
                raiseEvent("TAG_NOME_319");
            }
        }
        public float TAG_RS485_DEVICE_ID_319
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_319"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_319"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_319");
            }
        }
        public float TAG_RS485_RESOURCE_ID_319
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_319"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_319"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_319");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_319
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_319"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_319"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_319");
            }
        }
        public int TAG_TCP_REG_ADDR_319
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_319"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_319"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_319");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_319
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_319"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_319"].Write(value);
                raiseEvent("TAG_RS485_319");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_319
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_319"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_319"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_319");
            }
        }
        public int TAG_RS485_REG_ADDR_319
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_319"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_319"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_319");
            }
        }
        public float TAG_RS485_ADDR_319
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_319"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_319"].Write(value);
                raiseEvent("TAG_RS485_ADDR_319");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_319
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_319"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_319"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_319");
            }
        }
        /// <summary>
        /// A boxed negative int in this slot makes Convert.ToUInt32 throw OverflowException. For
        /// example, -1 does not become 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_319
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_319"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_319"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_319");
            }
        }
        public int COMMAND_WRITE_TMO_319
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_319"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_319"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_319");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_319
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_319"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_319"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_319");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_319
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_319"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_319");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_319
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_319"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_319");
            }
        }
        public float COMMAND_FREE1_319
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_319"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_319"].Write(value);
                raiseEvent("COMMAND_FREE1_319");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_319
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_319"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_319"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_319");
            }
        }
        /// <summary>
        /// Ends the 319 block; the next key begins 320.
        /// </summary>
        public int TAG_ID_ORIG_319
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_319"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_319"].Write(value);
                raiseEvent("TAG_ID_ORIG_319");
            }
        }
        /// <summary>
        /// Block 320 starts with the same key order as 316 to 319 and runs through TAG_RS485_320.
        /// </summary>
        public string TAG_NOME_320
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_320"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_320"].Write(value);
                raiseEvent("TAG_NOME_320");
            }
        }
        /// <summary>
        /// Uses the same read path as the other TAG_RS485_DEVICE_ID keys and returns a whole-number
        /// float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_320
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_320"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_320"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_320");
            }
        }
        public float TAG_RS485_RESOURCE_ID_320
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_320"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_320"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_320");
            }
        }
        /// <summary>
        /// This enum getter has the same requirement as the others: Read's result must unbox to
        /// byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_320
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_320"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_320"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_320");
            }
        }
        /// <summary>
        /// A 16-bit register address for 320. A stored value outside 0 to 65535 throws
        /// OverflowException on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_320
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_320"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_320"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_320");
            }
        }
        /// <summary>
        /// The last property here. TARGET_CONNECTED_TO is read and written like the other enum
        /// keys.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_320
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_320"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_320"].Write(value);
                // As in every setter, raiseEvent receives the same literal that selected the
                // Parameters entry.
                raiseEvent("TAG_RS485_320");
            }
        }
    }
}
