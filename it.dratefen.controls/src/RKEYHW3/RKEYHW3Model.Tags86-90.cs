/*
 * Exposes per-tag configuration values, grouped by the numeric suffix 86 to 90, as typed
 * properties over the shared model.Parameters store. Every getter looks up the parameter whose key
 * equals the property name, calls Read and narrows the result with a System.Convert call, or with
 * model.ConvertToEnum after a byte cast. Every setter passes its value to Write under the same key
 * and then calls raiseEvent with that key. The properties keep no fields, so all state lives in
 * model.Parameters. Suffixes 87 to 89 each carry the full sequence from TAG_NOME to TAG_ID_ORIG
 * with identical conversions.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 accepts only 0 to 65535 and throws OverflowException outside that
        /// range, so this int getter never returns a negative number or one above 65535. A stored
        /// 70000 makes the read throw rather than wrap. The setter does not narrow, and passes the
        /// full int it receives to Write.
        /// </summary>
        public int TAG_RS485_REG_ADDR_86 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_86"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_86"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_86"); } }
        /// <summary>
        /// Convert.ToChar turns the stored number into a UTF-16 char, which is then widened
        /// implicitly to float. The result is therefore the character's numeric code: a stored 65
        /// becomes 'A' and comes back as 65.0f. Negative values or values above 65535 throw
        /// OverflowException in Convert.ToChar.
        /// </summary>
        public float TAG_RS485_ADDR_86 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_86"].Read()); } set { model.Parameters["TAG_RS485_ADDR_86"].Write(value); raiseEvent("TAG_RS485_ADDR_86"); } }

        /// <summary>
        /// The value from Read is cast to byte before model.ConvertToEnum maps it to
        /// TARGET_WRITE_MODE, so the mode is read back as a one-byte code. The setter passes the
        /// enum value itself to Write, not that byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_86 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_86"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_86"].Write(value); raiseEvent("COMMAND_WRITE_MODE_86"); } }

        /// <summary>
        /// This is the one uint in each group. Convert.ToUInt32 covers 0 to 4294967295, so a
        /// negative stored value throws OverflowException instead of being returned.
        /// </summary>
        public uint COMMAND_SLOT_ID_86 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_86"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_86"].Write(value); raiseEvent("COMMAND_SLOT_ID_86"); } }

        /// <summary>
        /// The 0 to 65535 bound from Convert.ToUInt16 applies here too. A stored 65535 reads back
        /// as int 65535, and 65536 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_86 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_86"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_86"].Write(value); raiseEvent("COMMAND_WRITE_TMO_86"); } }

        /// <summary>
        /// The same byte-cast-then-ConvertToEnum path as the write mode, here yielding ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_86 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_86"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_86"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_86"); } }

        /// <summary>
        /// In every setter, Write comes before raiseEvent. If Write throws, the exception leaves
        /// the setter before raiseEvent runs, so no event is raised for that name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_86 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_86"); } }
        /// <summary>
        /// This goes through char to float like the RS485 address. A stored 3 comes back as 3.0f,
        /// never as a fraction, because a char holds only whole codes.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_86 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_86"); } }
        /// <summary>
        /// This uses the same char-to-float conversion as the other float properties in the group.
        /// </summary>
        public float COMMAND_FREE1_86 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_86"].Read()); } set { model.Parameters["COMMAND_FREE1_86"].Write(value); raiseEvent("COMMAND_FREE1_86"); } }
        /// <summary>
        /// This is a UInt16-narrowed int, like the register addresses. A stored 40001 reads back as
        /// 40001.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_86 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_86"); } }
        /// <summary>
        /// The key passed to Parameters, the key passed to Write and the name passed to raiseEvent
        /// are the same literal in each property. When a property is added or renamed, all three
        /// literals and the suffix have to change together, or the getter, the setter and the event
        /// would refer to different parameters.
        /// </summary>
        public int TAG_ID_ORIG_86 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_86"].Read()); } set { model.Parameters["TAG_ID_ORIG_86"].Write(value); raiseEvent("TAG_ID_ORIG_86"); } }

        /// <summary>
        /// Convert.ToString returns an empty string when given a null object, so this getter yields
        /// "" rather than null. The setter hands any string to Write unchanged, null included.
        /// </summary>
        public string TAG_NOME_87 { get { return Convert.ToString(model.Parameters["TAG_NOME_87"].Read()); } set { model.Parameters["TAG_NOME_87"].Write(value); raiseEvent("TAG_NOME_87"); } }
        /// <summary>
        /// This float is built from Convert.ToChar, so only whole codes from 0 to 65535 can come
        /// back. For example, a stored 247 reads as 247.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_87 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_87"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_87"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_87"); } }
        /// <summary>
        /// This follows the same char-to-float path as the device id above it.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_87 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_87"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_87"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_87"); } }
        /// <summary>
        /// A byte cast feeds model.ConvertToEnum, which returns TARGET_MODBUS_REQUEST_TYPE. The TCP
        /// register address on the next line is read with its own UInt16 narrowing.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_87 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_87"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_87"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_87"); } }
        /// <summary>
        /// The 0 to 65535 rule applies, so a stored 0 reads as 0 and a stored -1 throws
        /// OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_87 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_87"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_87"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_87"); } }

        /// <summary>
        /// TARGET_CONNECTED_TO is read as a one-byte code through the same cast and ConvertToEnum
        /// call.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_87 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_87"].Read()); } set { model.Parameters["TAG_RS485_87"].Write(value); raiseEvent("TAG_RS485_87"); } }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE follows the same byte-cast path, so its code must fit in a
        /// byte when cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_87 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_87"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_87"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_87"); } }

        /// <summary>
        /// This pairs with TAG_RS485_ADDR_87 on the next line. The register address is narrowed to
        /// UInt16 and the address goes through char to float.
        /// </summary>
        public int TAG_RS485_REG_ADDR_87 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_87"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_87"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_87"); } }
        /// <summary>
        /// A stored 1 reads as 1.0f. A value above 65535 throws in Convert.ToChar before any float
        /// widening happens.
        /// </summary>
        public float TAG_RS485_ADDR_87 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_87"].Read()); } set { model.Parameters["TAG_RS485_ADDR_87"].Write(value); raiseEvent("TAG_RS485_ADDR_87"); } }

        /// <summary>
        /// This uses the same byte cast and ConvertToEnum as COMMAND_WRITE_MODE_86, only under the
        /// _87 key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_87 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_87"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_87"].Write(value); raiseEvent("COMMAND_WRITE_MODE_87"); } }

        /// <summary>
        /// This is a uint read through Convert.ToUInt32. A stored 4294967295 reads back unchanged,
        /// and a negative value throws.
        /// </summary>
        public uint COMMAND_SLOT_ID_87 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_87"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_87"].Write(value); raiseEvent("COMMAND_SLOT_ID_87"); } }

        /// <summary>
        /// This is a UInt16-narrowed timeout returned as int. Assigning 100000 passes 100000 to
        /// Write, but narrowing that value on read would throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_87 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_87"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_87"].Write(value); raiseEvent("COMMAND_WRITE_TMO_87"); } }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_87 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_87"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_87"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_87"); } }

        /// <summary>
        /// AGENT_MASTER_COMMAND comes from a one-byte code. Each setter in this file raises its
        /// event after the parameter has been passed to Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_87 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_87"); } }
        /// <summary>
        /// This is the char-to-float path again, so a stored 10 comes back as 10.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_87 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_87"); } }
        public float COMMAND_FREE1_87 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_87"].Read()); } set { model.Parameters["COMMAND_FREE1_87"].Write(value); raiseEvent("COMMAND_FREE1_87"); } }
        /// <summary>
        /// This is an int bounded by Convert.ToUInt16 to 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_87 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_87"); } }
        /// <summary>
        /// This closes group 87. The group 88 properties that follow repeat the same keys with
        /// suffix 88.
        /// </summary>
        public int TAG_ID_ORIG_87 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_87"].Read()); } set { model.Parameters["TAG_ID_ORIG_87"].Write(value); raiseEvent("TAG_ID_ORIG_87"); } }

        /// <summary>
        /// Convert.ToString is used here, as with TAG_NOME_87, so a null read becomes an empty
        /// string.
        /// </summary>
        public string TAG_NOME_88 { get { return Convert.ToString(model.Parameters["TAG_NOME_88"].Read()); } set { model.Parameters["TAG_NOME_88"].Write(value); raiseEvent("TAG_NOME_88"); } }
        /// <summary>
        /// This is a float derived through Convert.ToChar. Only whole values from 0 to 65535 are
        /// returned.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_88 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_88"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_88"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_88"); } }
        public float TAG_RS485_RESOURCE_ID_88 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_88"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_88"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_88"); } }
        /// <summary>
        /// The byte cast comes before ConvertToEnum, as in the other request-type properties.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_88 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_88"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_88"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_88"); } }
        public int TAG_TCP_REG_ADDR_88 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_88"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_88"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_88"); } }

        /// <summary>
        /// TARGET_CONNECTED_TO is decoded from one byte for tag 88.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_88 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_88"].Read()); } set { model.Parameters["TAG_RS485_88"].Write(value); raiseEvent("TAG_RS485_88"); } }

        /// <summary>
        /// The register data type for tag 88 is decoded through the same byte-cast path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_88 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_88"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_88"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_88"); } }

        /// <summary>
        /// A stored 65535 reads as 65535, and a stored 65536 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_88 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_88"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_88"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_88"); } }
        /// <summary>
        /// A stored 2 reads as 2.0f after the char conversion.
        /// </summary>
        public float TAG_RS485_ADDR_88 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_88"].Read()); } set { model.Parameters["TAG_RS485_ADDR_88"].Write(value); raiseEvent("TAG_RS485_ADDR_88"); } }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_88 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_88"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_88"].Write(value); raiseEvent("COMMAND_WRITE_MODE_88"); } }

        /// <summary>
        /// Convert.ToUInt32 makes this the widest getter in the group, reaching up to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_88 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_88"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_88"].Write(value); raiseEvent("COMMAND_SLOT_ID_88"); } }

        /// <summary>
        /// This timeout is bounded by Convert.ToUInt16 to 0 to 65535, the same as
        /// COMMAND_WRITE_TMO_87.
        /// </summary>
        public int COMMAND_WRITE_TMO_88 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_88"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_88"].Write(value); raiseEvent("COMMAND_WRITE_TMO_88"); } }

        /// <summary>
        /// ENDIAN_SWAP is decoded from one byte for tag 88.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_88 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_88"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_88"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_88"); } }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_88 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_88"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_88"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_88"); } }
        /// <summary>
        /// This is a char-derived float, so 65.0f and similar whole codes are the only possible
        /// results.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_88 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_88"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_88"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_88"); } }
        public float COMMAND_FREE1_88 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_88"].Read()); } set { model.Parameters["COMMAND_FREE1_88"].Write(value); raiseEvent("COMMAND_FREE1_88"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_88 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_88"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_88"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_88"); } }
        /// <summary>
        /// TAG_ID_ORIG_88 ends group 88 and is bounded to 0 to 65535 on read.
        /// </summary>
        public int TAG_ID_ORIG_88 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_88"].Read()); } set { model.Parameters["TAG_ID_ORIG_88"].Write(value); raiseEvent("TAG_ID_ORIG_88"); } }

        /// <summary>
        /// A null read returns "" because of Convert.ToString, not null.
        /// </summary>
        public string TAG_NOME_89 { get { return Convert.ToString(model.Parameters["TAG_NOME_89"].Read()); } set { model.Parameters["TAG_NOME_89"].Write(value); raiseEvent("TAG_NOME_89"); } }
        public float TAG_RS485_DEVICE_ID_89 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_89"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_89"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_89"); } }
        public float TAG_RS485_RESOURCE_ID_89 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_89"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_89"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_89"); } }
        /// <summary>
        /// A byte cast and ConvertToEnum yield TARGET_MODBUS_REQUEST_TYPE for tag 89.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_89 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_89"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_89"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_89"); } }
        public int TAG_TCP_REG_ADDR_89 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_89"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_89"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_89"); } }

        /// <summary>
        /// TARGET_CONNECTED_TO is decoded for tag 89 by the same path as in groups 87 and 88.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_89 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_89"].Read()); } set { model.Parameters["TAG_RS485_89"].Write(value); raiseEvent("TAG_RS485_89"); } }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_89 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_89"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_89"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_89"); } }

        /// <summary>
        /// This is UInt16-narrowed. A stored 300 reads back as 300.
        /// </summary>
        public int TAG_RS485_REG_ADDR_89 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_89"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_89"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_89"); } }
        /// <summary>
        /// This is the char-to-float path, so a stored 48 reads as 48.0f, the code of '0'.
        /// </summary>
        public float TAG_RS485_ADDR_89 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_89"].Read()); } set { model.Parameters["TAG_RS485_ADDR_89"].Write(value); raiseEvent("TAG_RS485_ADDR_89"); } }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_89 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_89"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_89"].Write(value); raiseEvent("COMMAND_WRITE_MODE_89"); } }

        /// <summary>
        /// This is the uint slot id for tag 89, read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_89 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_89"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_89"].Write(value); raiseEvent("COMMAND_SLOT_ID_89"); } }

        /// <summary>
        /// This is the UInt16-bounded timeout for tag 89.
        /// </summary>
        public int COMMAND_WRITE_TMO_89 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_89"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_89"].Write(value); raiseEvent("COMMAND_WRITE_TMO_89"); } }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_89 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_89"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_89"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_89"); } }

        /// <summary>
        /// The command byte is mapped to AGENT_MASTER_COMMAND, and setting it raises the event
        /// under the _89 key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_89 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_89"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_89"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_89"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_89 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_89"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_89"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_89"); } }
        public float COMMAND_FREE1_89 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_89"].Read()); } set { model.Parameters["COMMAND_FREE1_89"].Write(value); raiseEvent("COMMAND_FREE1_89"); } }
        /// <summary>
        /// This map address is bounded to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_89 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_89"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_89"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_89"); } }
        /// <summary>
        /// TAG_ID_ORIG_89 ends group 89, the last group here that carries the full sequence.
        /// </summary>
        public int TAG_ID_ORIG_89 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_89"].Read()); } set { model.Parameters["TAG_ID_ORIG_89"].Write(value); raiseEvent("TAG_ID_ORIG_89"); } }

        /// <summary>
        /// Group 90 starts with the same empty-string-on-null behaviour for the name.
        /// </summary>
        public string TAG_NOME_90 { get { return Convert.ToString(model.Parameters["TAG_NOME_90"].Read()); } set { model.Parameters["TAG_NOME_90"].Write(value); raiseEvent("TAG_NOME_90"); } }
        /// <summary>
        /// This float is derived through Convert.ToChar for tag 90.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_90 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_90"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_90"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_90"); } }
        public float TAG_RS485_RESOURCE_ID_90 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_90"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_90"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_90"); } }
        /// <summary>
        /// The request type for tag 90 is decoded from one byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_90 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_90"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_90"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_90"); } }
        public int TAG_TCP_REG_ADDR_90 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_90"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_90"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_90"); } }

        /// <summary>
        /// TARGET_CONNECTED_TO is decoded for tag 90.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_90 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_90"].Read()); } set { model.Parameters["TAG_RS485_90"].Write(value); raiseEvent("TAG_RS485_90"); } }

        /// <summary>
        /// The register data type is decoded for tag 90 through the same byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_90 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_90"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_90"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_90"); } }

        /// <summary>
        /// A stored 1234 reads as 1234, and out-of-range values throw in Convert.ToUInt16.
        /// </summary>
        public int TAG_RS485_REG_ADDR_90 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_90"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_90"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_90"); } }
        /// <summary>
        /// A stored 7 reads as 7.0f after the char conversion.
        /// </summary>
        public float TAG_RS485_ADDR_90 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_90"].Read()); } set { model.Parameters["TAG_RS485_ADDR_90"].Write(value); raiseEvent("TAG_RS485_ADDR_90"); } }

        /// <summary>
        /// The write mode for tag 90 is decoded from one byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_90 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_90"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_90"].Write(value); raiseEvent("COMMAND_WRITE_MODE_90"); } }

        /// <summary>
        /// The uint slot id for tag 90 rejects negative stored values with OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_90 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_90"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_90"].Write(value); raiseEvent("COMMAND_SLOT_ID_90"); } }

        /// <summary>
        /// This timeout is bounded to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_90 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_90"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_90"].Write(value); raiseEvent("COMMAND_WRITE_TMO_90"); } }

        /// <summary>
        /// ENDIAN_SWAP for tag 90 comes from a one-byte code.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_90 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_90"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_90"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_90"); } }

        /// <summary>
        /// Setting this command passes it to Write first and then raises
        /// "COMMAND_AGENT_MASTER_COMMAND_90".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_90 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_90"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_90"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_90"); } }
        /// <summary>
        /// This is a char-derived float, so only whole codes are returned.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_90 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_90"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_90"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_90"); } }
        /// <summary>
        /// COMMAND_FREE1_90 is the last property in the class part and is read through the same
        /// char-to-float path as the other FREE1 values.
        /// </summary>
        public float COMMAND_FREE1_90 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_90"].Read()); } set { model.Parameters["COMMAND_FREE1_90"].Write(value); raiseEvent("COMMAND_FREE1_90"); } }
    }
}
