using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    // The tag block 131-144 that no piece held (ZKEYHW3Model.Tags126-131.cs ends inside tag 131, ZKEYHW3Model.Tags144-149.cs starts
    // inside tag 144), written after the pattern of its neighbours.
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Int32 property whose getter reads the value back as a UInt16. The parameter key, the
        /// property name and the name passed to raiseEvent all come from
        /// nameof(TAG_RS485_REG_ADDR_131). Renaming the property therefore renames the key it looks
        /// up in model.Parameters. All three uses in each accessor of this file must name the
        /// member they sit in.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_131
        {
            // Convert.ToUInt16 limits what comes back to 0..65535, and the ushort widens to Int32,
            // so this getter never returns a negative number. A stored value outside that range
            // throws OverflowException here instead of wrapping. A stored floating value is
            // rounded to the nearest integer with ties to even, so 2.5 reads back as 2 and 3.5 as
            // 4.
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_131)].Read()); }

            // The setter takes any Int32 and does no range check of its own. The 0..65535 range
            // applies only when the value is read back through the getter.
            set
            {
                // Write runs before raiseEvent, so the notification always follows the write of
                // this key. If Write throws, no notification goes out.
                model.Parameters[nameof(TAG_RS485_REG_ADDR_131)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_131));
            }
        }
            
        
        /// <summary>
        /// Declared float, but the getter converts through Convert.ToChar. What comes back is a
        /// UTF-16 code unit, 0..65535, widened to float. Every such value fits exactly in a float's
        /// 24-bit significand, so the widening loses nothing: a stored 247 reads back as 247f.
        /// </summary>
        public float TAG_RS485_ADDR_131
        {
            // Convert.ToChar throws OverflowException for an integral stored value below 0 or
            // above 65535. It accepts a string only if that string is exactly one character long.
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_131)].Read()); }

            // The setter passes the float on with no rounding or range check of its own.
            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_131)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_131));
            }
        }
            
        
        /// <summary>
        /// Enum-typed property. The getter narrows the stored value to a byte before ConvertToEnum
        /// sees it, so only the values 0..255 can ever be mapped to a TARGET_WRITE_MODE here.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_131
        {
            // The (byte) cast on the object from Read() is an unboxing cast. Read() must return a
            // boxed byte exactly; a boxed int, ushort or enum value throws InvalidCastException
            // instead of converting. The byte then widens to ushort for ConvertToEnum, so a stored
            // 3 arrives as (ushort)3.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_131)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_131)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_131));
            }
        }
            
        
        /// <summary>
        /// UInt32 property. Unlike the Int32 members, it reads through Convert.ToUInt32, so the
        /// full 0..4294967295 range comes back unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_131
        {
            // Convert.ToUInt32 throws OverflowException for a negative stored value or one above
            // uint.MaxValue. It rounds a stored floating value with ties to even, so 7.5 reads
            // back as 8 and 6.5 as 6.
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_131)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_131)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_131));
            }
        }
            
        
        /// <summary>
        /// Same UInt16 read-back as TAG_RS485_REG_ADDR_131. The value is returned as Int32 but
        /// limited to 0..65535 and never negative.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_131
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_131)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_131)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_131));
            }
        }
            
        
        /// <summary>
        /// Same boxed-byte read as COMMAND_WRITE_MODE_131, mapped to ENDIAN_SWAP. Only 0..255 can
        /// reach ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_131
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_131)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_131)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_131));
            }
        }
            
        
        /// <summary>
        /// Boxed-byte read mapped to AGENT_MASTER_COMMAND. The getter throws InvalidCastException
        /// unless the parameter holds exactly a byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_131
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_131)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_131)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_131));
            }
        }
            
        
        /// <summary>
        /// Same char-based read as TAG_RS485_ADDR_131: a whole number from 0 to 65535, returned as
        /// float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_131
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_131)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_131)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_131));
            }
        }
            
        
        /// <summary>
        /// Float over a Convert.ToChar read, like COMMAND_AGENT_MASTER_MB_NR_131. An integral
        /// stored value of 65536 or more throws OverflowException in the getter.
        /// </summary>
        public float COMMAND_FREE1_131
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_131)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_131)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_131));
            }
        }
            
        
        /// <summary>
        /// UInt16 read-back returned as Int32. For example, a stored 40001 reads back as 40001, and
        /// a stored 65536 throws.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_131
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_131)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_131)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_131));
            }
        }
            
        
        /// <summary>
        /// Last member of tag 131; TAG_NOME_132 begins the next tag. Its getter has the same
        /// 0..65535 range as the other Int32 members.
        /// </summary>
        public Int32 TAG_ID_ORIG_131
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_131)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_131)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_131));
            }
        }
            
        
        /// <summary>
        /// Tag 132 is the first whole tag here. It has eighteen members in this order: TAG_NOME,
        /// TAG_RS485_DEVICE_ID, TAG_RS485_RESOURCE_ID, TAG_TCP_MB_TYPE, TAG_TCP_REG_ADDR,
        /// TAG_RS485, TAG_RS485_DATA_TYPE, TAG_RS485_REG_ADDR, TAG_RS485_ADDR, then the COMMAND_
        /// members and TAG_ID_ORIG. Every later tag in this file repeats this order and these
        /// types, with its own number as the suffix.
        /// </summary>
        public string TAG_NOME_132
        {
            // Convert.ToString returns a stored string as it is. It formats any other IConvertible
            // value with the current culture, so a stored number can read back as different text
            // under different culture settings.
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_132)].Read()); }

            // The setter writes the string unchanged, with no length or character check here.
            set
            {
                model.Parameters[nameof(TAG_NOME_132)].Write(value);
                raiseEvent(nameof(TAG_NOME_132));
            }
        }
            
        
        /// <summary>
        /// Float over a char read, as in TAG_RS485_ADDR_131. An integral stored value must be
        /// 0..65535, and it reads back exactly: 32 comes back as 32f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_132
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_132)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_132)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_132));
            }
        }
            
        
        /// <summary>
        /// Same conversion and range as TAG_RS485_DEVICE_ID_132.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_132
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_132)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_132)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_132));
            }
        }
            
        
        /// <summary>
        /// Boxed-byte read mapped to TARGET_MODBUS_REQUEST_TYPE. A stored value that is not exactly
        /// a byte throws InvalidCastException in the getter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_132
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_132)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_132)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_132));
            }
        }
            
        
        /// <summary>
        /// UInt16 read-back returned as Int32, 0..65535. The TCP and RS485 register addresses of a
        /// tag are separate keys with the same range.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_132
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_132)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_132)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_132));
            }
        }
            
        
        /// <summary>
        /// TARGET_CONNECTED_TO from a boxed byte, so only 0..255 are ever passed to ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_132
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_132)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_132)].Write(value);
                raiseEvent(nameof(TAG_RS485_132));
            }
        }
            
        
        /// <summary>
        /// Same boxed-byte rule, mapped to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_132
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_132)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_132)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_132));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_132
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_132)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_132)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_132));
            }
        }
            
        
        public float TAG_RS485_ADDR_132
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_132)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_132)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_132));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_132
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_132)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_132)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_132));
            }
        }
            
        
        /// <summary>
        /// Full 32-bit read through Convert.ToUInt32. This is the only numeric member of a tag that
        /// is not held to 0..65535 or 0..255.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_132
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_132)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_132)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_132));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_132
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_132)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_132)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_132));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_132
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_132)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_132)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_132));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_132
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_132)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_132)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_132));
            }
        }
            
        
        /// <summary>
        /// Char-based read widened to float. Values are whole numbers from 0 to 65535, and a
        /// one-character string is also accepted by Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_132
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_132)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_132)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_132));
            }
        }
            
        
        public float COMMAND_FREE1_132
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_132)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_132)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_132));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_132
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_132)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_132)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_132));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_132
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_132)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_132)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_132));
            }
        }
            
        
        /// <summary>
        /// Tag 133, laid out member for member as tag 132. Each of its three nameof uses must carry
        /// the suffix 133. A key left with another suffix would read and write that other tag's
        /// parameter and raise that tag's event.
        /// </summary>
        public string TAG_NOME_133
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_133)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_133)].Write(value);
                raiseEvent(nameof(TAG_NOME_133));
            }
        }
            
        
        public float TAG_RS485_DEVICE_ID_133
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_133)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_133)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_133));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_133
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_133)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_133)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_133));
            }
        }
            
        
        /// <summary>
        /// The stored value must unbox as a byte, so it is limited to 0..255 before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_133
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_133)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_133)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_133));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_133
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_133)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_133)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_133));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_133
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_133)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_133)].Write(value);
                raiseEvent(nameof(TAG_RS485_133));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_133
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_133)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_133)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_133));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_133
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_133)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_133)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_133));
            }
        }
            
        
        public float TAG_RS485_ADDR_133
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_133)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_133)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_133));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_133
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_133)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_133)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_133));
            }
        }
            
        
        /// <summary>
        /// Convert.ToUInt32 read. Negative or over-range stored values throw OverflowException
        /// instead of wrapping.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_133
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_133)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_133)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_133));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_133
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_133)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_133)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_133));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_133
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_133)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_133)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_133));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_133
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_133)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_133)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_133));
            }
        }
            
        
        /// <summary>
        /// Whole numbers 0..65535 come back as float; for example, a stored 12 reads as 12f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_133
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_133)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_133)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_133));
            }
        }
            
        
        public float COMMAND_FREE1_133
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_133)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_133)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_133));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_133
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_133)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_133)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_133));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_133
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_133)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_133)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_133));
            }
        }
            
        
        /// <summary>
        /// Tag 134, same eighteen members and types as tag 132, each keyed by its own name ending
        /// in 134.
        /// </summary>
        public string TAG_NOME_134
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_134)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_134)].Write(value);
                raiseEvent(nameof(TAG_NOME_134));
            }
        }
            
        
        public float TAG_RS485_DEVICE_ID_134
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_134)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_134)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_134));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_134
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_134)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_134)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_134));
            }
        }
            
        
        /// <summary>
        /// Boxed-byte unboxing cast. Any other boxed type throws InvalidCastException before
        /// ConvertToEnum runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_134
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_134)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_134)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_134));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_134
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_134)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_134)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_134));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_134
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_134)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_134)].Write(value);
                raiseEvent(nameof(TAG_RS485_134));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_134
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_134)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_134)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_134));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_134
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_134)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_134)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_134));
            }
        }
            
        
        public float TAG_RS485_ADDR_134
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_134)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_134)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_134));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_134
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_134)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_134)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_134));
            }
        }
            
        
        /// <summary>
        /// Full UInt32 range. Floating stored values round with ties to even, so 4.5 becomes 4.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_134
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_134)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_134)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_134));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_134
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_134)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_134)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_134));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_134
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_134)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_134)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_134));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_134
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_134)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_134)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_134));
            }
        }
            
        
        /// <summary>
        /// Convert.ToChar bounds the value to 0..65535 and the float widening is exact.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_134
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_134)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_134)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_134));
            }
        }
            
        
        public float COMMAND_FREE1_134
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_134)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_134)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_134));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_134
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_134)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_134)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_134));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_134
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_134)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_134)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_134));
            }
        }
            
        
        /// <summary>
        /// Tag 135 follows the tag 132 layout. The parameter key and the raised name are both the
        /// member's own name, suffix 135.
        /// </summary>
        public string TAG_NOME_135
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_135)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_135)].Write(value);
                raiseEvent(nameof(TAG_NOME_135));
            }
        }
            
        
        public float TAG_RS485_DEVICE_ID_135
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_135)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_135)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_135));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_135
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_135)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_135)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_135));
            }
        }
            
        
        /// <summary>
        /// Only 0..255 can reach ConvertToEnum, because the getter unboxes to byte first.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_135
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_135)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_135)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_135));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_135
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_135)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_135)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_135));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_135
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_135)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_135)].Write(value);
                raiseEvent(nameof(TAG_RS485_135));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_135
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_135)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_135)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_135));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_135
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_135)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_135)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_135));
            }
        }
            
        
        public float TAG_RS485_ADDR_135
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_135)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_135)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_135));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_135
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_135)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_135)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_135));
            }
        }
            
        
        /// <summary>
        /// Reads through Convert.ToUInt32 and so keeps values above 65535, unlike the Int32 members
        /// of this tag.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_135
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_135)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_135)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_135));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_135
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_135)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_135)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_135));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_135
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_135)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_135)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_135));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_135
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_135)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_135)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_135));
            }
        }
            
        
        /// <summary>
        /// A stored integral value above 65535 throws OverflowException in Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_135
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_135)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_135)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_135));
            }
        }
            
        
        public float COMMAND_FREE1_135
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_135)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_135)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_135));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_135
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_135)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_135)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_135));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_135
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_135)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_135)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_135));
            }
        }
            
        
        /// <summary>
        /// Tag 136, laid out as tag 132. Renaming any member here also renames its key in
        /// model.Parameters.
        /// </summary>
        public string TAG_NOME_136
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_136)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_136)].Write(value);
                raiseEvent(nameof(TAG_NOME_136));
            }
        }
            
        
        public float TAG_RS485_DEVICE_ID_136
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_136)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_136)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_136));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_136
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_136)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_136)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_136));
            }
        }
            
        
        /// <summary>
        /// The parameter must hold a boxed byte exactly; a stored 2 arrives at ConvertToEnum as
        /// (ushort)2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_136
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_136)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_136)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_136));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_136
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_136)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_136)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_136));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_136
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_136)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_136)].Write(value);
                raiseEvent(nameof(TAG_RS485_136));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_136
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_136)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_136)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_136));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_136
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_136)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_136)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_136));
            }
        }
            
        
        public float TAG_RS485_ADDR_136
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_136)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_136)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_136));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_136
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_136)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_136)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_136));
            }
        }
            
        
        /// <summary>
        /// UInt32 read. Negative stored values throw OverflowException instead of wrapping.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_136
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_136)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_136)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_136));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_136
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_136)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_136)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_136));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_136
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_136)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_136)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_136));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_136
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_136)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_136)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_136));
            }
        }
            
        
        /// <summary>
        /// Char-based read: returns a float holding a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_136
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_136)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_136)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_136));
            }
        }
            
        
        public float COMMAND_FREE1_136
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_136)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_136)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_136));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_136
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_136)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_136)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_136));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_136
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_136)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_136)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_136));
            }
        }
            
        
        /// <summary>
        /// Tag 137 repeats the tag 132 members in the same order. Each nameof must match the member
        /// it appears in, suffix 137.
        /// </summary>
        public string TAG_NOME_137
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_137)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_137)].Write(value);
                raiseEvent(nameof(TAG_NOME_137));
            }
        }
            
        
        public float TAG_RS485_DEVICE_ID_137
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_137)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_137)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_137));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_137
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_137)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_137)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_137));
            }
        }
            
        
        /// <summary>
        /// Unboxing to byte limits the input of ConvertToEnum to 0..255 and throws
        /// InvalidCastException for any other boxed type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_137
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_137)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_137)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_137));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_137
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_137)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_137)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_137));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_137
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_137)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_137)].Write(value);
                raiseEvent(nameof(TAG_RS485_137));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_137
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_137)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_137)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_137));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_137
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_137)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_137)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_137));
            }
        }
            
        
        public float TAG_RS485_ADDR_137
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_137)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_137)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_137));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_137
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_137)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_137)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_137));
            }
        }
            
        
        /// <summary>
        /// Full 0..4294967295 range through Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_137
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_137)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_137)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_137));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_137
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_137)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_137)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_137));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_137
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_137)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_137)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_137));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_137
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_137)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_137)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_137));
            }
        }
            
        
        /// <summary>
        /// Convert.ToChar result widened to float with no loss, since every value up to 65535 is
        /// exact in a float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_137
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_137)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_137)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_137));
            }
        }
            
        
        public float COMMAND_FREE1_137
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_137)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_137)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_137));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_137
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_137)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_137)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_137));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_137
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_137)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_137)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_137));
            }
        }
            
        
        /// <summary>
        /// Tag 138, same layout as tag 132, keyed by member names ending in 138.
        /// </summary>
        public string TAG_NOME_138
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_138)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_138)].Write(value);
                raiseEvent(nameof(TAG_NOME_138));
            }
        }
            
        
        public float TAG_RS485_DEVICE_ID_138
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_138)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_138)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_138));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_138
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_138)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_138)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_138));
            }
        }
            
        
        /// <summary>
        /// Boxed-byte read; values 0..255 only.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_138
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_138)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_138)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_138));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_138
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_138)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_138)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_138));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_138
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_138)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_138)].Write(value);
                raiseEvent(nameof(TAG_RS485_138));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_138
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_138)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_138)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_138));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_138
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_138)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_138)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_138));
            }
        }
            
        
        public float TAG_RS485_ADDR_138
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_138)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_138)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_138));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_138
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_138)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_138)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_138));
            }
        }
            
        
        /// <summary>
        /// Convert.ToUInt32 read. A stored 9.5 rounds to 10 and a stored 8.5 to 8.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_138
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_138)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_138)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_138));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_138
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_138)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_138)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_138));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_138
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_138)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_138)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_138));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_138
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_138)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_138)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_138));
            }
        }
            
        
        /// <summary>
        /// Whole-number float from Convert.ToChar, 0..65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_138
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_138)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_138)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_138));
            }
        }
            
        
        public float COMMAND_FREE1_138
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_138)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_138)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_138));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_138
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_138)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_138)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_138));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_138
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_138)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_138)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_138));
            }
        }
            
        
        /// <summary>
        /// Tag 139, laid out as tag 132. A member whose nameof carried a different suffix would
        /// share another tag's parameter and event name.
        /// </summary>
        public string TAG_NOME_139
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_139)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_139)].Write(value);
                raiseEvent(nameof(TAG_NOME_139));
            }
        }
            
        
        public float TAG_RS485_DEVICE_ID_139
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_139)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_139)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_139));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_139
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_139)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_139)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_139));
            }
        }
            
        
        /// <summary>
        /// The getter unboxes to byte, then widens it to ushort for ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_139
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_139)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_139)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_139));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_139
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_139)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_139)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_139));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_139
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_139)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_139)].Write(value);
                raiseEvent(nameof(TAG_RS485_139));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_139
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_139)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_139)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_139));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_139
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_139)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_139)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_139));
            }
        }
            
        
        public float TAG_RS485_ADDR_139
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_139)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_139)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_139));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_139
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_139)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_139)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_139));
            }
        }
            
        
        /// <summary>
        /// UInt32 read; over-range and negative stored values throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_139
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_139)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_139)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_139));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_139
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_139)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_139)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_139));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_139
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_139)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_139)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_139));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_139
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_139)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_139)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_139));
            }
        }
            
        
        /// <summary>
        /// Char-based read; an integral stored value outside 0..65535 throws OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_139
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_139)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_139)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_139));
            }
        }
            
        
        public float COMMAND_FREE1_139
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_139)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_139)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_139));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_139
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_139)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_139)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_139));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_139
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_139)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_139)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_139));
            }
        }
            
        
        /// <summary>
        /// Tag 140 follows the tag 132 order and types, with suffix 140 on every key.
        /// </summary>
        public string TAG_NOME_140
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_140)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_140)].Write(value);
                raiseEvent(nameof(TAG_NOME_140));
            }
        }
            
        
        public float TAG_RS485_DEVICE_ID_140
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_140)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_140)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_140));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_140
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_140)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_140)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_140));
            }
        }
            
        
        /// <summary>
        /// Only an exactly boxed byte passes the unboxing cast, so values are 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_140
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_140)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_140)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_140));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_140
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_140)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_140)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_140));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_140
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_140)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_140)].Write(value);
                raiseEvent(nameof(TAG_RS485_140));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_140
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_140)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_140)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_140));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_140
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_140)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_140)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_140));
            }
        }
            
        
        public float TAG_RS485_ADDR_140
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_140)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_140)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_140));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_140
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_140)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_140)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_140));
            }
        }
            
        
        /// <summary>
        /// Full 32-bit unsigned range, unlike the UInt16-bound Int32 members.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_140
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_140)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_140)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_140));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_140
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_140)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_140)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_140));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_140
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_140)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_140)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_140));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_140
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_140)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_140)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_140));
            }
        }
            
        
        /// <summary>
        /// Float holding a whole UTF-16 code unit, 0..65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_140
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_140)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_140)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_140));
            }
        }
            
        
        public float COMMAND_FREE1_140
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_140)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_140)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_140));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_140
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_140)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_140)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_140));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_140
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_140)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_140)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_140));
            }
        }
            
        
        /// <summary>
        /// Tag 141, laid out as tag 132, with keys and raised names ending in 141.
        /// </summary>
        public string TAG_NOME_141
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_141)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_141)].Write(value);
                raiseEvent(nameof(TAG_NOME_141));
            }
        }
            
        
        public float TAG_RS485_DEVICE_ID_141
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_141)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_141)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_141));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_141
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_141)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_141)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_141));
            }
        }
            
        
        /// <summary>
        /// Boxed-byte unboxing; any other boxed type throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_141
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_141)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_141)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_141));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_141
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_141)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_141)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_141));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_141
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_141)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_141)].Write(value);
                raiseEvent(nameof(TAG_RS485_141));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_141
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_141)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_141)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_141));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_141
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_141)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_141)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_141));
            }
        }
            
        
        public float TAG_RS485_ADDR_141
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_141)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_141)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_141));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_141
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_141)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_141)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_141));
            }
        }
            
        
        /// <summary>
        /// Convert.ToUInt32 read; a floating stored value rounds with ties to even.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_141
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_141)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_141)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_141));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_141
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_141)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_141)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_141));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_141
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_141)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_141)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_141));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_141
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_141)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_141)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_141));
            }
        }
            
        
        /// <summary>
        /// Convert.ToChar then exact widening to float; a stored 99 reads as 99f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_141
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_141)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_141)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_141));
            }
        }
            
        
        public float COMMAND_FREE1_141
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_141)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_141)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_141));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_141
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_141)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_141)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_141));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_141
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_141)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_141)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_141));
            }
        }
            
        
        /// <summary>
        /// Tag 142 repeats the tag 132 layout. Each member's three nameof uses must carry the
        /// suffix 142.
        /// </summary>
        public string TAG_NOME_142
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_142)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_142)].Write(value);
                raiseEvent(nameof(TAG_NOME_142));
            }
        }
            
        
        public float TAG_RS485_DEVICE_ID_142
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_142)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_142)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_142));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_142
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_142)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_142)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_142));
            }
        }
            
        
        /// <summary>
        /// Input to ConvertToEnum is 0..255, because the stored value unboxes as a byte first.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_142
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_142)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_142)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_142));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_142
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_142)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_142)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_142));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_142
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_142)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_142)].Write(value);
                raiseEvent(nameof(TAG_RS485_142));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_142
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_142)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_142)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_142));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_142
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_142)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_142)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_142));
            }
        }
            
        
        public float TAG_RS485_ADDR_142
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_142)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_142)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_142));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_142
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_142)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_142)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_142));
            }
        }
            
        
        /// <summary>
        /// UInt32 read covering 0..4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_142
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_142)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_142)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_142));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_142
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_142)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_142)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_142));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_142
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_142)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_142)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_142));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_142
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_142)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_142)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_142));
            }
        }
            
        
        /// <summary>
        /// Whole numbers 0..65535 returned as float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_142
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_142)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_142)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_142));
            }
        }
            
        
        public float COMMAND_FREE1_142
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_142)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_142)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_142));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_142
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_142)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_142)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_142));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_142
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_142)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_142)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_142));
            }
        }
            
        
        /// <summary>
        /// Tag 143, same members and order as tag 132, keyed by names ending in 143.
        /// </summary>
        public string TAG_NOME_143
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_143)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_143)].Write(value);
                raiseEvent(nameof(TAG_NOME_143));
            }
        }
            
        
        public float TAG_RS485_DEVICE_ID_143
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_143)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_143)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_143));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_143
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_143)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_143)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_143));
            }
        }
            
        
        /// <summary>
        /// Boxed-byte read; a boxed int throws InvalidCastException rather than converting.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_143
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_143)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_143)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_143));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_143
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_143)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_143)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_143));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_143
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_143)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_143)].Write(value);
                raiseEvent(nameof(TAG_RS485_143));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_143
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_143)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_143)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_143));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_143
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_143)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_143)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_143));
            }
        }
            
        
        public float TAG_RS485_ADDR_143
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_143)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_143)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_143));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_143
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_143)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_143)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_143));
            }
        }
            
        
        /// <summary>
        /// Convert.ToUInt32 read; negative stored values throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_143
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_143)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_143)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_143));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_143
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_143)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_143)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_143));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_143
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_143)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_143)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_143));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_143
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_143)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_143)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_143));
            }
        }
            
        
        /// <summary>
        /// Char-based read bounded to 0..65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_143
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_143)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_143)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_143));
            }
        }
            
        
        public float COMMAND_FREE1_143
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_143)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_143)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_143));
            }
        }
            
        
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_143
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_143)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_143)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_143));
            }
        }
            
        
        public Int32 TAG_ID_ORIG_143
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_143)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_ID_ORIG_143)].Write(value);
                raiseEvent(nameof(TAG_ID_ORIG_143));
            }
        }
            
        
        /// <summary>
        /// Tag 144 starts here with the same member order and types as tag 132, keyed by names
        /// ending in 144.
        /// </summary>
        public string TAG_NOME_144
        {
            get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_144)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_NOME_144)].Write(value);
                raiseEvent(nameof(TAG_NOME_144));
            }
        }
            
        
        public float TAG_RS485_DEVICE_ID_144
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_144)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DEVICE_ID_144)].Write(value);
                raiseEvent(nameof(TAG_RS485_DEVICE_ID_144));
            }
        }
            
        
        public float TAG_RS485_RESOURCE_ID_144
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_144)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_RESOURCE_ID_144)].Write(value);
                raiseEvent(nameof(TAG_RS485_RESOURCE_ID_144));
            }
        }
            
        
        /// <summary>
        /// Unboxes to byte, so only 0..255 reach ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_144
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_144)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_MB_TYPE_144)].Write(value);
                raiseEvent(nameof(TAG_TCP_MB_TYPE_144));
            }
        }
            
        
        public Int32 TAG_TCP_REG_ADDR_144
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_144)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_TCP_REG_ADDR_144)].Write(value);
                raiseEvent(nameof(TAG_TCP_REG_ADDR_144));
            }
        }
            
        
        public TARGET_CONNECTED_TO TAG_RS485_144
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(TAG_RS485_144)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_144)].Write(value);
                raiseEvent(nameof(TAG_RS485_144));
            }
        }
            
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_144
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_144)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_DATA_TYPE_144)].Write(value);
                raiseEvent(nameof(TAG_RS485_DATA_TYPE_144));
            }
        }
            
        
        public Int32 TAG_RS485_REG_ADDR_144
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_144)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_REG_ADDR_144)].Write(value);
                raiseEvent(nameof(TAG_RS485_REG_ADDR_144));
            }
        }
            
        
        public float TAG_RS485_ADDR_144
        {
            get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_144)].Read()); }

            set
            {
                model.Parameters[nameof(TAG_RS485_ADDR_144)].Write(value);
                raiseEvent(nameof(TAG_RS485_ADDR_144));
            }
        }
            
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_144
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_144)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_144)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_144));
            }
        }
            
        
        /// <summary>
        /// Full UInt32 range through Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_144
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_144)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_144)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_144));
            }
        }
            
        
        public Int32 COMMAND_WRITE_TMO_144
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_144)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_144)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_144));
            }
        }
            
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_144
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_144)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_144)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_144));
            }
        }
            
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_144
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_144)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_144)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_144));
            }
        }
            
        
        /// <summary>
        /// Float over a Convert.ToChar read, a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_144
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_144)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_144)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_144));
            }
        }
            
        
        public float COMMAND_FREE1_144
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_144)].Read()); }

            set
            {
                model.Parameters[nameof(COMMAND_FREE1_144)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_144));
            }
        }
            
        
    }
}
