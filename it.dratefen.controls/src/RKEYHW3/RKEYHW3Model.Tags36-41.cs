/*
 * Exposes typed properties over a keyed parameter store for numbered tag slots 36 to 41, each
 * property bound to one string key such as "TAG_NOME_38". Every getter calls Read on
 * model.Parameters[key] and converts the result to the property's type. Every setter calls Write
 * with the value and then raiseEvent with the same key, so all reads and writes meet in the one
 * store reached through model. Slots 37 to 40 each carry the same eighteen properties in the same
 * order, and only the numeric suffix tells the slots apart. Nothing is cached, so each get reads
 * the store again.
 */
using System;
using System.Timers;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model: AModel
    {
        /// <summary>
        /// Declared Int32 but read through Convert.ToUInt16, so the getter only returns 0 to 65535.
        /// A stored 40001 comes back as 40001, while a stored -1 or 70000 makes Convert.ToUInt16
        /// throw OverflowException. That range applies on read only; the setter hands the Int32 to
        /// Write as given.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_36 
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Read()); } 
            // Write runs before raiseEvent, so anything that reacts to the event by reading this
            // key reaches the store after the new value was handed to it. The key literal appears
            // three times in each property, and all three must stay identical.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_36"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_36"); }
        }
        /// <summary>
        /// Ends slot 36. Like every TAG_ID_ORIG_N, it takes the UInt16 read path, so its readable
        /// range is 0 to 65535.
        /// </summary>
        public Int32 TAG_ID_ORIG_36 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_36"].Read()); } 
            set { model.Parameters["TAG_ID_ORIG_36"].Write(value); raiseEvent("TAG_ID_ORIG_36"); }
        }
        /// <summary>
        /// Starts slot 37. Convert.ToString turns whatever Read returns into text and gives an
        /// empty string for null, so this getter never returns null. The setter writes the String
        /// unchanged.
        /// </summary>
        public String TAG_NOME_37 
        { 
            get { return Convert.ToString(model.Parameters["TAG_NOME_37"].Read()); } 
            set { model.Parameters["TAG_NOME_37"].Write(value); raiseEvent("TAG_NOME_37"); }
        }
        public float TAG_RS485_DEVICE_ID_37 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_37"].Read()); } 
            set { model.Parameters["TAG_RS485_DEVICE_ID_37"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_37"); }
        }
        /// <summary>
        /// Follows the same char-to-float path as the device id above, so a stored 0 reads as 0f
        /// and a stored 65535 reads as 65535f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_37 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_37"].Read()); } 
            set { model.Parameters["TAG_RS485_RESOURCE_ID_37"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_37"); }
        }
        /// <summary>
        /// Enum getters unbox Read's result straight to byte, so the store must hold a boxed byte.
        /// A boxed int or short with the same number throws InvalidCastException before any
        /// conversion. The byte is widened to ushort (3 becomes (ushort)3) and passed to
        /// model.ConvertToEnum, so readable codes lie between 0 and 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_37 
        { 
            get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_37"].Read());} 
            set { model.Parameters["TAG_TCP_MB_TYPE_37"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_37"); }
        }
        /// <summary>
        /// A register address on the UInt16 read path, so a stored 1 reads as 1 and a stored value
        /// above 65535 throws instead of wrapping.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_37 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_37"].Read()); } 
            set { model.Parameters["TAG_TCP_REG_ADDR_37"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_37"); }
        }
        /// <summary>
        /// Uses the same byte-unbox-then-ConvertToEnum path as the request type, here producing
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_37 
        { 
            get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_37"].Read());} 
            set { model.Parameters["TAG_RS485_37"].Write(value); raiseEvent("TAG_RS485_37"); }
        }
        /// <summary>
        /// Reads the register data type as one byte. A stored byte 255 reaches ConvertToEnum as
        /// (ushort)255, the largest code this getter can pass on.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_37 
        { 
            get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_37"].Read());} 
            set { model.Parameters["TAG_RS485_DATA_TYPE_37"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_37"); }
        }
        public Int32 TAG_RS485_REG_ADDR_37 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_37"].Read()); } 
            set { model.Parameters["TAG_RS485_REG_ADDR_37"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_37"); }
        }
        /// <summary>
        /// A stored 247 reads back as 247f through Convert.ToChar, so no fractional float ever
        /// comes out of this getter.
        /// </summary>
        public float TAG_RS485_ADDR_37 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_37"].Read()); } 
            set { model.Parameters["TAG_RS485_ADDR_37"].Write(value); raiseEvent("TAG_RS485_ADDR_37"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_37 
        { 
            get {return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_37"].Read());} 
            set { model.Parameters["COMMAND_WRITE_MODE_37"].Write(value); raiseEvent("COMMAND_WRITE_MODE_37"); }
        }
        /// <summary>
        /// The only uint property in each slot. Convert.ToUInt32 allows 0 to 4294967295, so a
        /// stored 5000000 reads back unchanged, while a negative stored number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_37 
        { 
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_37"].Read()); } 
            set { model.Parameters["COMMAND_SLOT_ID_37"].Write(value); raiseEvent("COMMAND_SLOT_ID_37"); }
        }
        /// <summary>
        /// Exposed as Int32 but limited to 65535 by Convert.ToUInt16 on read. A stored 1000 reads
        /// as 1000, and a stored 65536 throws.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_37 
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_37"].Read()); } 
            set { model.Parameters["COMMAND_WRITE_TMO_37"].Write(value); raiseEvent("COMMAND_WRITE_TMO_37"); }
        }
        /// <summary>
        /// Read as a single byte and handed to ConvertToEnum&lt;ENDIAN_SWAP&gt;. A code not stored
        /// as a byte does not fall back to any member; the unboxing cast throws first.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_37 
        { 
            get {return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_37"].Read());} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_37"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_37"); }
        }
        /// <summary>
        /// Each set writes and then raises "COMMAND_AGENT_MASTER_COMMAND_37". Nothing compares the
        /// old and new values, so setting the same command twice writes twice and raises twice.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_37 
        { 
            get {return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Read());} 
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_37"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_37"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_37 
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Read()); } 
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_37"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_37"); }
        }
        /// <summary>
        /// Follows the char-to-float path, so any whole number from 0 to 65535 stored under this
        /// key reads back as the equal float.
        /// </summary>
        public float COMMAND_FREE1_37 
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_37"].Read()); } 
            set { model.Parameters["COMMAND_FREE1_37"].Write(value); raiseEvent("COMMAND_FREE1_37"); }
        }
        /// <summary>
        /// Map address on the UInt16 read path. A stored 0 reads as 0, and a stored 65535 is the
        /// largest value that reads without an exception.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_37 
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Read()); } 
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_37"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_37"); }
        }
        /// <summary>
        /// Ends slot 37. The next property starts slot 38 with the same eighteen keys in the same
        /// order, each with suffix 38.
        /// </summary>
        public Int32 TAG_ID_ORIG_37 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_37"].Read()); } 
            set { model.Parameters["TAG_ID_ORIG_37"].Write(value); raiseEvent("TAG_ID_ORIG_37"); }
        }
        /// <summary>
        /// Starts slot 38. When a property is copied between slots, its suffix must change in the
        /// getter key, the Write key and the raiseEvent name together. Otherwise it would read one
        /// slot, write another, or announce a key it did not change.
        /// </summary>
        public String TAG_NOME_38 
        { 
            get { return Convert.ToString(model.Parameters["TAG_NOME_38"].Read()); } 
            set { model.Parameters["TAG_NOME_38"].Write(value); raiseEvent("TAG_NOME_38"); }
        }
        public float TAG_RS485_DEVICE_ID_38 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_38"].Read()); } 
            set { model.Parameters["TAG_RS485_DEVICE_ID_38"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_38"); }
        }
        public float TAG_RS485_RESOURCE_ID_38 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_38"].Read()); } 
            set { model.Parameters["TAG_RS485_RESOURCE_ID_38"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_38"); }
        }
        /// <summary>
        /// A stored byte 0 reaches ConvertToEnum as (ushort)0. Which TARGET_MODBUS_REQUEST_TYPE
        /// member that yields is decided inside ConvertToEnum, not here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_38 
        { 
            get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_38"].Read());} 
            set { model.Parameters["TAG_TCP_MB_TYPE_38"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_38"); }
        }
        public Int32 TAG_TCP_REG_ADDR_38 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_38"].Read()); } 
            set { model.Parameters["TAG_TCP_REG_ADDR_38"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_38"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_38 
        { 
            get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_38"].Read());} 
            set { model.Parameters["TAG_RS485_38"].Write(value); raiseEvent("TAG_RS485_38"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_38 
        { 
            get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_38"].Read());} 
            set { model.Parameters["TAG_RS485_DATA_TYPE_38"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_38"); }
        }
        public Int32 TAG_RS485_REG_ADDR_38 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_38"].Read()); } 
            set { model.Parameters["TAG_RS485_REG_ADDR_38"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_38"); }
        }
        /// <summary>
        /// Same char path as slot 37's address. A stored 1 reads as 1f, and the getter never yields
        /// a negative float.
        /// </summary>
        public float TAG_RS485_ADDR_38 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_38"].Read()); } 
            set { model.Parameters["TAG_RS485_ADDR_38"].Write(value); raiseEvent("TAG_RS485_ADDR_38"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_38 
        { 
            get {return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_38"].Read());} 
            set { model.Parameters["COMMAND_WRITE_MODE_38"].Write(value); raiseEvent("COMMAND_WRITE_MODE_38"); }
        }
        /// <summary>
        /// Convert.ToUInt32 also accepts a numeric string. A stored "42" would read back as 42u,
        /// and a non-numeric string throws FormatException.
        /// </summary>
        public uint COMMAND_SLOT_ID_38 
        { 
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_38"].Read()); } 
            set { model.Parameters["COMMAND_SLOT_ID_38"].Write(value); raiseEvent("COMMAND_SLOT_ID_38"); }
        }
        public Int32 COMMAND_WRITE_TMO_38 
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_38"].Read()); } 
            set { model.Parameters["COMMAND_WRITE_TMO_38"].Write(value); raiseEvent("COMMAND_WRITE_TMO_38"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_38 
        { 
            get {return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_38"].Read());} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_38"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_38"); }
        }
        /// <summary>
        /// Setting this raises "COMMAND_AGENT_MASTER_COMMAND_38" after the write. The event name
        /// carries the slot suffix, so a listener filtering on the key can tell slot 38's command
        /// apart from the others.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_38 
        { 
            get {return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Read());} 
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_38"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_38"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_38 
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Read()); } 
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_38"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_38"); }
        }
        public float COMMAND_FREE1_38 
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_38"].Read()); } 
            set { model.Parameters["COMMAND_FREE1_38"].Write(value); raiseEvent("COMMAND_FREE1_38"); }
        }
        /// <summary>
        /// The getter caps this map address at 65535. A stored 512 returns 512 widened to Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_38 
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Read()); } 
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_38"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_38"); }
        }
        public Int32 TAG_ID_ORIG_38 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_38"].Read()); } 
            set { model.Parameters["TAG_ID_ORIG_38"].Write(value); raiseEvent("TAG_ID_ORIG_38"); }
        }
        /// <summary>
        /// Starts slot 39. Getters and setters here share no state with slot 38 beyond model and
        /// its Parameters store.
        /// </summary>
        public String TAG_NOME_39 
        { 
            get { return Convert.ToString(model.Parameters["TAG_NOME_39"].Read()); } 
            set { model.Parameters["TAG_NOME_39"].Write(value); raiseEvent("TAG_NOME_39"); }
        }
        /// <summary>
        /// Convert.ToChar also accepts a one-character string and returns that character, so a
        /// stored "A" would read as 65f. A longer or empty string throws FormatException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_39 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_39"].Read()); } 
            set { model.Parameters["TAG_RS485_DEVICE_ID_39"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_39"); }
        }
        public float TAG_RS485_RESOURCE_ID_39 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_39"].Read()); } 
            set { model.Parameters["TAG_RS485_RESOURCE_ID_39"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_39"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_39 
        { 
            get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_39"].Read());} 
            set { model.Parameters["TAG_TCP_MB_TYPE_39"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_39"); }
        }
        /// <summary>
        /// The TCP register address uses the UInt16 read path like the RS485 register address
        /// below. Both read back in 0 to 65535.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_39 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_39"].Read()); } 
            set { model.Parameters["TAG_TCP_REG_ADDR_39"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_39"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_39 
        { 
            get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_39"].Read());} 
            set { model.Parameters["TAG_RS485_39"].Write(value); raiseEvent("TAG_RS485_39"); }
        }
        /// <summary>
        /// Unboxed to byte before the enum conversion. A boxed ushort 4 stored here throws
        /// InvalidCastException even though 4 fits a byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_39 
        { 
            get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_39"].Read());} 
            set { model.Parameters["TAG_RS485_DATA_TYPE_39"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_39"); }
        }
        public Int32 TAG_RS485_REG_ADDR_39 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_39"].Read()); } 
            set { model.Parameters["TAG_RS485_REG_ADDR_39"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_39"); }
        }
        public float TAG_RS485_ADDR_39 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_39"].Read()); } 
            set { model.Parameters["TAG_RS485_ADDR_39"].Write(value); raiseEvent("TAG_RS485_ADDR_39"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_39 
        { 
            get {return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_39"].Read());} 
            set { model.Parameters["COMMAND_WRITE_MODE_39"].Write(value); raiseEvent("COMMAND_WRITE_MODE_39"); }
        }
        /// <summary>
        /// Read with Convert.ToUInt32, so this slot id keeps values above 65535 that the Int32
        /// properties in the same slot would reject on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_39 
        { 
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_39"].Read()); } 
            set { model.Parameters["COMMAND_SLOT_ID_39"].Write(value); raiseEvent("COMMAND_SLOT_ID_39"); }
        }
        /// <summary>
        /// Like COMMAND_WRITE_TMO_37, this reads through Convert.ToUInt16. A stored 30000 reads as
        /// 30000, and a stored 100000 throws OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_39 
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_39"].Read()); } 
            set { model.Parameters["COMMAND_WRITE_TMO_39"].Write(value); raiseEvent("COMMAND_WRITE_TMO_39"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_39 
        { 
            get {return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_39"].Read());} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_39"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_39"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_39 
        { 
            get {return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Read());} 
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_39"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_39"); }
        }
        /// <summary>
        /// A float property backed by Convert.ToChar. A stored 2 reads as 2f, and the value passes
        /// through char, not float parsing.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_39 
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Read()); } 
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_39"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_39"); }
        }
        public float COMMAND_FREE1_39 
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_39"].Read()); } 
            set { model.Parameters["COMMAND_FREE1_39"].Write(value); raiseEvent("COMMAND_FREE1_39"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_39 
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Read()); } 
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_39"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_39"); }
        }
        /// <summary>
        /// Ends slot 39 and reads on the UInt16 path. A stored 39 returns 39 as Int32.
        /// </summary>
        public Int32 TAG_ID_ORIG_39 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_39"].Read()); } 
            set { model.Parameters["TAG_ID_ORIG_39"].Write(value); raiseEvent("TAG_ID_ORIG_39"); }
        }
        /// <summary>
        /// Starts slot 40. Convert.ToString calls ToString on a non-string stored value, so a
        /// stored number 12 reads as the text "12".
        /// </summary>
        public String TAG_NOME_40 
        { 
            get { return Convert.ToString(model.Parameters["TAG_NOME_40"].Read()); } 
            set { model.Parameters["TAG_NOME_40"].Write(value); raiseEvent("TAG_NOME_40"); }
        }
        public float TAG_RS485_DEVICE_ID_40 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_40"].Read()); } 
            set { model.Parameters["TAG_RS485_DEVICE_ID_40"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_40"); }
        }
        public float TAG_RS485_RESOURCE_ID_40 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_40"].Read()); } 
            set { model.Parameters["TAG_RS485_RESOURCE_ID_40"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_40"); }
        }
        /// <summary>
        /// Readable request-type codes run from 0 to 255, because the value passes through a byte
        /// before it is widened to ushort for ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_40 
        { 
            get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_40"].Read());} 
            set { model.Parameters["TAG_TCP_MB_TYPE_40"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_40"); }
        }
        public Int32 TAG_TCP_REG_ADDR_40 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_40"].Read()); } 
            set { model.Parameters["TAG_TCP_REG_ADDR_40"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_40"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_40 
        { 
            get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_40"].Read());} 
            set { model.Parameters["TAG_RS485_40"].Write(value); raiseEvent("TAG_RS485_40"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_40 
        { 
            get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_40"].Read());} 
            set { model.Parameters["TAG_RS485_DATA_TYPE_40"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_40"); }
        }
        /// <summary>
        /// A stored 40000 reads as 40000. The value fits UInt16 even though it would overflow a
        /// signed 16-bit type, and it is widened to Int32 without loss.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_40 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_40"].Read()); } 
            set { model.Parameters["TAG_RS485_REG_ADDR_40"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_40"); }
        }
        public float TAG_RS485_ADDR_40 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_40"].Read()); } 
            set { model.Parameters["TAG_RS485_ADDR_40"].Write(value); raiseEvent("TAG_RS485_ADDR_40"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_40 
        { 
            get {return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_40"].Read());} 
            set { model.Parameters["COMMAND_WRITE_MODE_40"].Write(value); raiseEvent("COMMAND_WRITE_MODE_40"); }
        }
        /// <summary>
        /// Convert.ToUInt32 on a stored uint returns it unchanged, so 4294967295 round-trips
        /// through the getter as-is.
        /// </summary>
        public uint COMMAND_SLOT_ID_40 
        { 
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_40"].Read()); } 
            set { model.Parameters["COMMAND_SLOT_ID_40"].Write(value); raiseEvent("COMMAND_SLOT_ID_40"); }
        }
        public Int32 COMMAND_WRITE_TMO_40 
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_40"].Read()); } 
            set { model.Parameters["COMMAND_WRITE_TMO_40"].Write(value); raiseEvent("COMMAND_WRITE_TMO_40"); }
        }
        /// <summary>
        /// Raises "COMMAND_ENDIAN_SWAP_40" after each write. The getter depends on a boxed byte
        /// being present under that key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_40 
        { 
            get {return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_40"].Read());} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_40"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_40"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_40 
        { 
            get {return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Read());} 
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_40"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_40 
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Read()); } 
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_40"); }
        }
        public float COMMAND_FREE1_40 
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_40"].Read()); } 
            set { model.Parameters["COMMAND_FREE1_40"].Write(value); raiseEvent("COMMAND_FREE1_40"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_40 
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Read()); } 
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_40"); }
        }
        /// <summary>
        /// Ends slot 40. Like the other TAG_ID_ORIG_N properties, it returns Int32 limited to 0 to
        /// 65535 on read.
        /// </summary>
        public Int32 TAG_ID_ORIG_40 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_40"].Read()); } 
            set { model.Parameters["TAG_ID_ORIG_40"].Write(value); raiseEvent("TAG_ID_ORIG_40"); }
        }
        /// <summary>
        /// Starts slot 41 with the tag name. Null in the store reads as an empty string, as in the
        /// earlier slots.
        /// </summary>
        public String TAG_NOME_41 
        { 
            get { return Convert.ToString(model.Parameters["TAG_NOME_41"].Read()); } 
            set { model.Parameters["TAG_NOME_41"].Write(value); raiseEvent("TAG_NOME_41"); }
        }
        public float TAG_RS485_DEVICE_ID_41 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_41"].Read()); } 
            set { model.Parameters["TAG_RS485_DEVICE_ID_41"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_41"); }
        }
        public float TAG_RS485_RESOURCE_ID_41 
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_41"].Read()); } 
            set { model.Parameters["TAG_RS485_RESOURCE_ID_41"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_41"); }
        }
        /// <summary>
        /// Slot 41's request type uses the same byte unbox and ConvertToEnum call as slots 37 to
        /// 40.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_41 
        { 
            get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_41"].Read());} 
            set { model.Parameters["TAG_TCP_MB_TYPE_41"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_41"); }
        }
        /// <summary>
        /// The TCP register address for slot 41, read through Convert.ToUInt16. A stored 300
        /// returns 300.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_41 
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_41"].Read()); } 
            set { model.Parameters["TAG_TCP_REG_ADDR_41"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_41"); }
        }
        /// <summary>
        /// Reads TARGET_CONNECTED_TO from a stored byte. Setting it writes the enum value and then
        /// raises "TAG_RS485_41".
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_41 
        { 
            get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_41"].Read());} 
            set { model.Parameters["TAG_RS485_41"].Write(value); raiseEvent("TAG_RS485_41"); }
        }
        /// <summary>
        /// Last property here. A stored byte 2 reaches
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; as (ushort)2, and the setter raises
        /// "TAG_RS485_DATA_TYPE_41" after writing.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_41 
        { 
            get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_41"].Read());} 
            set { model.Parameters["TAG_RS485_DATA_TYPE_41"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_41"); }
        }

    }
}
