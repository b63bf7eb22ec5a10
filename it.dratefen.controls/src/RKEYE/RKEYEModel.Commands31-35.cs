#pragma warning disable CS0108
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Integer fields read through Convert.ToUInt16, and the ushort result widens implicitly to
        /// int, so the getter only returns 0 to 65535. A stored 1500 reads back as 1500, while a
        /// stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_WRITE_TMO_31
        {
            // When Read() hands back a null object reference, Convert.ToUInt16 returns 0 rather
            // than throwing, so an entry that holds null reads as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_31"].Read()); }
            set
            {
                // Write runs before raiseEvent, so by the time the notification for this key goes
                // out, Write has already returned, and a handler that reads the property back
                // calls Read() after the write.
                model.Parameters["COMMAND_WRITE_TMO_31"].Write(value);
                // The event name is the same literal as the parameter key, so the notification
                // names exactly the entry Write just changed; the two literals have to be edited
                // together.
                raiseEvent("COMMAND_WRITE_TMO_31");
            }
        }
        /// <summary>
        /// Enum fields cast the raw value to byte and then widen it to ushort, so ConvertToEnum
        /// always receives a number from 0 to 255. For a stored byte 1 the chain is (byte)1, then
        /// (ushort)1, then ConvertToEnum&lt;ENDIAN_SWAP&gt;(1).
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_31
        {
            // How a number that names no ENDIAN_SWAP member, such as 200, is handled depends on
            // ConvertToEnum, since this line adds no range check of its own.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_31"].Read())); }
            set
            {
                // The setter passes the enum value itself to Write; the byte-then-ushort narrowing
                // happens only on the read side.
                model.Parameters["COMMAND_ENDIAN_SWAP_31"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_31");
            }
        }
        /// <summary>
        /// Same byte-then-ushort read path with AGENT_MASTER_COMMAND as the target type; a stored
        /// byte 0 reaches ConvertToEnum as ushort 0.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_31
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_31"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_31"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_31");
            }
        }
        /// <summary>
        /// Float-typed fields read through Convert.ToChar, and the char widens implicitly to float,
        /// giving the character code as a whole number from 0 to 65535. A stored integer 12 becomes
        /// char 12 and then 12f, and a stored one-character string "A" becomes 65f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_31
        {
            // Convert.ToChar throws for integers outside 0 to 65535 and for strings that are not
            // exactly one character long, and it returns char 0, so 0f, for a null object
            // reference.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_31"].Read()); }
            set
            {
                // The float is written exactly as given, fraction included, while the getter can
                // only return whole numbers because its value passes through a char.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_31"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_31");
            }
        }
        /// <summary>
        /// Same char-to-float read path as the property above; a stored 255 reads as 255f.
        /// </summary>
        public float COMMAND_FREE1_31
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_31"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_31"].Write(value);
                raiseEvent("COMMAND_FREE1_31");
            }
        }
        /// <summary>
        /// Address read as a ushort widened to int, so 0 through 65535 can be returned; a stored
        /// 40001 reads as 40001.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_31
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_31"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_31"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_31");
            }
        }
        /// <summary>
        /// Last property of slot 31 and it follows the same ushort path, so 65535 is the largest
        /// value it can return.
        /// </summary>
        public int COMMAND_ID_ORIG_31
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_31"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_31"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_31");
            }
        }
        /// <summary>
        /// Slot 32 starts here. Slots 32 to 35 each declare the same eighteen keys in the same
        /// order and differ only in the suffix, so in a copied block every literal, both getter key
        /// and setter key and event name, has to carry the new suffix.
        /// </summary>
        public string COMMAND_NOME_32
        {
            // Convert.ToString turns whatever Read() returns into text through that value's own
            // string conversion, so a stored number 5 reads back as "5".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_32"].Read()); }
            set
            {
                // The string is passed to Write as given, null included; this property does no
                // trimming or length check.
                model.Parameters["COMMAND_NOME_32"].Write(value);
                raiseEvent("COMMAND_NOME_32");
            }
        }
        /// <summary>
        /// Char-to-float read path: a stored byte 3 reads as 3f, and a null object reference reads
        /// as 0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_32
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_32"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_32"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_32");
            }
        }
        /// <summary>
        /// Same conversion as the device id above; only the key differs.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_32
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_32"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_32"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_32");
            }
        }
        /// <summary>
        /// Enum for the TCP request type: a stored byte 3 reaches
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as ushort 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_32
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_32"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_32"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_32");
            }
        }
        /// <summary>
        /// ushort-to-int read path, from 0 to 65535; a stored 0 reads as 0, not as a missing value.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_32
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_32"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_32"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_32");
            }
        }
        /// <summary>
        /// Typed as TARGET_CONNECTED_TO and read through the byte-then-ushort path, so the stored
        /// value is taken as an enum code from 0 to 255.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_32
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["COMMAND_RS485_32"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_32"].Write(value);
                raiseEvent("COMMAND_RS485_32");
            }
        }
        /// <summary>
        /// Data-type enum on the same byte-then-ushort path; the value ConvertToEnum receives can
        /// never exceed 255 even when the stored number is wider.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_32
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_32"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_32"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_32");
            }
        }
        /// <summary>
        /// ushort-to-int read path, so a register address above 65535 cannot be read back and
        /// throws in Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_32
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_32"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_32"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_32");
            }
        }
        /// <summary>
        /// Char-to-float read path; a stored 247 reads as 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_32
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_32"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_32"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_32");
            }
        }
        /// <summary>
        /// Write-mode enum read through byte and then ushort before
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_32
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_32"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_32"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_32");
            }
        }
        /// <summary>
        /// Only the slot-id properties use Convert.ToUInt32 with a uint type, so they accept 0 to
        /// 4294967295. A stored 70000, which would throw in a ushort field, reads back as 70000
        /// here, while a negative number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_32
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_32"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_32"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_32");
            }
        }
        /// <summary>
        /// Same ushort path as COMMAND_WRITE_TMO_31, but for slot 32, with its own key and event
        /// name.
        /// </summary>
        public int COMMAND_WRITE_TMO_32
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_32"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_32"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_32");
            }
        }
        /// <summary>
        /// Endian enum for slot 32, read through byte then ushort; a stored byte 2 reaches
        /// ConvertToEnum as 2.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_32
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_32"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_32"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_32");
            }
        }
        /// <summary>
        /// Agent-master command enum for slot 32, on the same byte-then-ushort path as its slot 31
        /// counterpart.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_32
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_32");
            }
        }
        /// <summary>
        /// Char-to-float read path; a stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_32
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_32");
            }
        }
        /// <summary>
        /// Char-to-float read path, written back as the float given.
        /// </summary>
        public float COMMAND_FREE1_32
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_32"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_32"].Write(value);
                raiseEvent("COMMAND_FREE1_32");
            }
        }
        /// <summary>
        /// ushort-to-int read path; the largest value it can return is 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_32
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_32");
            }
        }
        /// <summary>
        /// Closes slot 32; value range 0 to 65535 as with the other ushort fields.
        /// </summary>
        public int COMMAND_ID_ORIG_32
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_32"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_32"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_32");
            }
        }
        /// <summary>
        /// Slot 33 starts here and repeats slot 32's eighteen keys with the suffix 33. The name is
        /// read with Convert.ToString, which calls the stored value's own string conversion.
        /// </summary>
        public string COMMAND_NOME_33
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_33"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_33"].Write(value);
                raiseEvent("COMMAND_NOME_33");
            }
        }
        /// <summary>
        /// Char-to-float read path; a stored one-character string "1" yields its character code
        /// 49f, not 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_33
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_33"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_33"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_33");
            }
        }
        /// <summary>
        /// Char-to-float read path for the resource id of slot 33.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_33
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_33"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_33"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_33");
            }
        }
        /// <summary>
        /// Request-type enum for slot 33, narrowed to byte and widened to ushort before conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_33
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_33"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_33"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_33");
            }
        }
        /// <summary>
        /// ushort-to-int read path; a stored 502 reads as 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_33
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_33"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_33"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_33");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO enum for slot 33 on the byte-then-ushort path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_33
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["COMMAND_RS485_33"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_33"].Write(value);
                raiseEvent("COMMAND_RS485_33");
            }
        }
        /// <summary>
        /// Data-type enum for slot 33; ConvertToEnum receives at most 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_33
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_33"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_33"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_33");
            }
        }
        /// <summary>
        /// ushort-to-int read path for slot 33's register address.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_33
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_33"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_33"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_33");
            }
        }
        /// <summary>
        /// Char-to-float read path; a stored 10 reads as 10f.
        /// </summary>
        public float COMMAND_RS485_ADDR_33
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_33"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_33"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_33");
            }
        }
        /// <summary>
        /// Write-mode enum for slot 33.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_33
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_33"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_33"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_33");
            }
        }
        /// <summary>
        /// uint slot id for slot 33; a stored 4294967295 is the largest value that reads without
        /// overflow.
        /// </summary>
        public uint COMMAND_SLOT_ID_33
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_33"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_33"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_33");
            }
        }
        /// <summary>
        /// ushort-to-int timeout for slot 33; a stored 65536 throws OverflowException on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_33
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_33"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_33"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_33");
            }
        }
        /// <summary>
        /// Endian enum for slot 33.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_33
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_33"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_33"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_33");
            }
        }
        /// <summary>
        /// Agent-master command enum for slot 33.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_33
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_33");
            }
        }
        /// <summary>
        /// Char-to-float read path for slot 33.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_33
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_33");
            }
        }
        /// <summary>
        /// Char-to-float read path for slot 33; 0f when Read() gives a null object reference.
        /// </summary>
        public float COMMAND_FREE1_33
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_33"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_33"].Write(value);
                raiseEvent("COMMAND_FREE1_33");
            }
        }
        /// <summary>
        /// ushort-to-int address for slot 33.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_33
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_33");
            }
        }
        /// <summary>
        /// Closes slot 33; ushort-to-int path.
        /// </summary>
        public int COMMAND_ID_ORIG_33
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_33"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_33"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_33");
            }
        }
        /// <summary>
        /// Slot 34 starts here with the same eighteen-key layout and the suffix 34; the name getter
        /// uses Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_34
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_34"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_34"].Write(value);
                raiseEvent("COMMAND_NOME_34");
            }
        }
        /// <summary>
        /// Char-to-float read path for slot 34.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_34
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_34"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_34"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_34");
            }
        }
        /// <summary>
        /// Char-to-float read path for slot 34's resource id.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_34
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_34"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_34"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_34");
            }
        }
        /// <summary>
        /// Request-type enum for slot 34.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_34
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_34"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_34"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_34");
            }
        }
        /// <summary>
        /// ushort-to-int TCP register address for slot 34.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_34
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_34"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_34"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_34");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO enum for slot 34.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_34
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["COMMAND_RS485_34"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_34"].Write(value);
                raiseEvent("COMMAND_RS485_34");
            }
        }
        /// <summary>
        /// Data-type enum for slot 34.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_34
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_34"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_34"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_34");
            }
        }
        /// <summary>
        /// ushort-to-int RS485 register address for slot 34.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_34
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_34"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_34"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_34");
            }
        }
        /// <summary>
        /// Char-to-float address for slot 34.
        /// </summary>
        public float COMMAND_RS485_ADDR_34
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_34"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_34"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_34");
            }
        }
        /// <summary>
        /// Write-mode enum for slot 34.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_34
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_34"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_34"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_34");
            }
        }
        /// <summary>
        /// uint slot id for slot 34, read with Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_34
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_34"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_34"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_34");
            }
        }
        /// <summary>
        /// ushort-to-int timeout for slot 34.
        /// </summary>
        public int COMMAND_WRITE_TMO_34
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_34"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_34"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_34");
            }
        }
        /// <summary>
        /// Endian enum for slot 34.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_34
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_34"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_34"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_34");
            }
        }
        /// <summary>
        /// Agent-master command enum for slot 34.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_34
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_34");
            }
        }
        /// <summary>
        /// Char-to-float read path for slot 34.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_34
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_34");
            }
        }
        /// <summary>
        /// Char-to-float read path for slot 34.
        /// </summary>
        public float COMMAND_FREE1_34
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_34"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_34"].Write(value);
                raiseEvent("COMMAND_FREE1_34");
            }
        }
        /// <summary>
        /// ushort-to-int address for slot 34.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_34
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_34");
            }
        }
        /// <summary>
        /// Closes slot 34; ushort-to-int path.
        /// </summary>
        public int COMMAND_ID_ORIG_34
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_34"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_34"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_34");
            }
        }
        /// <summary>
        /// Slot 35 starts here, last in this part, repeating the eighteen-key layout with the
        /// suffix 35.
        /// </summary>
        public string COMMAND_NOME_35
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_35"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_35"].Write(value);
                raiseEvent("COMMAND_NOME_35");
            }
        }
        /// <summary>
        /// Char-to-float read path for slot 35.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_35
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_35"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_35"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_35");
            }
        }
        /// <summary>
        /// Char-to-float read path for slot 35's resource id.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_35
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_35"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_35"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_35");
            }
        }
        /// <summary>
        /// Request-type enum for slot 35.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_35
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_35"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_35"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_35");
            }
        }
        /// <summary>
        /// ushort-to-int TCP register address for slot 35.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_35
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_35"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_35"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_35");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO enum for slot 35.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_35
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((ushort)(byte)model.Parameters["COMMAND_RS485_35"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_35"].Write(value);
                raiseEvent("COMMAND_RS485_35");
            }
        }
        /// <summary>
        /// Data-type enum for slot 35.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_35
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_35"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_35"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_35");
            }
        }
        /// <summary>
        /// ushort-to-int RS485 register address for slot 35.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_35
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_35"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_35"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_35");
            }
        }
        /// <summary>
        /// Char-to-float address for slot 35.
        /// </summary>
        public float COMMAND_RS485_ADDR_35
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_35"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_35"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_35");
            }
        }
        /// <summary>
        /// Write-mode enum for slot 35.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_35
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_35"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_35"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_35");
            }
        }
        /// <summary>
        /// uint slot id for slot 35.
        /// </summary>
        public uint COMMAND_SLOT_ID_35
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_35"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_35"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_35");
            }
        }
        /// <summary>
        /// ushort-to-int timeout for slot 35.
        /// </summary>
        public int COMMAND_WRITE_TMO_35
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_35"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_35"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_35");
            }
        }
        /// <summary>
        /// Endian enum for slot 35.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_35
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_35"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_35"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_35");
            }
        }
        /// <summary>
        /// Agent-master command enum for slot 35.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_35
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_35");
            }
        }
        /// <summary>
        /// Char-to-float read path for slot 35.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_35
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_35");
            }
        }
        /// <summary>
        /// Char-to-float read path for slot 35.
        /// </summary>
        public float COMMAND_FREE1_35
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_35"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_35"].Write(value);
                raiseEvent("COMMAND_FREE1_35");
            }
        }
        /// <summary>
        /// ushort-to-int address for slot 35.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_35
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_35");
            }
        }
        /// <summary>
        /// Final property: slot 35's origin id on the ushort-to-int path, written and then
        /// announced under the key COMMAND_ID_ORIG_35.
        /// </summary>
        public int COMMAND_ID_ORIG_35
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_35"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_35"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_35");
            }
        }
    }
}
