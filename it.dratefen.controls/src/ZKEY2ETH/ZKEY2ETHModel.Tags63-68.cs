using System;
using System.Runtime.CompilerServices;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Each tag number repeats one fixed set of parameter keys with the number as a suffix. The
        /// property name, the Parameters key and the raiseEvent name are the same string. Renaming
        /// one of the three without the others makes lookups and change notifications drift apart.
        /// The getter passes the stored value through Convert.ToChar and returns that character's
        /// UTF-16 code as a float, so results lie between 0 and 65535. For example, a stored 65
        /// comes back as 65f, not as a letter.
        /// </summary>
        public float COMMAND_FREE1_63
        {
            // Nothing is cached. Every get goes back to model.Parameters, so two reads in a row
            // can differ if the store changed in between.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_63"].Read()); }
            set
            {
                // The value goes to the store before the event is raised, so a handler that reads
                // the property back sees the new value. Raising first would hand handlers the old
                // one.
                model.Parameters["COMMAND_FREE1_63"].Write(value);
                // The event fires on every set, including when the value equals the current one,
                // because nothing compares them. A handler that assigns back into the same
                // property will trigger itself again.
                raiseEvent("COMMAND_FREE1_63");
            }
        }
        /// <summary>
        /// This is declared as int but read through Convert.ToUInt16, so the getter yields only 0
        /// to 65535. A stored -1 or 70000 makes it throw OverflowException. The setter takes any
        /// int without checking its range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_63
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_63");
            }
        }
        public int TAG_ID_ORIG_63
        {
            // The same 0 to 65535 rule as the other int properties applies. The int type does not
            // widen what can be read back.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_63"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_63"].Write(value);
                raiseEvent("TAG_ID_ORIG_63");
            }
        }
        /// <summary>
        /// Tag 64 begins here with the same key set as tag 63. Convert.ToString formats a numeric
        /// stored value with the current culture, so a stored 1.5 can read as "1,5" on some
        /// machines.
        /// </summary>
        public string TAG_NOME_64
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_64"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_64"].Write(value);
                raiseEvent("TAG_NOME_64");
            }
        }
        /// <summary>
        /// This has the same Convert.ToChar path as COMMAND_FREE1_63. The float returned is a
        /// character code, so fractional values never come out of the getter.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_64
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_64"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_64"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_64");
            }
        }
        public float TAG_RS485_RESOURCE_ID_64
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_64"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_64"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_64");
            }
        }
        /// <summary>
        /// The result of Read() is unboxed as byte, which works only when the boxed object is
        /// exactly a byte. A boxed int or ushort throws InvalidCastException, even if it holds a
        /// small number. The byte is then widened to ushort before ConvertToEnum sees it, so only
        /// values 0 to 255 can reach the enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_64
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_64"].Read()); }
            set
            {
                // The enum value itself is handed to Write. The event name matches the key, so
                // listeners tell properties apart by this string.
                model.Parameters["TAG_TCP_MB_TYPE_64"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_64");
            }
        }
        /// <summary>
        /// A register address read back is limited to 0 to 65535 by Convert.ToUInt16. Anything
        /// outside that range throws rather than wrapping.
        /// </summary>
        public int TAG_TCP_REG_ADDR_64
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_64"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_64"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_64");
            }
        }
        /// <summary>
        /// This has the same byte unbox rule as TAG_TCP_MB_TYPE_64. The cast order matters: it
        /// unboxes to byte first and then widens to ushort, because casting the object straight to
        /// ushort would require a boxed ushort instead.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_64
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_64"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_64"].Write(value);
                raiseEvent("TAG_RS485_64");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_64
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_64"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_64"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_64");
            }
        }
        public int TAG_RS485_REG_ADDR_64
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_64"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_64"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_64");
            }
        }
        /// <summary>
        /// A character-code float again, in the range 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_64
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_64"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_64"].Write(value);
                raiseEvent("TAG_RS485_ADDR_64");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_64
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_64"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_64"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_64");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 throws OverflowException for negative values and for anything above
        /// 4294967295. A stored -1 therefore makes the getter throw instead of returning
        /// uint.MaxValue.
        /// </summary>
        public uint COMMAND_SLOT_ID_64
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_64"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_64"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_64");
            }
        }
        /// <summary>
        /// This is read through Convert.ToUInt16 like the address properties, so 65535 is the
        /// largest value the getter can return.
        /// </summary>
        public int COMMAND_WRITE_TMO_64
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_64"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_64"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_64");
            }
        }
        /// <summary>
        /// Only a boxed byte unboxes here, as with the other enum-typed properties.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_64
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_64"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_64"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_64");
            }
        }
        /// <summary>
        /// The command value read back is bounded to 0 to 255 by the byte unbox, whatever range
        /// AGENT_MASTER_COMMAND itself declares.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_64
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_64");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_64
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_64");
            }
        }
        /// <summary>
        /// Same conversion as COMMAND_FREE1_63. The key and event name carry the suffix 64, so
        /// copying this block for another tag means changing the number in all three strings.
        /// </summary>
        public float COMMAND_FREE1_64
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_64"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_64"].Write(value);
                raiseEvent("COMMAND_FREE1_64");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_64
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_64");
            }
        }
        /// <summary>
        /// This closes the key set for tag 64. Tag 65 repeats the same properties in the same
        /// order.
        /// </summary>
        public int TAG_ID_ORIG_64
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_64"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_64"].Write(value);
                raiseEvent("TAG_ID_ORIG_64");
            }
        }
        /// <summary>
        /// Tag 65 starts here. Every rule stated for tag 64 applies unchanged; only the suffix in
        /// the three strings differs.
        /// </summary>
        public string TAG_NOME_65
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_65"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_65"].Write(value);
                raiseEvent("TAG_NOME_65");
            }
        }
        public float TAG_RS485_DEVICE_ID_65
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_65"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_65"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_65");
            }
        }
        public float TAG_RS485_RESOURCE_ID_65
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_65"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_65"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_65");
            }
        }
        /// <summary>
        /// Byte unbox, then widen to ushort, then ConvertToEnum, as in tag 64.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_65
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_65"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_65"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_65");
            }
        }
        public int TAG_TCP_REG_ADDR_65
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_65"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_65"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_65");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_65
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_65"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_65"].Write(value);
                raiseEvent("TAG_RS485_65");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_65
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_65"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_65"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_65");
            }
        }
        public int TAG_RS485_REG_ADDR_65
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_65"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_65"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_65");
            }
        }
        public float TAG_RS485_ADDR_65
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_65"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_65"].Write(value);
                raiseEvent("TAG_RS485_ADDR_65");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_65
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_65"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_65"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_65");
            }
        }
        /// <summary>
        /// The getter accepts stored values from 0 to uint.MaxValue and throws outside that range.
        /// </summary>
        public uint COMMAND_SLOT_ID_65
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_65"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_65"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_65");
            }
        }
        public int COMMAND_WRITE_TMO_65
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_65"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_65"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_65");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_65
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_65"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_65"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_65");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_65
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_65");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_65
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_65");
            }
        }
        public float COMMAND_FREE1_65
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_65"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_65"].Write(value);
                raiseEvent("COMMAND_FREE1_65");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_65
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_65");
            }
        }
        public int TAG_ID_ORIG_65
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_65"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_65"].Write(value);
                raiseEvent("TAG_ID_ORIG_65");
            }
        }
        /// <summary>
        /// Tag 66 starts here with the same key set and conversions as tags 64 and 65.
        /// </summary>
        public string TAG_NOME_66
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_66"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_66"].Write(value);
                raiseEvent("TAG_NOME_66");
            }
        }
        public float TAG_RS485_DEVICE_ID_66
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_66"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_66"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_66");
            }
        }
        public float TAG_RS485_RESOURCE_ID_66
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_66"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_66"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_66");
            }
        }
        /// <summary>
        /// A stored value that is not a boxed byte throws InvalidCastException here, as in the
        /// other enum getters.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_66
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_66"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_66"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_66");
            }
        }
        public int TAG_TCP_REG_ADDR_66
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_66"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_66"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_66");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_66
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_66"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_66"].Write(value);
                raiseEvent("TAG_RS485_66");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_66
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_66"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_66"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_66");
            }
        }
        public int TAG_RS485_REG_ADDR_66
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_66"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_66"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_66");
            }
        }
        public float TAG_RS485_ADDR_66
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_66"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_66"].Write(value);
                raiseEvent("TAG_RS485_ADDR_66");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_66
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_66"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_66"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_66");
            }
        }
        /// <summary>
        /// Same unsigned 32-bit read and overflow behaviour as COMMAND_SLOT_ID_64.
        /// </summary>
        public uint COMMAND_SLOT_ID_66
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_66"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_66"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_66");
            }
        }
        public int COMMAND_WRITE_TMO_66
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_66"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_66"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_66");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_66
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_66"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_66"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_66");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_66
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_66");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_66
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_66");
            }
        }
        public float COMMAND_FREE1_66
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_66"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_66"].Write(value);
                raiseEvent("COMMAND_FREE1_66");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_66
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_66");
            }
        }
        public int TAG_ID_ORIG_66
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_66"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_66"].Write(value);
                raiseEvent("TAG_ID_ORIG_66");
            }
        }

        /// <summary>
        /// Tag 67 starts here. Its properties follow the order and conversions of the earlier tags
        /// exactly.
        /// </summary>
        public string TAG_NOME_67
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_67"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_67"].Write(value);
                raiseEvent("TAG_NOME_67");
            }
        }
        public float TAG_RS485_DEVICE_ID_67
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_67"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_67"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_67");
            }
        }
        public float TAG_RS485_RESOURCE_ID_67
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_67"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_67"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_67");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_67
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_67"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_67"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_67");
            }
        }
        public int TAG_TCP_REG_ADDR_67
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_67"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_67"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_67");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_67
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_67"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_67"].Write(value);
                raiseEvent("TAG_RS485_67");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_67
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_67"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_67"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_67");
            }
        }
        public int TAG_RS485_REG_ADDR_67
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_67"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_67"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_67");
            }
        }
        /// <summary>
        /// A character-code float in the range 0 to 65535, as with TAG_RS485_ADDR_64.
        /// </summary>
        public float TAG_RS485_ADDR_67
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_67"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_67"].Write(value);
                raiseEvent("TAG_RS485_ADDR_67");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_67
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_67"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_67"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_67");
            }
        }
        public uint COMMAND_SLOT_ID_67
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_67"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_67"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_67");
            }
        }
        /// <summary>
        /// Reads back between 0 and 65535, and the setter does not limit what is written.
        /// </summary>
        public int COMMAND_WRITE_TMO_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_67"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_67"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_67");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_67
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_67"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_67"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_67");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_67
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_67");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_67");
            }
        }
        public float COMMAND_FREE1_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_67"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_67"].Write(value);
                raiseEvent("COMMAND_FREE1_67");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_67");
            }
        }
        public int TAG_ID_ORIG_67
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_67"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_67"].Write(value);
                raiseEvent("TAG_ID_ORIG_67");
            }
        }
        /// <summary>
        /// Tag 68 starts here with the same conversions as the earlier tags.
        /// </summary>
        public string TAG_NOME_68
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_68"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_68"].Write(value);
                raiseEvent("TAG_NOME_68");
            }
        }
        public float TAG_RS485_DEVICE_ID_68
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_68"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_68"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_68");
            }
        }
        public float TAG_RS485_RESOURCE_ID_68
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_68"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_68"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_68");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_68
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_68"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_68"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_68");
            }
        }
        public int TAG_TCP_REG_ADDR_68
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_68"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_68"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_68");
            }
        }
        /// <summary>
        /// This has the same byte unbox and ushort widening as TAG_RS485_64, so only 0 to 255
        /// reaches ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_68
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_68"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_68"].Write(value);
                raiseEvent("TAG_RS485_68");
            }
        }
    }
}
