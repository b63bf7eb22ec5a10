/*
 * Exposes the tag and command settings numbered 176 to 180 as typed properties of the model. Each
 * getter looks up the entry whose key equals the property name in model.Parameters, calls Read(),
 * and converts the result to the property's type. Each setter passes the value to Write and then
 * calls raiseEvent with the same name. The properties hold no values of their own: all state lives
 * in the Parameters collection reached through model. Because raiseEvent runs only after Write
 * returns, a listener that reads the property back goes to the collection Write has just been
 * called on.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;


namespace it.dratefen.controls.ZKEY2ETH
{
    /// <summary>
    /// Model dati del controllo it.dratefen.controls.ZKEY2ETH.ZKEY2ETHControl 
    /// </summary>
    public partial class ZKEY2ETHModel : AModel
    {

#region Ripri
        /// <summary>
        /// Enum-typed entries cast the read value to byte and then to ushort before calling
        /// ConvertToEnum, so the number it receives always lies in 0..255. For example, a stored 3
        /// reaches ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; as (ushort)3, and the result is
        /// cast to the enum type again. The setter hands the enum value to Write without converting
        /// it.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_176 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_176"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_176"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_176"); } }
        /// <summary>
        /// Register addresses pass through Convert.ToUInt16 and then widen to int, so a readable
        /// value is always 0..65535. A stored 40001 returns 40001, while 70000 or -1 makes the
        /// getter throw OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_176 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_176"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_176"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_176"); } }
        public float TAG_RS485_ADDR_176 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_176"].Read()); } set { model.Parameters["TAG_RS485_ADDR_176"].Write(value); raiseEvent("TAG_RS485_ADDR_176"); } }
        /// <summary>
        /// The write mode follows the same byte-then-ushort path as the other enum entries, so any
        /// stored value above 255 is cut to its byte before ConvertToEnum sees it.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_176 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_176"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_176"].Write(value); raiseEvent("COMMAND_WRITE_MODE_176"); } }
        /// <summary>
        /// Slot identifiers are the only entries here read through Convert.ToUInt32, giving a range
        /// of 0..4294967295. A negative stored number throws OverflowException rather than wrapping
        /// around.
        /// </summary>
        public uint COMMAND_SLOT_ID_176 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_176"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_176"].Write(value); raiseEvent("COMMAND_SLOT_ID_176"); } }
        /// <summary>
        /// The timeout is read as UInt16, so 1500 returns 1500. A stored double is rounded to the
        /// nearest integer with ties to even, so 12.5 becomes 12 and 13.5 becomes 14.
        /// </summary>
        public int COMMAND_WRITE_TMO_176 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_176"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_176"].Write(value); raiseEvent("COMMAND_WRITE_TMO_176"); } }
        /// <summary>
        /// The setter writes first and notifies second. Swapping the two calls would let listeners
        /// react before the new endian setting has been handed to Write.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_176 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_176"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_176"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_176"); } }
        /// <summary>
        /// The same literal key appears three times in every property: in the getter lookup, in the
        /// setter lookup and in raiseEvent. When editing or adding an index, all three must stay
        /// equal to the property name, or the property will read one entry and announce another.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_176 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_176"); } }
        /// <summary>
        /// The master number uses the same char-to-float path. A stored 247 comes back as 247f, and
        /// the getter always yields a whole number.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_176 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_176"); } }
        /// <summary>
        /// Every get goes back to model.Parameters with no caching. Two consecutive reads can
        /// therefore differ if the entry was written in between.
        /// </summary>
        public float COMMAND_FREE1_176 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_176"].Read()); } set { model.Parameters["COMMAND_FREE1_176"].Write(value); raiseEvent("COMMAND_FREE1_176"); } }
        /// <summary>
        /// The mapping address is bounded like the other UInt16 entries: a readable value is
        /// 0..65535, and anything outside that range throws on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_176 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_176"); } }
        /// <summary>
        /// TAG_ID_ORIG is the last entry of each numbered set. The next line starts index 177 with
        /// its name.
        /// </summary>
        public int TAG_ID_ORIG_176 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_176"].Read()); } set { model.Parameters["TAG_ID_ORIG_176"].Write(value); raiseEvent("TAG_ID_ORIG_176"); } }
        /// <summary>
        /// Names are read with Convert.ToString, so a non-string value stored under this key comes
        /// back in its text form instead of failing the read.
        /// </summary>
        public string TAG_NOME_177 { get { return Convert.ToString(model.Parameters["TAG_NOME_177"].Read()); } set { model.Parameters["TAG_NOME_177"].Write(value); raiseEvent("TAG_NOME_177"); } }
        /// <summary>
        /// Indexes 177, 178 and 179 each carry the same eighteen entries in the same order: name,
        /// RS485 ids, TCP request type and address, connection target, RS485 type, register and
        /// address, command fields, and original id.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_177 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_177"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_177"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_177"); } }
        public float TAG_RS485_RESOURCE_ID_177 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_177"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_177"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_177"); } }
        /// <summary>
        /// The TCP request type is an enum, read through the byte-then-ushort narrowing before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_177 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_177"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_177"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_177"); } }
        public int TAG_TCP_REG_ADDR_177 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_177"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_177"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_177"); } }
        /// <summary>
        /// TAG_RS485 returns a TARGET_CONNECTED_TO value rather than a number. Its stored form
        /// still passes through the same 0..255 narrowing as the other enums.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_177 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_177"].Read()); } set { model.Parameters["TAG_RS485_177"].Write(value); raiseEvent("TAG_RS485_177"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_177 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_177"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_177"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_177"); } }
        public int TAG_RS485_REG_ADDR_177 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_177"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_177"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_177"); } }
        /// <summary>
        /// For 177 the RS485 address again goes char-then-float. A stored 1 returns 1f, and a
        /// stored 65 returns 65f, not a letter.
        /// </summary>
        public float TAG_RS485_ADDR_177 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_177"].Read()); } set { model.Parameters["TAG_RS485_ADDR_177"].Write(value); raiseEvent("TAG_RS485_ADDR_177"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_177 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_177"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_177"].Write(value); raiseEvent("COMMAND_WRITE_MODE_177"); } }
        /// <summary>
        /// Like the 176 slot, this uint getter rejects negative stored values with
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_177 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_177"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_177"].Write(value); raiseEvent("COMMAND_SLOT_ID_177"); } }
        public int COMMAND_WRITE_TMO_177 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_177"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_177"].Write(value); raiseEvent("COMMAND_WRITE_TMO_177"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_177 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_177"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_177"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_177"); } }
        /// <summary>
        /// The master command for 177 keeps the enum pattern. The value handed to Write is the enum
        /// itself, not the byte the getter reads through.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_177 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_177"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_177 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_177"); } }
        public float COMMAND_FREE1_177 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_177"].Read()); } set { model.Parameters["COMMAND_FREE1_177"].Write(value); raiseEvent("COMMAND_FREE1_177"); } }
        /// <summary>
        /// A mapping address of 65535 is the largest that reads back. 65536 throws
        /// OverflowException in Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_177 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_177"); } }
        public int TAG_ID_ORIG_177 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_177"].Read()); } set { model.Parameters["TAG_ID_ORIG_177"].Write(value); raiseEvent("TAG_ID_ORIG_177"); } }
        /// <summary>
        /// Index 178 repeats the key scheme with suffix _178. Each name must match its property
        /// exactly, because Parameters is indexed by that string.
        /// </summary>
        public string TAG_NOME_178 { get { return Convert.ToString(model.Parameters["TAG_NOME_178"].Read()); } set { model.Parameters["TAG_NOME_178"].Write(value); raiseEvent("TAG_NOME_178"); } }
        public float TAG_RS485_DEVICE_ID_178 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_178"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_178"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_178"); } }
        public float TAG_RS485_RESOURCE_ID_178 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_178"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_178"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_178"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_178 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_178"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_178"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_178"); } }
        /// <summary>
        /// TCP register address for 178: it has the same UInt16 range as the RS485 register address
        /// two lines below.
        /// </summary>
        public int TAG_TCP_REG_ADDR_178 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_178"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_178"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_178"); } }
        public TARGET_CONNECTED_TO TAG_RS485_178 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_178"].Read()); } set { model.Parameters["TAG_RS485_178"].Write(value); raiseEvent("TAG_RS485_178"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_178 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_178"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_178"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_178"); } }
        /// <summary>
        /// A stored 0 is a valid RS485 register address and reads back as 0. Only values outside
        /// 0..65535 fail.
        /// </summary>
        public int TAG_RS485_REG_ADDR_178 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_178"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_178"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_178"); } }
        public float TAG_RS485_ADDR_178 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_178"].Read()); } set { model.Parameters["TAG_RS485_ADDR_178"].Write(value); raiseEvent("TAG_RS485_ADDR_178"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_178 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_178"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_178"].Write(value); raiseEvent("COMMAND_WRITE_MODE_178"); } }
        /// <summary>
        /// Slot for 178, read as UInt32. A stored 4294967295 returns unchanged; one more overflows.
        /// </summary>
        public uint COMMAND_SLOT_ID_178 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_178"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_178"].Write(value); raiseEvent("COMMAND_SLOT_ID_178"); } }
        public int COMMAND_WRITE_TMO_178 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_178"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_178"].Write(value); raiseEvent("COMMAND_WRITE_TMO_178"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_178 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_178"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_178"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_178"); } }
        /// <summary>
        /// Enum setters here, as elsewhere, notify only after Write. If Write throws, raiseEvent is
        /// skipped and no listener is told of the change.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_178 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_178"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_178 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_178"); } }
        public float COMMAND_FREE1_178 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_178"].Read()); } set { model.Parameters["COMMAND_FREE1_178"].Write(value); raiseEvent("COMMAND_FREE1_178"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_178 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_178"); } }
        public int TAG_ID_ORIG_178 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_178"].Read()); } set { model.Parameters["TAG_ID_ORIG_178"].Write(value); raiseEvent("TAG_ID_ORIG_178"); } }
        /// <summary>
        /// Index 179 begins with its name. The getter converts whatever Read returns to text rather
        /// than casting it.
        /// </summary>
        public string TAG_NOME_179 { get { return Convert.ToString(model.Parameters["TAG_NOME_179"].Read()); } set { model.Parameters["TAG_NOME_179"].Write(value); raiseEvent("TAG_NOME_179"); } }
        public float TAG_RS485_DEVICE_ID_179 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_179"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_179"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_179"); } }
        public float TAG_RS485_RESOURCE_ID_179 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_179"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_179"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_179"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_179 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_179"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_179"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_179"); } }
        public int TAG_TCP_REG_ADDR_179 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_179"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_179"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_179"); } }
        /// <summary>
        /// The 179 connection target follows the same ConvertToEnum call, fed a ushort no larger
        /// than 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_179 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_179"].Read()); } set { model.Parameters["TAG_RS485_179"].Write(value); raiseEvent("TAG_RS485_179"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_179 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_179"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_179"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_179"); } }
        public int TAG_RS485_REG_ADDR_179 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_179"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_179"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_179"); } }
        public float TAG_RS485_ADDR_179 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_179"].Read()); } set { model.Parameters["TAG_RS485_ADDR_179"].Write(value); raiseEvent("TAG_RS485_ADDR_179"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_179 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_179"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_179"].Write(value); raiseEvent("COMMAND_WRITE_MODE_179"); } }
        /// <summary>
        /// The 179 slot is read through Convert.ToUInt32, keeping the full 32-bit range used by
        /// every slot entry.
        /// </summary>
        public uint COMMAND_SLOT_ID_179 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_179"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_179"].Write(value); raiseEvent("COMMAND_SLOT_ID_179"); } }
        public int COMMAND_WRITE_TMO_179 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_179"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_179"].Write(value); raiseEvent("COMMAND_WRITE_TMO_179"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_179 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_179"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_179"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_179"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_179 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_179"); } }
        /// <summary>
        /// The master number for 179 reads as a whole-number float. A stored 300 returns 300f,
        /// since char holds codes up to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_179 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_179"); } }
        public float COMMAND_FREE1_179 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_179"].Read()); } set { model.Parameters["COMMAND_FREE1_179"].Write(value); raiseEvent("COMMAND_FREE1_179"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_179 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_179"); } }
        public int TAG_ID_ORIG_179 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_179"].Read()); } set { model.Parameters["TAG_ID_ORIG_179"].Write(value); raiseEvent("TAG_ID_ORIG_179"); } }
        /// <summary>
        /// Index 180 starts with its name. The properties after it follow the same order used for
        /// 177 to 179.
        /// </summary>
        public string TAG_NOME_180 { get { return Convert.ToString(model.Parameters["TAG_NOME_180"].Read()); } set { model.Parameters["TAG_NOME_180"].Write(value); raiseEvent("TAG_NOME_180"); } }
        public float TAG_RS485_DEVICE_ID_180 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_180"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_180"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_180"); } }
        public float TAG_RS485_RESOURCE_ID_180 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_180"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_180"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_180"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_180 { get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_180"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_180"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_180"); } }
        public int TAG_TCP_REG_ADDR_180 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_180"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_180"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_180"); } }
        public TARGET_CONNECTED_TO TAG_RS485_180 { get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_180"].Read()); } set { model.Parameters["TAG_RS485_180"].Write(value); raiseEvent("TAG_RS485_180"); } }
        /// <summary>
        /// The RS485 data type for 180 uses the same narrowing, so stored values 256 and 0 both
        /// reach ConvertToEnum as 0.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_180 { get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_180"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_180"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_180"); } }
        public int TAG_RS485_REG_ADDR_180 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_180"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_180"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_180"); } }
        public float TAG_RS485_ADDR_180 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_180"].Read()); } set { model.Parameters["TAG_RS485_ADDR_180"].Write(value); raiseEvent("TAG_RS485_ADDR_180"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_180 { get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_180"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_180"].Write(value); raiseEvent("COMMAND_WRITE_MODE_180"); } }
        /// <summary>
        /// The 180 slot id follows the UInt32 rules: 0 through 4294967295 read back, while negative
        /// values throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_180 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_180"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_180"].Write(value); raiseEvent("COMMAND_SLOT_ID_180"); } }
        public int COMMAND_WRITE_TMO_180 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_180"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_180"].Write(value); raiseEvent("COMMAND_WRITE_TMO_180"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_180 { get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_180"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_180"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_180"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_180 { get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_180"); } }
        /// <summary>
        /// The last property in the file: the master number for 180, read char-then-float like its
        /// 176 to 179 counterparts, and announced under the same key after Write.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_180 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_180"); } }
#endregion

    }
}
