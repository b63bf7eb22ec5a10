/*
 * Exposes a set of numbered tag and command settings on ZKEY2ETHModel as typed properties backed
 * by a shared parameter store. Every accessor looks up its entry in model.Parameters by a string
 * key identical to the property name. A getter calls Read() and converts the boxed result with
 * System.Convert or with model.ConvertToEnum. A setter passes the value to Write() and then calls
 * base.raiseEvent with the same key. Suffixes 145 to 148 each get the full layout of properties,
 * while 144 shows only its last few entries and 149 only its first few.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        public float COMMAND_FREE1_144
        {
            // Convert.ToChar on a boxed number needs a value from 0 to 65535, otherwise it throws
            // OverflowException. A boxed float, double or decimal throws InvalidCastException even
            // when it holds a whole number.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_144"].Read()); }
            set
            {
                // Write runs before the event is raised. If Write throws, the exception leaves the
                // setter and raiseEvent is never reached.
                model.Parameters["COMMAND_FREE1_144"].Write(value);
                // The event name is the same literal as the parameter key. Renaming one without
                // the other makes listeners watch a key that is never written, or a write that
                // never notifies anyone.
                base.raiseEvent("COMMAND_FREE1_144");
            }
        }

        /// <summary>
        /// The int result is the ushort from Convert.ToUInt16 widened, so it always lies from 0 to
        /// 65535. A stored 40001 reads back as 40001, while a stored 70000 or -1 throws
        /// OverflowException instead.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_144
        {
            // Convert.ToUInt16 also accepts a numeric string such as "512" and returns 512. Any
            // other text throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Read()); }
            set
            {
                // The int goes to Write without a range check. A value such as 70000 is accepted
                // here, but the getter can only return it if the stored value fits a ushort.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_144");
            }
        }
        /// <summary>
        /// Uses the same ushort-through-int read as COMMAND_AGENT_MASTER_MAP_ADDR_144, so its
        /// results are limited to 0..65535.
        /// </summary>
        public int TAG_ID_ORIG_144
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_144"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_144"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_144");
            }
        }
        /// <summary>
        /// Convert.ToString(object) returns an empty string when Read() yields null, so this getter
        /// never returns null. For other values it uses that value's own ToString.
        /// </summary>
        public string TAG_NOME_145
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_145"].Read()); }
            set
            {
                // A null string is passed to Write unchanged. It reads back as "" only if Read
                // then returns null.
                model.Parameters["TAG_NOME_145"].Write(value);
                base.raiseEvent("TAG_NOME_145");
            }
        }
        /// <summary>
        /// Declared float, but the value comes from a char, so the getter only ever returns whole
        /// numbers from 0 to 65535. A stored 12 returns 12f, never 12.5f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_145
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_145"].Read()); }
            set
            {
                // The setter accepts any float, including fractions or negative values, and
                // forwards it as a boxed float. A boxed float cannot go through Convert.ToChar
                // when read back.
                model.Parameters["TAG_RS485_DEVICE_ID_145"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_145");
            }
        }
        /// <summary>
        /// Uses the same char-to-float read as TAG_RS485_DEVICE_ID_145.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_145
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_145"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_145"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_145");
            }
        }
        /// <summary>
        /// Enum getter: the boxed result is first unboxed with (byte), then widened to ushort for
        /// model.ConvertToEnum. For example, a boxed byte 3 becomes (ushort)3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_145
        {
            // Unboxing to byte works only if Read() returns a boxed byte or a boxed byte-based
            // enum. A boxed int 3 throws InvalidCastException even though 3 fits in a byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_145"].Read()); }
            set
            {
                // Write receives the enum value itself, not the byte the getter unboxes. Any
                // narrowing to byte has to happen past this call for the value to read back.
                model.Parameters["TAG_TCP_MB_TYPE_145"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_145");
            }
        }
        /// <summary>
        /// TCP register address, read as a ushort in the range 0..65535 and exposed as int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_145
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_145"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_145"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_145");
            }
        }
        /// <summary>
        /// Read the same way as TAG_TCP_MB_TYPE_145, but the ushort goes to ConvertToEnum for
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_145
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_145"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_145"].Write(value);
                base.raiseEvent("TAG_RS485_145");
            }
        }
        /// <summary>
        /// The stored value must be a boxed byte, as for the other enum getters. Only 0..255 can be
        /// represented before conversion to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_145
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_145"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_145"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_145");
            }
        }
        /// <summary>
        /// The RS485 register address is read independently of TAG_TCP_REG_ADDR_145. The two are
        /// separate keys, and setting one does not change the other.
        /// </summary>
        public int TAG_RS485_REG_ADDR_145
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_145"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_145"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_145");
            }
        }
        /// <summary>
        /// Another char-backed float. A stored byte 255 reads as 255f, and a boxed double 1.0
        /// throws InvalidCastException.
        /// </summary>
        public float TAG_RS485_ADDR_145
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_145"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_145"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_145");
            }
        }
        /// <summary>
        /// The write-mode enum is decoded from a byte. Changing it raises only
        /// "COMMAND_WRITE_MODE_145", not an event for any related entry.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_145
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_145"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_145"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_145");
            }
        }
        /// <summary>
        /// The only uint accessor in each group. Convert.ToUInt32 allows 0..4294967295, so a value
        /// like 123456 reads back here where a ushort read would throw. A negative stored value
        /// throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_145
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_145"].Read()); }
            set
            {
                // Forwarded as a boxed uint, so no negative value can come through this setter.
                model.Parameters["COMMAND_SLOT_ID_145"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_145");
            }
        }
        /// <summary>
        /// The timeout is read as a ushort inside an int. A stored 1000 returns 1000, and 65536
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_145
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_145"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_145"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_145");
            }
        }
        /// <summary>
        /// Byte-backed enum for ENDIAN_SWAP. Its read path matches the other enum getters in this
        /// group.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_145
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_145"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_145"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_145");
            }
        }
        /// <summary>
        /// The AGENT_MASTER_COMMAND value is decoded from the same byte-then-ushort chain. Writing
        /// it raises its own key only.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_145
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_145");
            }
        }
        /// <summary>
        /// Char-backed float, like TAG_RS485_ADDR_145. Results are whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_145
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_145");
            }
        }
        /// <summary>
        /// COMMAND_FREE1 for group 145, read as a char and widened to float.
        /// </summary>
        public float COMMAND_FREE1_145
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_145"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_145"].Write(value);
                base.raiseEvent("COMMAND_FREE1_145");
            }
        }
        /// <summary>
        /// Ushort-range int, as for group 144's map address.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_145
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_145");
            }
        }
        /// <summary>
        /// Last entry of group 145. The next property starts group 146 with a name string.
        /// </summary>
        public int TAG_ID_ORIG_145
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_145"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_145"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_145");
            }
        }
        /// <summary>
        /// Group 146 repeats group 145's keys and conversions with suffix 146. Each key is
        /// independent, so writing one group never raises events for another.
        /// </summary>
        public string TAG_NOME_146
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_146"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_146"].Write(value);
                base.raiseEvent("TAG_NOME_146");
            }
        }
        /// <summary>
        /// Char-backed float for group 146. A stored byte 40 returns 40f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_146
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_146"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_146"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_146");
            }
        }
        public float TAG_RS485_RESOURCE_ID_146
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_146"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_146"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_146");
            }
        }
        /// <summary>
        /// Needs a boxed byte from Read(). The value then goes through
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as a ushort.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_146
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_146"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_146"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_146");
            }
        }
        public int TAG_TCP_REG_ADDR_146
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_146"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_146"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_146");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for group 146. It uses the same byte unbox as TAG_RS485_145, so a
        /// boxed short or int throws InvalidCastException.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_146
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_146"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_146"].Write(value);
                base.raiseEvent("TAG_RS485_146");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_146
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_146"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_146"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_146");
            }
        }
        public int TAG_RS485_REG_ADDR_146
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_146"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_146"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_146");
            }
        }
        public float TAG_RS485_ADDR_146
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_146"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_146"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_146");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_146
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_146"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_146"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_146");
            }
        }
        /// <summary>
        /// Uint slot id for group 146. It accepts 0..4294967295 when read.
        /// </summary>
        public uint COMMAND_SLOT_ID_146
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_146"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_146"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_146");
            }
        }
        /// <summary>
        /// Ushort timeout exposed as int. A negative int given to the setter is forwarded
        /// unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_146
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_146"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_146"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_146");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_146
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_146"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_146"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_146");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND for group 146, decoded from a byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_146
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_146");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_146
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_146");
            }
        }
        public float COMMAND_FREE1_146
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_146"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_146"].Write(value);
                base.raiseEvent("COMMAND_FREE1_146");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_146
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_146");
            }
        }
        /// <summary>
        /// Closes group 146 with a ushort-range int read.
        /// </summary>
        public int TAG_ID_ORIG_146
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_146"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_146"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_146");
            }
        }
        /// <summary>
        /// Group 147 opens with its name string. A null from Read() becomes "".
        /// </summary>
        public string TAG_NOME_147
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_147"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_147"].Write(value);
                base.raiseEvent("TAG_NOME_147");
            }
        }
        public float TAG_RS485_DEVICE_ID_147
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_147"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_147"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_147");
            }
        }
        /// <summary>
        /// Char-backed float. A boxed string "A" reads as 65f, because Convert.ToChar takes a
        /// one-character string as that character, and longer strings throw FormatException.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_147
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_147"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_147"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_147");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_147
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_147"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_147"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_147");
            }
        }
        public int TAG_TCP_REG_ADDR_147
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_147"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_147"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_147");
            }
        }
        /// <summary>
        /// Byte-backed TARGET_CONNECTED_TO for group 147.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_147
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_147"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_147"].Write(value);
                base.raiseEvent("TAG_RS485_147");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_147
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_147"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_147"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_147");
            }
        }
        public int TAG_RS485_REG_ADDR_147
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_147"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_147"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_147");
            }
        }
        public float TAG_RS485_ADDR_147
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_147"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_147"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_147");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_147
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_147"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_147"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_147");
            }
        }
        /// <summary>
        /// Uint slot id for group 147. A stored 5000000 is returned as is.
        /// </summary>
        public uint COMMAND_SLOT_ID_147
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_147"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_147"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_147");
            }
        }
        public int COMMAND_WRITE_TMO_147
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_147"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_147"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_147");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP for group 147, decoded from a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_147
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_147"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_147"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_147");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_147
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_147");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_147
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_147");
            }
        }
        public float COMMAND_FREE1_147
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_147"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_147"].Write(value);
                base.raiseEvent("COMMAND_FREE1_147");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_147
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_147");
            }
        }
        /// <summary>
        /// Last property of group 147. It has the same 0..65535 bound as the other int accessors.
        /// </summary>
        public int TAG_ID_ORIG_147
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_147"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_147"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_147");
            }
        }
        /// <summary>
        /// Group 148 starts here and follows the same key layout as 145 through 147.
        /// </summary>
        public string TAG_NOME_148
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_148"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_148"].Write(value);
                base.raiseEvent("TAG_NOME_148");
            }
        }
        public float TAG_RS485_DEVICE_ID_148
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_148"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_148"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_148");
            }
        }
        public float TAG_RS485_RESOURCE_ID_148
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_148"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_148"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_148");
            }
        }
        /// <summary>
        /// Modbus request type for group 148. A boxed byte 16 becomes (ushort)16 before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_148
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_148"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_148"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_148");
            }
        }
        public int TAG_TCP_REG_ADDR_148
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_148"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_148"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_148");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_148
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_148"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_148"].Write(value);
                base.raiseEvent("TAG_RS485_148");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_148
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_148"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_148"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_148");
            }
        }
        /// <summary>
        /// RS485 register address for group 148, read as a ushort and stored under its own key.
        /// </summary>
        public int TAG_RS485_REG_ADDR_148
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_148"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_148"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_148");
            }
        }
        public float TAG_RS485_ADDR_148
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_148"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_148"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_148");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_148
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_148"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_148"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_148");
            }
        }
        /// <summary>
        /// Uint slot id for group 148. Negative stored values throw OverflowException on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_148
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_148"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_148"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_148");
            }
        }
        public int COMMAND_WRITE_TMO_148
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_148"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_148"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_148");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_148
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_148"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_148"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_148");
            }
        }
        /// <summary>
        /// Command enum for group 148, decoded like COMMAND_AGENT_MASTER_COMMAND_145.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_148
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_148");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_148
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_148");
            }
        }
        public float COMMAND_FREE1_148
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_148"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_148"].Write(value);
                base.raiseEvent("COMMAND_FREE1_148");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_148
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_148");
            }
        }
        /// <summary>
        /// Ends group 148. The getter throws if the stored value falls outside the ushort range.
        /// </summary>
        public int TAG_ID_ORIG_148
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_148"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_148"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_148");
            }
        }
        /// <summary>
        /// Group 149 begins with its name string. Group 149 stops at TAG_RS485_149.
        /// </summary>
        public string TAG_NOME_149
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_149"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_149"].Write(value);
                base.raiseEvent("TAG_NOME_149");
            }
        }
        /// <summary>
        /// Char-backed float for group 149. The result is a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_149
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_149"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_149"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_149");
            }
        }
        public float TAG_RS485_RESOURCE_ID_149
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_149"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_149"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_149");
            }
        }
        /// <summary>
        /// Byte-backed Modbus request type for group 149.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_149
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_149"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_149"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_149");
            }
        }
        /// <summary>
        /// TCP register address for group 149, read as a ushort and exposed as int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_149
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_149"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_149"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_149");
            }
        }
        /// <summary>
        /// Last accessor here. It decodes TARGET_CONNECTED_TO from a boxed byte and raises
        /// "TAG_RS485_149" after each write.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_149
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_149"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_149"].Write(value);
                base.raiseEvent("TAG_RS485_149");
            }
        }

    }
}
