/*
 * Exposes a block of ZKEYHW3Model settings as typed properties, each a thin view over the
 * model.Parameters entry whose key is the property's own name, taken with nameof. A getter calls
 * Read() on that entry and converts the result with Convert.ToUInt16, ToUInt32, ToChar or
 * ToString, or, for enum types, casts it through byte and ushort and hands it to
 * model.ConvertToEnum. A setter passes the value unchanged to Write() and then calls raiseEvent
 * with the same name, so the store changes before anyone is notified. No property keeps state of
 * its own; every value lives in model.Parameters, which these properties share with the rest of
 * the class. From 127 through 130 the numbered groups repeat one sequence of settings, and the
 * number suffix changes only the key.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Holds no value itself: both accessors reach the model.Parameters entry named by nameof,
        /// which is the literal "COMMAND_AGENT_MASTER_MAP_ADDR_126". Renaming the property renames
        /// that key as well, so the entry in the parameter store must be renamed with it or the
        /// lookup stops matching.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_126
        {
            // Convert.ToUInt16 accepts only values from 0 to 65535 and returns them widened to
            // Int32. A stored 1200 comes back as 1200, while -1 or 70000 throws OverflowException
            // instead of wrapping. A null result from Read() gives 0.
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_126)].Read()); }

            set
            {
                // Write receives the Int32 as the caller gave it, with no range check here, so the
                // 0 to 65535 limit shows up only when the getter converts the value later.
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_126)].Write(value);
                // Runs after Write, so a handler that reads the property back during the event
                // already sees the new value. Reversing the two lines would let listeners read the
                // old value.
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_126));
            }
        }
            
        
        /// <summary>
        /// Same UInt16-to-Int32 path as the map address above, stored under the key
        /// "TAG_ID_ORIG_126".
        /// </summary>
        public Int32 TAG_ID_ORIG_126
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_126)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_126)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_126));
            }
        }
            
        
        /// <summary>
        /// Text setting. Its getter is the only kind in this class that applies no numeric range.
        /// </summary>
        public string TAG_NOME_127
        {
            // Convert.ToString turns whatever Read() returns into text, so a numeric entry such as
            // 12 comes back as "12" rather than throwing.
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_127)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_127)].Write(value);
                raiseEvent(nameof(TAG_NOME_127));
            }
        }
            
        
        /// <summary>
        /// Declared as float, but the getter goes through Convert.ToChar, so in practice it returns
        /// a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_127
        {
            // Convert.ToChar yields a UTF-16 code unit, which widens to float with no cast. For
            // example, a stored 65 becomes 'A' and is returned as 65f. Negative or larger integers
            // throw OverflowException. A string must be exactly one character long, otherwise
            // FormatException is thrown. Float, double, decimal and bool inputs throw
            // InvalidCastException.
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_127)].Read()); }

            set
            {
                // The float goes to Write as passed; it is not converted to char first, so what
                // the store holds is whatever type Write keeps for a float.
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_127)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_127));
            }
        }
            
        
        /// <summary>
        /// Uses the same char-based read as TAG_RS485_DEVICE_ID_127, so a stored 7 reads back as
        /// 7f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_127
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_127)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_127)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_127));
            }
        }
            
        
        /// <summary>
        /// Enum-typed setting. Reading it goes through model.ConvertToEnum, whose mapping rules for
        /// unknown numbers belong to that method.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_127
        {
            // Read() is cast to byte and then widened to ushort, so only 0 to 255 can ever reach
            // ConvertToEnum. A stored byte 2, for example, arrives as the ushort 2 and is turned
            // into a TARGET_MODBUS_REQUEST_TYPE member by ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_127)].Read()); }

            set
            {
                // Write receives the enum value itself, not its number, while the getter expects
                // something it can cast to byte. Any change to how Write stores enums has to keep
                // those two in step.
                model.Parameters[nameof(TAG_TCP_MB_TYPE_127)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_127));
            }
        }
            
        
        /// <summary>
        /// Register addresses use the UInt16 read: a stored 40001 reads as 40001, and anything
        /// outside 0 to 65535 throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_127
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_127)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_127)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_127));
            }
        }
            
        
        /// <summary>
        /// Another byte-backed enum read, mapped to TARGET_CONNECTED_TO, so its stored number must
        /// also fit from 0 to 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_127
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_127)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_127)].Write(value);
                raiseEvent(nameof(TAG_RS485_127));
            }
        }
            
        
        /// <summary>
        /// Follows the same byte, ushort, ConvertToEnum chain as the other enum properties, with
        /// TARGET_REGISTER_DATA_TYPE as the target.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_127
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_127)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_127)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_127));
            }
        }
            
        
        /// <summary>
        /// Reads the same way as TAG_TCP_REG_ADDR_127 but from its own key, so the two addresses
        /// never affect each other.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_127
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_127)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_127)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_127));
            }
        }
            
        
        /// <summary>
        /// Float in name only: Convert.ToChar limits the read to whole numbers from 0 to 65535. A
        /// stored 247 reads back as 247f.
        /// </summary>
        public float TAG_RS485_ADDR_127
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_127)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_127)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_127));
            }
        }
            
        
        /// <summary>
        /// Enum read through byte. A stored 1 reaches ConvertToEnum as 1 before it becomes a
        /// TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_127
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_127)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_127)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_127));
            }
        }
            
        
        /// <summary>
        /// Here the result type matches the conversion. Convert.ToUInt32 accepts 0 to 4294967295,
        /// so 3000000000 reads back unchanged, while a negative stored number throws
        /// OverflowException. A null result gives 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_127
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_127)].Read()); }

            set
            {
                // Write gets the UInt32 directly. Unlike the Int32 setters, this one cannot be
                // handed a negative number at compile time.
                model.Parameters[nameof(COMMAND_SLOT_ID_127)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_127));
            }
        }
            
        
        /// <summary>
        /// Uses the UInt16-to-Int32 read, so a stored 5000 comes back as 5000, and a value above
        /// 65535 written through the setter fails on the next read.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_127
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_127)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_127)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_127));
            }
        }
            
        
        /// <summary>
        /// Byte-backed enum read for ENDIAN_SWAP. The byte cast caps the stored number at 255
        /// before ConvertToEnum sees it.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_127
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_127)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_127)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_127));
            }
        }
            
        
        /// <summary>
        /// Byte-backed enum read for AGENT_MASTER_COMMAND; the setter writes the enum member as
        /// passed.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_127
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_127)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_127)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_127));
            }
        }
            
        
        /// <summary>
        /// Char-based read returned as float, so a stored 3 comes back as 3f and a fractional or
        /// negative stored number cannot be read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_127
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_127)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_127)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_127));
            }
        }
            
        
        /// <summary>
        /// Same char-to-float read as the neighbouring float properties, stored under its own
        /// "COMMAND_FREE1_127" key.
        /// </summary>
        public float COMMAND_FREE1_127
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_127)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_127)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_127));
            }
        }
            
        
        /// <summary>
        /// UInt16 read widened to Int32, for example 0 to 65535 in and the same number out.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_127
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_127)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_127)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_127));
            }
        }
            
        
        /// <summary>
        /// Last setting of the 127 group; the next property starts group 128 with the same sequence
        /// of keys.
        /// </summary>
        public Int32 TAG_ID_ORIG_127
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_127)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_127)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_127));
            }
        }
            
        
        /// <summary>
        /// First setting of group 128. Every accessor in this group builds its key with nameof, so
        /// the 128 suffix is part of each key, such as "TAG_NOME_128".
        /// </summary>
        public string TAG_NOME_128
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_128)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_128)].Write(value);
                raiseEvent(nameof(TAG_NOME_128));
            }
        }
            
        
        /// <summary>
        /// Char-based read: a stored 12 comes back as 12f, and a negative stored number throws
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_128
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_128)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_128)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_128));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_128
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_128)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_128)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_128));
            }
        }
            
        
        /// <summary>
        /// Byte-backed enum read, identical in shape to TAG_TCP_MB_TYPE_127 but on the key for
        /// group 128.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_128
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_128)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_128)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_128));
            }
        }
            
        
        /// <summary>
        /// A stored 65535 is the largest value this getter can return; 65536 throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_128
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_128)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_128)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_128));
            }
        }
            
        
        /// <summary>
        /// Byte-backed enum read into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_128
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_128)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_128)].Write(value);
                raiseEvent(nameof(TAG_RS485_128));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_128
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_128)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_128)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_128));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_128
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_128)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_128)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_128));
            }
        }
            
        
        /// <summary>
        /// Char-based read returned as float, so only whole numbers from 0 to 65535 come back.
        /// </summary>
        public float TAG_RS485_ADDR_128
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_128)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_128)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_128));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_128
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_128)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_128)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_128));
            }
        }
            
        
        /// <summary>
        /// Full 32-bit unsigned read, for example a stored 42 comes back as 42u, and a null result
        /// gives 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_128
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_128)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_128)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_128));
            }
        }
            
        
        /// <summary>
        /// UInt16 read widened to Int32. The setter accepts any Int32, but values outside 0 to
        /// 65535 fail on the next read.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_128
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_128)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_128)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_128));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_128
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_128)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_128)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_128));
            }
        }
            
        
        /// <summary>
        /// Byte-backed enum read into AGENT_MASTER_COMMAND. A stored 0 arrives at ConvertToEnum as
        /// ushort 0.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_128
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_128)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_128)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_128));
            }
        }
            
        
        public float COMMAND_AGENT_MASTER_MB_NR_128
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_128)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_128)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_128));
            }
        }
            
        
        public float COMMAND_FREE1_128
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_128)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_128)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_128));
            }
        }
            
        
        /// <summary>
        /// UInt16 read widened to Int32, stored under the key "COMMAND_AGENT_MASTER_MAP_ADDR_128".
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_128
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_128)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_128)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_128));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_128
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_128)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_128)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_128));
            }
        }
            
        
        /// <summary>
        /// Starts group 129. Its setter writes first and raises the event second, like every setter
        /// in this class.
        /// </summary>
        public string TAG_NOME_129
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_129)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_129)].Write(value);
                raiseEvent(nameof(TAG_NOME_129));
            }
        }
            
        
        /// <summary>
        /// Char-based read: a stored 1 returns 1f, and a one-character string such as "1" returns
        /// that character's code, 49f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_129
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_129)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_129)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_129));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_129
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_129)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_129)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_129));
            }
        }
            
        
        /// <summary>
        /// Byte-backed enum read; only 0 to 255 can reach ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_129
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_129)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_129)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_129));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_129
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_129)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_129)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_129));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_129
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_129)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_129)].Write(value);
                raiseEvent(nameof(TAG_RS485_129));
            }
        }
            
        
        /// <summary>
        /// Byte-backed enum read into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_129
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_129)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_129)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_129));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_129
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_129)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_129)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_129));
            }
        }
            
        
        public float TAG_RS485_ADDR_129
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_129)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_129)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_129));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_129
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_129)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_129)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_129));
            }
        }
            
        
        /// <summary>
        /// Convert.ToUInt32 read; 4294967295 is the largest value that can come back.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_129
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_129)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_129)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_129));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_129
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_129)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_129)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_129));
            }
        }
            
        
        /// <summary>
        /// Byte-backed enum read into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_129
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_129)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_129)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_129));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_129
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_129)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_129)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_129));
            }
        }
            
        
        public float COMMAND_AGENT_MASTER_MB_NR_129
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_129)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_129)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_129));
            }
        }
            
        
        public float COMMAND_FREE1_129
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_129)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_129)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_129));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_129
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_129)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_129)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_129));
            }
        }
            
        
        /// <summary>
        /// Closes group 129 with the UInt16-to-Int32 read.
        /// </summary>
        public Int32 TAG_ID_ORIG_129
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_129)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_129)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_129));
            }
        }
            
        
        /// <summary>
        /// Starts group 130; its key is "TAG_NOME_130", read through Convert.ToString.
        /// </summary>
        public string TAG_NOME_130
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_130)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_130)].Write(value);
                raiseEvent(nameof(TAG_NOME_130));
            }
        }
            
        
        /// <summary>
        /// Char-based read returned as float, for example a stored 200 comes back as 200f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_130
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_130)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_130)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_130));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_130
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_130)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_130)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_130));
            }
        }
            
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_130
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_130)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_130)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_130));
            }
        }
            
        
        /// <summary>
        /// UInt16 read widened to Int32: a stored 100 comes back as 100, and -5 throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_130
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_130)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_130)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_130));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_130
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_130)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_130)].Write(value);
                raiseEvent(nameof(TAG_RS485_130));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_130
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_130)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_130)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_130));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_130
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_130)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_130)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_130));
            }
        }
            
        
        public float TAG_RS485_ADDR_130
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_130)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_130)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_130));
            }
        }
            
        
        /// <summary>
        /// Byte-backed enum read into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_130
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_130)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_130)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_130));
            }
        }
            
        
        /// <summary>
        /// Convert.ToUInt32 read with no narrowing, so any 32-bit unsigned value that was stored
        /// comes back intact.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_130
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_130)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_130)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_130));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_130
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_130)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_130)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_130));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_130
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_130)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_130)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_130));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_130
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_130)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_130)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_130));
            }
        }
            
        
        /// <summary>
        /// Char-based read returned as float; stored numbers above 65535 throw OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_130
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_130)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_130)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_130));
            }
        }
            
        
        public float COMMAND_FREE1_130
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_130)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_130)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_130));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_130
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_130)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_130)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_130));
            }
        }
            
        
        /// <summary>
        /// Ends group 130 with the UInt16-to-Int32 read.
        /// </summary>
        public Int32 TAG_ID_ORIG_130
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_130)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_130)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_130));
            }
        }
            
        
        /// <summary>
        /// Starts group 131 with the same text read as the earlier groups.
        /// </summary>
        public string TAG_NOME_131
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_131)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_131)].Write(value);
                raiseEvent(nameof(TAG_NOME_131));
            }
        }
            
        
        /// <summary>
        /// Char-based read: a stored 9 comes back as 9f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_131
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_131)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_131)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_131));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_131
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_131)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_131)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_131));
            }
        }
            
        
        /// <summary>
        /// Byte-backed enum read into TARGET_MODBUS_REQUEST_TYPE, keyed "TAG_TCP_MB_TYPE_131".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_131
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_131)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_131)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_131));
            }
        }
            
        
        /// <summary>
        /// UInt16 read widened to Int32, range 0 to 65535.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_131
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_131)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_131)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_131));
            }
        }
            
        
        /// <summary>
        /// Byte-backed enum read into TARGET_CONNECTED_TO, keyed "TAG_RS485_131".
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_131
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_131)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_131)].Write(value);
                raiseEvent(nameof(TAG_RS485_131));
            }
        }
            
        
        /// <summary>
        /// Last property here. It reads through byte and ushort into ConvertToEnum for
        /// TARGET_REGISTER_DATA_TYPE, and its setter writes the enum member and then raises
        /// "TAG_RS485_DATA_TYPE_131".
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_131
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_131)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_131)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_131));
            }
        }
            
        
    }
}
