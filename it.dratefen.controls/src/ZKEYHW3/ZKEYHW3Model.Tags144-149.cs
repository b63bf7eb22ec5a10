#pragma warning disable 1591
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System.Linq.Expressions;



namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model
    {
        /// <summary>
        /// Unsigned 16-bit setting surfaced as int. The getter runs Convert.ToUInt16 on the stored
        /// object, so a stored 1200 comes back as 1200. A number below 0 or above 65535 raises
        /// OverflowException instead of wrapping, so the int this returns is never negative.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_144
        {
            get
            {

                // Lookup, Read and conversion run again on every get, because this class keeps no
                // copy of the value; two reads in a row can differ if the parameter changed
                // between them.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Read());
            }
            set
            {
                // The int goes to Write as given; this setter makes no range check of its own.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Write(value);
                // Notification comes after Write has returned and uses the same string as the
                // parameter key, so a key change has to be made in the getter, the setter and this
                // call together.
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_144");
            }
        }
        /// <summary>
        /// Same 16-bit read as the map address above it: a stored 70000 makes the getter throw
        /// rather than return the wrapped 4464.
        /// </summary>
        public int TAG_ID_ORIG_144
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_144"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_144"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_144");
            }
        }
        /// <summary>
        /// Text setting. Convert.ToString hands back a stored string unchanged and turns a stored
        /// number into its text, so 12 becomes "12". The setter writes the string without any
        /// length or content check.
        /// </summary>
        public string TAG_NOME_145
        {
            get
            {

                return Convert.ToString(model.Parameters["TAG_NOME_145"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_145"].Write(value);
                base.raiseEvent("TAG_NOME_145");
            }
        }
        /// <summary>
        /// Declared float but read through Convert.ToChar, so the stored value has to fit a UTF-16
        /// code unit, 0 to 65535, or an OverflowException follows. The char is then widened to
        /// float by the implicit C# conversion.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_145
        {
            get
            {

                // Returning a char from a float property yields its numeric code, not a character:
                // a stored byte 7 becomes the char with code 7 and leaves the getter as 7f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_145"].Read());
            }
            set
            {
                // The float reaches Write as is; this setter neither rounds it nor checks it
                // against the 0 to 65535 range that the getter accepts.
                model.Parameters["TAG_RS485_DEVICE_ID_145"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_145");
            }
        }
        /// <summary>
        /// Same char-to-float read as the device ID: a stored 42 returns 42f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_145
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_145"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_145"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_145");
            }
        }
        /// <summary>
        /// Enum setting. The getter unboxes the result of Read with (byte), which in C# succeeds
        /// only on a boxed byte. A boxed int or ushort, even one holding 1, throws
        /// InvalidCastException, and a null throws NullReferenceException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_145
        {
            get
            {

                // The casts run from the inside out: unbox to byte, widen to ushort, pass to
                // model.ConvertToEnum, then cast its result to TARGET_MODBUS_REQUEST_TYPE. A
                // stored byte 3 therefore reaches ConvertToEnum as (ushort)3.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_145"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_145"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_145");
            }
        }
        /// <summary>
        /// Register address on the 16-bit path: a stored 40001 is returned as 40001.
        /// </summary>
        public int TAG_TCP_REG_ADDR_145
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_145"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_145"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_145");
            }
        }
        /// <summary>
        /// Read through the same byte unbox as the Modbus request type, so a value stored under any
        /// other boxed type fails before ConvertToEnum is reached.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_145
        {
            get
            {

                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_145"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_145"].Write(value);
                base.raiseEvent("TAG_RS485_145");
            }
        }
        /// <summary>
        /// Because the stored value passes through byte first,
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; only ever sees inputs from 0 to 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_145
        {
            get
            {

                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_145"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_145"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_145");
            }
        }
        /// <summary>
        /// Uses a key separate from TAG_TCP_REG_ADDR_145, so the TCP and RS485 register addresses
        /// are stored, read and notified independently.
        /// </summary>
        public int TAG_RS485_REG_ADDR_145
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_145"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_145"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_145");
            }
        }
        /// <summary>
        /// Char-based read: a stored 247 returns 247f. Since char is unsigned, a stored -1 throws
        /// OverflowException instead of returning -1f.
        /// </summary>
        public float TAG_RS485_ADDR_145
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_145"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_145"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_145");
            }
        }
        /// <summary>
        /// Enum setting on the byte-unbox path, resolved through
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_145
        {
            get
            {

                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_145"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_145"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_145");
            }
        }
        /// <summary>
        /// This is the only property in each index group read with Convert.ToUInt32 and typed uint,
        /// so it takes 0 to 4294967295. A stored 70000, which would overflow the 16-bit getters,
        /// comes back here unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_145
        {
            get
            {

                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_145"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_145"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_145");
            }
        }
        /// <summary>
        /// 16-bit read like the addresses: a stored 5000 returns 5000, while 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_145
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_145"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_145"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_145");
            }
        }
        /// <summary>
        /// Enum read through ConvertToEnum&lt;ENDIAN_SWAP&gt;; only a boxed byte gets past the
        /// first cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_145
        {
            get
            {

                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_145"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_145"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_145");
            }
        }

        /// <summary>
        /// Enum read through ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. The setter raises the
        /// change event after every Write, even when the same command is written twice in a row,
        /// because nothing here compares the old and new values.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_145
        {
            get
            {

                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_145");
            }
        }
        /// <summary>
        /// Char-to-float read: a stored byte 1 returns 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_145
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_145");
            }
        }
        /// <summary>
        /// Same char-to-float read. A stored 0 returns 0f, and a stored 65535 returns 65535f, the
        /// largest value this getter can give.
        /// </summary>
        public float COMMAND_FREE1_145
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_FREE1_145"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_145"].Write(value);
                base.raiseEvent("COMMAND_FREE1_145");
            }
        }
        /// <summary>
        /// 16-bit map address for index 145, kept under its own key, apart from the 144 entry above
        /// it.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_145
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_145");
            }
        }
        /// <summary>
        /// Origin ID for index 145. If Read returns null, the result is 0, because Convert.ToUInt16
        /// maps a null object to 0.
        /// </summary>
        public int TAG_ID_ORIG_145
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_145"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_145"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_145");
            }
        }
        /// <summary>
        /// Index 146 begins here and repeats the eighteen properties of 145 one for one. Only the
        /// numeric suffix differs, and that suffix is part of both the parameter key and the event
        /// name.
        /// </summary>
        public string TAG_NOME_146
        {
            get
            {

                return Convert.ToString(model.Parameters["TAG_NOME_146"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_146"].Write(value);
                base.raiseEvent("TAG_NOME_146");
            }
        }
        /// <summary>
        /// Char-to-float device ID for 146: a stored 16 returns 16f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_146
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_146"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_146"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_146");
            }
        }
        public float TAG_RS485_RESOURCE_ID_146
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_146"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_146"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_146");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_146
        {
            get
            {

                // The unbox comes before any enum handling, so a stored boxed int 2 throws here
                // even though 2 would fit in a byte.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_146"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_146"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_146");
            }
        }
        public int TAG_TCP_REG_ADDR_146
        {
            get
            {

                // The ushort result widens to int without loss: a stored 0 returns 0 and a stored
                // 65535 returns 65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_146"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_146"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_146");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_146
        {
            get
            {

                // Connection target for 146, read on the same byte path as TAG_RS485_145.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_146"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_146"].Write(value);
                base.raiseEvent("TAG_RS485_146");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_146
        {
            get
            {

                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_146"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_146"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_146");
            }
        }
        public int TAG_RS485_REG_ADDR_146
        {
            get
            {

                // A stored 65535 is the largest address this getter returns; 65536 throws.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_146"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_146"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_146");
            }
        }
        public float TAG_RS485_ADDR_146
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_146"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_146"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_146");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_146
        {
            get
            {

                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_146"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_146"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_146");
            }
        }
        /// <summary>
        /// 32-bit slot ID for 146: a stored 4294967295 comes back as is, while a stored -1 throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_146
        {
            get
            {

                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_146"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_146"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_146");
            }
        }
        public int COMMAND_WRITE_TMO_146
        {
            get
            {

                // A stored ushort 300 comes back as the int 300.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_146"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_146"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_146");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_146
        {
            get
            {

                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_146"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_146"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_146");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_146
        {
            get
            {

                // Largest input ConvertToEnum can see here is (ushort)255, since the stored value
                // is a byte before it is widened.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_146");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_146
        {
            get
            {

                // Char-based read: a stored 10 returns 10f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_146");
            }
        }
        public float COMMAND_FREE1_146
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_FREE1_146"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_146"].Write(value);
                base.raiseEvent("COMMAND_FREE1_146");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_146
        {
            get
            {

                // A null from Read gives 0 here, the same as a stored 0, so the two cases cannot
                // be told apart through this getter.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_146");
            }
        }
        public int TAG_ID_ORIG_146
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_146"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_146"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_146");
            }
        }
        /// <summary>
        /// Index 147 group, with the same shape as 145 and 146; every key and event name ends in
        /// _147.
        /// </summary>
        public string TAG_NOME_147
        {
            get
            {

                return Convert.ToString(model.Parameters["TAG_NOME_147"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_147"].Write(value);
                base.raiseEvent("TAG_NOME_147");
            }
        }
        public float TAG_RS485_DEVICE_ID_147
        {
            get
            {

                // Stored 200 returns 200f through the char conversion.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_147"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_147"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_147");
            }
        }
        public float TAG_RS485_RESOURCE_ID_147
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_147"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_147"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_147");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_147
        {
            get
            {

                // Throws InvalidCastException before conversion if the stored object is boxed as
                // anything other than byte.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_147"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_147"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_147");
            }
        }
        public int TAG_TCP_REG_ADDR_147
        {
            get
            {

                // A stored 1 returns 1, and 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_147"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_147"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_147");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_147
        {
            get
            {

                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_147"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_147"].Write(value);
                base.raiseEvent("TAG_RS485_147");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_147
        {
            get
            {

                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_147"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_147"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_147");
            }
        }
        public int TAG_RS485_REG_ADDR_147
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_147"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_147"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_147");
            }
        }
        public float TAG_RS485_ADDR_147
        {
            get
            {

                // A stored 128 returns 128f; a negative stored value throws instead of returning a
                // negative float.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_147"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_147"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_147");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_147
        {
            get
            {

                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_147"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_147"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_147");
            }
        }
        public uint COMMAND_SLOT_ID_147
        {
            get
            {

                // Slot IDs above the 16-bit range are accepted: a stored 131072 returns 131072.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_147"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_147"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_147");
            }
        }
        public int COMMAND_WRITE_TMO_147
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_147"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_147"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_147");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_147
        {
            get
            {

                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_147"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_147"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_147");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_147
        {
            get
            {

                // Writing the same command again still raises the event, so handlers run on every
                // assignment.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_147");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_147
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_147");
            }
        }
        public float COMMAND_FREE1_147
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_FREE1_147"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_147"].Write(value);
                base.raiseEvent("COMMAND_FREE1_147");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_147
        {
            get
            {

                // Map address for 147, kept apart from the 145 and 146 entries by its key suffix.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_147");
            }
        }
        public int TAG_ID_ORIG_147
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_147"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_147"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_147");
            }
        }
        /// <summary>
        /// Index 148 group, again the same eighteen properties, with the _148 suffix on every key
        /// and event name.
        /// </summary>
        public string TAG_NOME_148
        {
            get
            {

                return Convert.ToString(model.Parameters["TAG_NOME_148"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_148"].Write(value);
                base.raiseEvent("TAG_NOME_148");
            }
        }
        public float TAG_RS485_DEVICE_ID_148
        {
            get
            {

                // Stored 5 returns 5f; values from 0 to 65535 are the only ones this getter can
                // return.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_148"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_148"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_148");
            }
        }
        public float TAG_RS485_RESOURCE_ID_148
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_148"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_148"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_148");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_148
        {
            get
            {

                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_148"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_148"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_148");
            }
        }
        public int TAG_TCP_REG_ADDR_148
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_148"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_148"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_148");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_148
        {
            get
            {

                // Byte unbox, ushort widen, then ConvertToEnum<TARGET_CONNECTED_TO>; a stored byte
                // 0 reaches it as (ushort)0.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_148"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_148"].Write(value);
                base.raiseEvent("TAG_RS485_148");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_148
        {
            get
            {

                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_148"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_148"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_148");
            }
        }
        public int TAG_RS485_REG_ADDR_148
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_148"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_148"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_148");
            }
        }
        public float TAG_RS485_ADDR_148
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_148"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_148"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_148");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_148
        {
            get
            {

                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_148"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_148"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_148");
            }
        }
        public uint COMMAND_SLOT_ID_148
        {
            get
            {

                // Uint read: a stored 65536 comes back as 65536 here, where the 16-bit getters
                // would throw.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_148"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_148"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_148");
            }
        }
        public int COMMAND_WRITE_TMO_148
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_148"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_148"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_148");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_148
        {
            get
            {

                // Same byte-only unbox as the other enum getters, so a null from Read throws
                // NullReferenceException here.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_148"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_148"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_148");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_148
        {
            get
            {

                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_148");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_148
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_148");
            }
        }
        public float COMMAND_FREE1_148
        {
            get
            {

                return Convert.ToChar(model.Parameters["COMMAND_FREE1_148"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_148"].Write(value);
                base.raiseEvent("COMMAND_FREE1_148");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_148
        {
            get
            {

                // Map address for 148. Its range of 0 to 65535 comes from Convert.ToUInt16, not
                // from the int property type.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_148");
            }
        }
        public int TAG_ID_ORIG_148
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_148"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_148"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_148");
            }
        }
        /// <summary>
        /// Index 149 group, which in this file runs from TAG_NOME_149 to TAG_RS485_DATA_TYPE_149,
        /// using the same code as the matching 145 properties with keys ending in _149.
        /// </summary>
        public string TAG_NOME_149
        {
            get
            {

                return Convert.ToString(model.Parameters["TAG_NOME_149"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_149"].Write(value);
                base.raiseEvent("TAG_NOME_149");
            }
        }
        public float TAG_RS485_DEVICE_ID_149
        {
            get
            {

                // Char-to-float read: a stored 99 returns 99f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_149"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_149"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_149");
            }
        }
        public float TAG_RS485_RESOURCE_ID_149
        {
            get
            {

                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_149"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_149"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_149");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_149
        {
            get
            {

                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_149"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_149"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_149");
            }
        }
        public int TAG_TCP_REG_ADDR_149
        {
            get
            {

                // 16-bit read: a stored 40001 returns 40001, and 70000 throws rather than wrapping
                // to 4464.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_149"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_149"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_149");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_149
        {
            get
            {

                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_149"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_149"].Write(value);
                base.raiseEvent("TAG_RS485_149");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_149
        {
            get
            {

                // Enum read with inputs limited to 0 to 255 by the byte step. Like every setter
                // here, its setter writes first and then raises the event named after the key.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_149"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_149"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_149");
            }
        }

    }
}
