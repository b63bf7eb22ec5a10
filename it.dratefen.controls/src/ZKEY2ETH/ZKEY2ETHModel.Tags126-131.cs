/*
 * Exposes entries of the model's Parameters collection as typed properties of ZKEY2ETHModel for
 * the parameter indexes 126 to 131: three for 126, eighteen each for 127 to 130, and six for 131.
 * Each getter looks up its entry by a string key, calls Read, and narrows the raw object with a
 * Convert call, a byte cast plus model.ConvertToEnum, or Convert.ToString. Each setter calls Write
 * under the same key and then calls raiseEvent with that key. The properties keep no state of
 * their own, so every read goes back to the Parameters entry.
 */
using System;

using it.dratefen.modules;
using System.Xml.Serialization;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region PUBLIC_FUNCTION

        #region PARAMETER_CONTROLLER_PARTITION
        /// <summary>
        /// The getter converts the stored value with Convert.ToChar, and C# then widens the char to
        /// float. The result is therefore a whole number from 0 to 65535. A stored byte 7 reads
        /// back as 7f. A stored -1 or 70000 makes Convert.ToChar throw OverflowException, and no
        /// try/catch here stops it from reaching the caller.
        /// </summary>
        public float COMMAND_FREE1_126
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_FREE1_126"].Read()); }
            // The float is passed to Write as given, with no rounding or range check in this code.
            // raiseEvent is called only after Write returns, so anything it triggers that reads
            // this property gets the newly stored entry. It is called even when the new value
            // equals the old one, because no comparison is made here.
            set
            { model.Parameters["COMMAND_FREE1_126"].Write(value); raiseEvent("COMMAND_FREE1_126"); }
        }
        /// <summary>
        /// The getter narrows with Convert.ToUInt16 before widening to int, so results fall between
        /// 0 and 65535. A stored 40000 reads as 40000. A stored 70000 or -1 throws
        /// OverflowException instead of wrapping around.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_126
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_126"].Read()); }
            // Any int is accepted and forwarded to Write. The 0 to 65535 limit only takes effect
            // on the next read, when an out-of-range value makes the getter throw.
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_126"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_126"); }
        }
        /// <summary>
        /// The key string appears three times in each property: in the getter, in Write and in
        /// raiseEvent. Renaming one copy without the others sends reads, writes and notifications
        /// to different Parameters entries.
        /// </summary>
        public int TAG_ID_ORIG_126
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_126"].Read()); }
            set
            { model.Parameters["TAG_ID_ORIG_126"].Write(value); raiseEvent("TAG_ID_ORIG_126"); }
        }
        #endregion

        #region PARTITION_DEFINITION

        #region PARTITION_0

        /// <summary>
        /// Convert.ToString turns a null entry into an empty string rather than null. It formats a
        /// non-string entry as text, so a stored number 12 reads as "12".
        /// </summary>
        public string TAG_NOME_127
        {
            get
            { return Convert.ToString(model.Parameters["TAG_NOME_127"].Read()); }
            // The string goes to Write unchanged. This code applies no length limit, trimming or
            // null check before storing it.
            set
            { model.Parameters["TAG_NOME_127"].Write(value); raiseEvent("TAG_NOME_127"); }
        }
        /// <summary>
        /// This property uses the same char-then-float path as COMMAND_FREE1_126. A stored 1 reads
        /// as 1f, and a stored 65535 is the largest value the getter can return.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_127
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_127"].Read()); }
            // Writing 2.5f stores 2.5 as is. The fraction is not removed by this setter.
            set
            { model.Parameters["TAG_RS485_DEVICE_ID_127"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_127"); }
        }
        public float TAG_RS485_RESOURCE_ID_127
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_127"].Read()); }
            set
            { model.Parameters["TAG_RS485_RESOURCE_ID_127"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_127"); }
        }
        /// <summary>
        /// Enum-typed properties read the entry through a byte cast on the boxed object and then
        /// pass the byte to model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_127
        {
            // The (byte) cast is an unbox, so it succeeds only when Read returns a boxed byte. A
            // boxed int 2 throws InvalidCastException even though 2 fits in a byte. A boxed byte 2
            // goes on to ConvertToEnum.
            get
            { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_127"].Read()); }
            // The setter gives Write the enum value itself, not a byte, and this code does not
            // convert it. The getter's unbox then needs whatever Read returns later to be a boxed
            // byte.
            set
            { model.Parameters["TAG_TCP_MB_TYPE_127"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_127"); }
        }
        /// <summary>
        /// A stored 0xFFFF, the top of the UInt16 range, reads back as int 65535. The int return
        /// type allows larger values, but this getter never produces them.
        /// </summary>
        public int TAG_TCP_REG_ADDR_127
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_127"].Read()); }
            set
            { model.Parameters["TAG_TCP_REG_ADDR_127"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_127"); }
        }
        /// <summary>
        /// This property is read through the same byte unbox as TAG_TCP_MB_TYPE_127 but converted
        /// to TARGET_CONNECTED_TO. Both steps must succeed for a value to be returned.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_127
        {
            get
            { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_127"].Read()); }
            set
            { model.Parameters["TAG_RS485_127"].Write(value); raiseEvent("TAG_RS485_127"); }
        }
        /// <summary>
        /// The stored entry is read as a byte and mapped to TARGET_REGISTER_DATA_TYPE. A stored
        /// short or int with the same number does not pass the byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_127
        {
            get
            { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_127"].Read()); }
            set
            { model.Parameters["TAG_RS485_DATA_TYPE_127"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_127"); }
        }
        /// <summary>
        /// The getter returns 0 to 65535 through Convert.ToUInt16. Setting 65536 is accepted here,
        /// and the next read throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_127
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_127"].Read()); }
            set
            { model.Parameters["TAG_RS485_REG_ADDR_127"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_127"); }
        }
        /// <summary>
        /// The getter uses the char path. Its float result carries only integer values from 0 to
        /// 65535, so comparing it with an integer is exact.
        /// </summary>
        public float TAG_RS485_ADDR_127
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_127"].Read()); }
            set
            { model.Parameters["TAG_RS485_ADDR_127"].Write(value); raiseEvent("TAG_RS485_ADDR_127"); }
        }
        /// <summary>
        /// The getter reads the entry as a byte and maps it with
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;. Any conversion failure propagates to the caller.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_127
        {
            get
            { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_127"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_127"].Write(value); raiseEvent("COMMAND_WRITE_MODE_127"); }
        }
        /// <summary>
        /// Convert.ToUInt32 keeps the full range from 0 to 4294967295, unlike the int properties
        /// built on ToUInt16. A negative stored number throws OverflowException, and a numeric
        /// string is parsed.
        /// </summary>
        public uint COMMAND_SLOT_ID_127
        {
            get
            { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_127"].Read()); }
            // The uint parameter type means a negative value cannot reach Write through this
            // setter.
            set
            { model.Parameters["COMMAND_SLOT_ID_127"].Write(value); raiseEvent("COMMAND_SLOT_ID_127"); }
        }
        /// <summary>
        /// The getter is ushort-bounded like the other int properties. A stored 1000 reads as 1000,
        /// and negative stored values throw OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_127
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_127"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_TMO_127"].Write(value); raiseEvent("COMMAND_WRITE_TMO_127"); }
        }
        /// <summary>
        /// The byte is mapped to ENDIAN_SWAP by model.ConvertToEnum. This getter does no swapping
        /// of any other property's bytes itself.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_127
        {
            get
            { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_127"].Read()); }
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_127"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_127"); }
        }
        /// <summary>
        /// The enum is read the same way as COMMAND_WRITE_MODE_127. The setter again writes the
        /// enum value itself and then calls raiseEvent for this key only.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_127
        {
            get
            { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_127"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_127"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_127"); }
        }
        /// <summary>
        /// The getter uses the char-then-float path. A stored 255 reads as 255f, and a stored 65536
        /// throws OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_127
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_127"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_127"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_127"); }
        }
        /// <summary>
        /// COMMAND_FREE1_127 is read as a char widened to float, just like COMMAND_FREE1_126 but
        /// under its own key.
        /// </summary>
        public float COMMAND_FREE1_127
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_FREE1_127"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_127"].Write(value); raiseEvent("COMMAND_FREE1_127"); }
        }
        /// <summary>
        /// The read is bounded to 0 to 65535 by Convert.ToUInt16. The write forwards any int
        /// unchanged.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_127
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_127"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_127"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_127"); }
        }
        /// <summary>
        /// A stored 131 reads as 131. A value above 65535 fails on read, not on write.
        /// </summary>
        public int TAG_ID_ORIG_127
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_127"].Read()); }
            set
            { model.Parameters["TAG_ID_ORIG_127"].Write(value); raiseEvent("TAG_ID_ORIG_127"); }
        }
        #endregion
        #region PARTITION_1

        /// <summary>
        /// The properties for 128 repeat the 127 set field for field and change only the key
        /// suffix. A field added to one index needs a matching property under each suffix, with all
        /// three key copies updated.
        /// </summary>
        public string TAG_NOME_128
        {
            get
            { return Convert.ToString(model.Parameters["TAG_NOME_128"].Read()); }
            set
            { model.Parameters["TAG_NOME_128"].Write(value); raiseEvent("TAG_NOME_128"); }
        }
        /// <summary>
        /// The getter converts through char before widening to float, so its range is 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_128
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_128"].Read()); }
            set
            { model.Parameters["TAG_RS485_DEVICE_ID_128"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_128"); }
        }
        public float TAG_RS485_RESOURCE_ID_128
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_128"].Read()); }
            set
            { model.Parameters["TAG_RS485_RESOURCE_ID_128"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_128"); }
        }
        /// <summary>
        /// The byte unbox followed by ConvertToEnum means a stored boxed int fails here with
        /// InvalidCastException before any enum mapping is attempted.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_128
        {
            get
            { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_128"].Read()); }
            set
            { model.Parameters["TAG_TCP_MB_TYPE_128"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_128"); }
        }
        public int TAG_TCP_REG_ADDR_128
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_128"].Read()); }
            set
            { model.Parameters["TAG_TCP_REG_ADDR_128"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_128"); }
        }
        /// <summary>
        /// The getter unboxes a byte and maps it to TARGET_CONNECTED_TO. The setter writes the enum
        /// and then calls raiseEvent("TAG_RS485_128").
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_128
        {
            get
            { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_128"].Read()); }
            set
            { model.Parameters["TAG_RS485_128"].Write(value); raiseEvent("TAG_RS485_128"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_128
        {
            get
            { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_128"].Read()); }
            set
            { model.Parameters["TAG_RS485_DATA_TYPE_128"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_128"); }
        }
        public int TAG_RS485_REG_ADDR_128
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_128"].Read()); }
            set
            { model.Parameters["TAG_RS485_REG_ADDR_128"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_128"); }
        }
        public float TAG_RS485_ADDR_128
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_128"].Read()); }
            set
            { model.Parameters["TAG_RS485_ADDR_128"].Write(value); raiseEvent("TAG_RS485_ADDR_128"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_128
        {
            get
            { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_128"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_128"].Write(value); raiseEvent("COMMAND_WRITE_MODE_128"); }
        }
        /// <summary>
        /// The getter uses Convert.ToUInt32, so values above 65535, such as 100000, read back
        /// intact.
        /// </summary>
        public uint COMMAND_SLOT_ID_128
        {
            get
            { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_128"].Read()); }
            set
            { model.Parameters["COMMAND_SLOT_ID_128"].Write(value); raiseEvent("COMMAND_SLOT_ID_128"); }
        }
        public int COMMAND_WRITE_TMO_128
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_128"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_TMO_128"].Write(value); raiseEvent("COMMAND_WRITE_TMO_128"); }
        }
        /// <summary>
        /// The stored byte is mapped to ENDIAN_SWAP. A stored value of any other boxed type fails
        /// the cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_128
        {
            get
            { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_128"].Read()); }
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_128"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_128"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_128
        {
            get
            { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_128"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_128"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_128"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_128
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_128"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_128"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_128"); }
        }
        public float COMMAND_FREE1_128
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_FREE1_128"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_128"].Write(value); raiseEvent("COMMAND_FREE1_128"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_128
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_128"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_128"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_128"); }
        }
        /// <summary>
        /// The getter returns a ushort-bounded int. The setter stores the int unchecked before
        /// calling raiseEvent.
        /// </summary>
        public int TAG_ID_ORIG_128
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_128"].Read()); }
            set
            { model.Parameters["TAG_ID_ORIG_128"].Write(value); raiseEvent("TAG_ID_ORIG_128"); }
        }
        #endregion
        #region PARTITION_2

        /// <summary>
        /// The 129 set matches 127 and 128 field for field. Only the numeric suffix in each key
        /// string differs.
        /// </summary>
        public string TAG_NOME_129
        {
            // A null entry yields an empty string through Convert.ToString.
            get
            { return Convert.ToString(model.Parameters["TAG_NOME_129"].Read()); }
            set
            { model.Parameters["TAG_NOME_129"].Write(value); raiseEvent("TAG_NOME_129"); }
        }
        public float TAG_RS485_DEVICE_ID_129
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_129"].Read()); }
            set
            { model.Parameters["TAG_RS485_DEVICE_ID_129"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_129"); }
        }
        public float TAG_RS485_RESOURCE_ID_129
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_129"].Read()); }
            set
            { model.Parameters["TAG_RS485_RESOURCE_ID_129"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_129"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_129
        {
            get
            { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_129"].Read()); }
            set
            { model.Parameters["TAG_TCP_MB_TYPE_129"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_129"); }
        }
        public int TAG_TCP_REG_ADDR_129
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_129"].Read()); }
            set
            { model.Parameters["TAG_TCP_REG_ADDR_129"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_129"); }
        }
        /// <summary>
        /// The enum mapping uses model.ConvertToEnum on the unboxed byte. The setter passes the
        /// enum value itself to Write.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_129
        {
            get
            { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_129"].Read()); }
            set
            { model.Parameters["TAG_RS485_129"].Write(value); raiseEvent("TAG_RS485_129"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_129
        {
            get
            { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_129"].Read()); }
            set
            { model.Parameters["TAG_RS485_DATA_TYPE_129"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_129"); }
        }
        public int TAG_RS485_REG_ADDR_129
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_129"].Read()); }
            set
            { model.Parameters["TAG_RS485_REG_ADDR_129"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_129"); }
        }
        public float TAG_RS485_ADDR_129
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_129"].Read()); }
            set
            { model.Parameters["TAG_RS485_ADDR_129"].Write(value); raiseEvent("TAG_RS485_ADDR_129"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_129
        {
            get
            { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_129"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_129"].Write(value); raiseEvent("COMMAND_WRITE_MODE_129"); }
        }
        /// <summary>
        /// The full uint range is kept on read. A negative stored number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_129
        {
            get
            { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_129"].Read()); }
            set
            { model.Parameters["COMMAND_SLOT_ID_129"].Write(value); raiseEvent("COMMAND_SLOT_ID_129"); }
        }
        public int COMMAND_WRITE_TMO_129
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_129"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_TMO_129"].Write(value); raiseEvent("COMMAND_WRITE_TMO_129"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_129
        {
            get
            { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_129"].Read()); }
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_129"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_129"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_129
        {
            get
            { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_129"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_129"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_129"); }
        }
        /// <summary>
        /// The getter uses the char-then-float path, giving a whole number from 0 to 65535 or an
        /// OverflowException outside that range.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_129
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_129"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_129"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_129"); }
        }
        public float COMMAND_FREE1_129
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_FREE1_129"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_129"].Write(value); raiseEvent("COMMAND_FREE1_129"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_129
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_129"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_129"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_129"); }
        }
        public int TAG_ID_ORIG_129
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_129"].Read()); }
            set
            { model.Parameters["TAG_ID_ORIG_129"].Write(value); raiseEvent("TAG_ID_ORIG_129"); }
        }
        #endregion
        #region PARTITION_3

        /// <summary>
        /// The 130 set repeats the same eighteen properties. Each key string carries the suffix 130
        /// in all three places it appears.
        /// </summary>
        public string TAG_NOME_130
        {
            get
            { return Convert.ToString(model.Parameters["TAG_NOME_130"].Read()); }
            set
            { model.Parameters["TAG_NOME_130"].Write(value); raiseEvent("TAG_NOME_130"); }
        }
        public float TAG_RS485_DEVICE_ID_130
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_130"].Read()); }
            set
            { model.Parameters["TAG_RS485_DEVICE_ID_130"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_130"); }
        }
        public float TAG_RS485_RESOURCE_ID_130
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_130"].Read()); }
            set
            { model.Parameters["TAG_RS485_RESOURCE_ID_130"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_130"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_130
        {
            get
            { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_130"].Read()); }
            set
            { model.Parameters["TAG_TCP_MB_TYPE_130"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_130"); }
        }
        /// <summary>
        /// A stored 65535 reads as 65535, and a stored 65536 throws OverflowException on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_130
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_130"].Read()); }
            set
            { model.Parameters["TAG_TCP_REG_ADDR_130"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_130"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_130
        {
            get
            { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_130"].Read()); }
            set
            { model.Parameters["TAG_RS485_130"].Write(value); raiseEvent("TAG_RS485_130"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_130
        {
            get
            { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_130"].Read()); }
            set
            { model.Parameters["TAG_RS485_DATA_TYPE_130"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_130"); }
        }
        public int TAG_RS485_REG_ADDR_130
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_130"].Read()); }
            set
            { model.Parameters["TAG_RS485_REG_ADDR_130"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_130"); }
        }
        public float TAG_RS485_ADDR_130
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_130"].Read()); }
            set
            { model.Parameters["TAG_RS485_ADDR_130"].Write(value); raiseEvent("TAG_RS485_ADDR_130"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_130
        {
            get
            { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_130"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_MODE_130"].Write(value); raiseEvent("COMMAND_WRITE_MODE_130"); }
        }
        /// <summary>
        /// The getter uses Convert.ToUInt32, so values wider than the ushort-based int properties
        /// are accepted.
        /// </summary>
        public uint COMMAND_SLOT_ID_130
        {
            get
            { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_130"].Read()); }
            set
            { model.Parameters["COMMAND_SLOT_ID_130"].Write(value); raiseEvent("COMMAND_SLOT_ID_130"); }
        }
        public int COMMAND_WRITE_TMO_130
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_130"].Read()); }
            set
            { model.Parameters["COMMAND_WRITE_TMO_130"].Write(value); raiseEvent("COMMAND_WRITE_TMO_130"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_130
        {
            get
            { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_130"].Read()); }
            set
            { model.Parameters["COMMAND_ENDIAN_SWAP_130"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_130"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_130
        {
            get
            { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_130"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_130"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_130"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_130
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_130"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_130"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_130"); }
        }
        public float COMMAND_FREE1_130
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_FREE1_130"].Read()); }
            set
            { model.Parameters["COMMAND_FREE1_130"].Write(value); raiseEvent("COMMAND_FREE1_130"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_130
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_130"].Read()); }
            set
            { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_130"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_130"); }
        }
        /// <summary>
        /// Reads are bounded by Convert.ToUInt16. The setter forwards any int and then calls
        /// raiseEvent.
        /// </summary>
        public int TAG_ID_ORIG_130
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_130"].Read()); }
            set
            { model.Parameters["TAG_ID_ORIG_130"].Write(value); raiseEvent("TAG_ID_ORIG_130"); }
        }
        #endregion
        #region PARTITION_LAST

        /// <summary>
        /// The properties for 131 cover the name, both ID fields, the TCP request type and address,
        /// and TAG_RS485. They follow the same conversion rules as the matching fields of 127 to
        /// 130.
        /// </summary>
        public string TAG_NOME_131
        {
            get
            { return Convert.ToString(model.Parameters["TAG_NOME_131"].Read()); }
            set
            { model.Parameters["TAG_NOME_131"].Write(value); raiseEvent("TAG_NOME_131"); }
        }
        public float TAG_RS485_DEVICE_ID_131
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_131"].Read()); }
            set
            { model.Parameters["TAG_RS485_DEVICE_ID_131"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_131"); }
        }
        /// <summary>
        /// The getter converts through char and widens to float. Negative stored values throw
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_131
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_131"].Read()); }
            set
            { model.Parameters["TAG_RS485_RESOURCE_ID_131"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_131"); }
        }
        /// <summary>
        /// The boxed entry must be a byte before ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; is
        /// reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_131
        {
            get
            { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_131"].Read()); }
            set
            { model.Parameters["TAG_TCP_MB_TYPE_131"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_131"); }
        }
        /// <summary>
        /// The result is a ushort-bounded int. Writing a value above 65535 succeeds, but the next
        /// read throws.
        /// </summary>
        public int TAG_TCP_REG_ADDR_131
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_131"].Read()); }
            set
            { model.Parameters["TAG_TCP_REG_ADDR_131"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_131"); }
        }
        /// <summary>
        /// This is the last property in the 131 set. It reads a byte mapped to TARGET_CONNECTED_TO,
        /// and its setter writes the enum value and then calls raiseEvent under the same key.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_131
        {
            get
            { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_131"].Read()); }
            set
            { model.Parameters["TAG_RS485_131"].Write(value); raiseEvent("TAG_RS485_131"); }
        }
        #endregion
        #endregion

        #endregion
    }
}
