/*
 * Exposes part of the RKEYHW3 model's numbered tag and command settings as typed properties. Each
 * property is a thin view over one entry of model.Parameters, looked up by a string key equal to
 * the property's own name. A getter calls Read on that entry and converts the result:
 * Convert.ToUInt16 or ToUInt32 for whole numbers, Convert.ToString for names, Convert.ToChar
 * widened to float for the single-value fields, and a byte cast plus model.ConvertToEnum for enum
 * fields. A setter passes the value to Write and then calls raiseEvent with the same key. These
 * members keep no state of their own, and the settings repeat as one group per tag number.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Group 63 closes with this map address and TAG_ID_ORIG_63, the same two members that
        /// close each later group. The key string appears twice per property and must match the
        /// parameter name exactly, because nothing ties it to the property name at compile time.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_63
        {
            // Convert.ToUInt16 accepts 0 to 65535 and throws OverflowException outside that range;
            // a stored 70000, for example, fails here. The ushort result widens to int without
            // loss, so this getter never returns a negative number.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Read()); }
            // raiseEvent runs only after Write returns, so if Write throws, no notification goes
            // out. The setter does no range check of its own; an int such as -1 reaches Write
            // unchanged.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_63"); }
        }

        /// <summary>
        /// Shares the 16-bit read path of the map address above, so any value this getter returns
        /// lies between 0 and 65535.
        /// </summary>
        public int TAG_ID_ORIG_63
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_63"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_63"].Write(value); raiseEvent("TAG_ID_ORIG_63"); }
        }

        /// <summary>
        /// Group 64 begins with the tag name. Groups 65 to 68 repeat the same member order, so a
        /// change to one kind of setting has to be repeated once per group.
        /// </summary>
        public string TAG_NOME_64
        {
            // Convert.ToString turns whatever Read returns into text, so a stored non-string value
            // comes back as its string form rather than causing a cast failure.
            get { return Convert.ToString(model.Parameters["TAG_NOME_64"].Read()); }
            set { model.Parameters["TAG_NOME_64"].Write(value); raiseEvent("TAG_NOME_64"); }
        }

        /// <summary>
        /// Declared float, but the getter goes through Convert.ToChar, whose char result widens
        /// implicitly to float. A stored 12 reads back as 12f, never as a fractional value.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_64
        {
            // Convert.ToChar accepts integer input from 0 to 65535 and throws OverflowException
            // outside that range, so the float this getter yields is always a whole number within
            // those bounds.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_64"].Read()); }
            // The float goes to Write as is, with no rounding or range check. The char conversion
            // exists only on the read side.
            set { model.Parameters["TAG_RS485_DEVICE_ID_64"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_64"); }
        }

        public float TAG_RS485_RESOURCE_ID_64
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_64"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_64"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_64"); }
        }

        /// <summary>
        /// Enum-typed setting: Write receives the enum value itself, while the getter rebuilds the
        /// enum from the stored number.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_64
        {
            // The value from Read is cast to byte before model.ConvertToEnum maps it onto
            // TARGET_MODBUS_REQUEST_TYPE. Which byte values are accepted is decided inside
            // ConvertToEnum, not here.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_64"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_64"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_64"); }
        }

        /// <summary>
        /// The TCP register address is read as 16 bits, which matches the 0 to 65535 address space
        /// of a Modbus register.
        /// </summary>
        public int TAG_TCP_REG_ADDR_64
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_64"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_64"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_64"); }
        }

        /// <summary>
        /// Holds a TARGET_CONNECTED_TO value despite the RS485 in its name. It uses the same
        /// byte-then-ConvertToEnum read path as the other enum settings.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_64
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_64"].Read()); }
            set { model.Parameters["TAG_RS485_64"].Write(value); raiseEvent("TAG_RS485_64"); }
        }

        /// <summary>
        /// Register data type for the group, handled like the other enum settings. A byte cast and
        /// ConvertToEnum on read, the raw enum on write.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_64
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_64"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_64"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_64"); }
        }

        /// <summary>
        /// The RS485 register address uses the same 16-bit conversion as the TCP address, so both
        /// are limited to 0 to 65535 on read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_64
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_64"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_64"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_64"); }
        }

        /// <summary>
        /// Another float-over-char field. For example, a stored 247 reads as 247f, and a stored
        /// 70000 throws OverflowException in Convert.ToChar.
        /// </summary>
        public float TAG_RS485_ADDR_64
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_64"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_64"].Write(value); raiseEvent("TAG_RS485_ADDR_64"); }
        }

        /// <summary>
        /// Write mode is passed to Write as a TARGET_WRITE_MODE and read back through the byte
        /// cast, so it round-trips only if the stored form converts to byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_64
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_64"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_64"].Write(value); raiseEvent("COMMAND_WRITE_MODE_64"); }
        }

        /// <summary>
        /// COMMAND_SLOT_ID is the only 32-bit setting in each group shown. The uint type keeps
        /// negative numbers out of the setter at compile time.
        /// </summary>
        public uint COMMAND_SLOT_ID_64
        {
            // Convert.ToUInt32 allows 0 to 4294967295 and throws OverflowException outside that
            // range, for instance on a stored -1.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_64"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_64"].Write(value); raiseEvent("COMMAND_SLOT_ID_64"); }
        }

        /// <summary>
        /// The write timeout is read as 16 bits, so its largest readable value is 65535. The unit
        /// is not set by this code.
        /// </summary>
        public int COMMAND_WRITE_TMO_64
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_64"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_64"].Write(value); raiseEvent("COMMAND_WRITE_TMO_64"); }
        }

        /// <summary>
        /// Endian swap choice, converted back from a byte on read like every other enum setting
        /// here.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_64
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_64"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_64"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_64"); }
        }

        /// <summary>
        /// Command value for the group, stored as an AGENT_MASTER_COMMAND on write. After the
        /// setter's Write, raiseEvent notifies with the same key as for any plain setting.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_64
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_64"); }
        }

        /// <summary>
        /// Read through Convert.ToChar like the RS485 identifiers, so the float result is a whole
        /// number from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_64
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_64"); }
        }

        /// <summary>
        /// Read and written like any other float-over-char field; nothing here treats it
        /// differently from its neighbours.
        /// </summary>
        public float COMMAND_FREE1_64
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_64"].Read()); }
            set { model.Parameters["COMMAND_FREE1_64"].Write(value); raiseEvent("COMMAND_FREE1_64"); }
        }

        /// <summary>
        /// Map address for group 64, limited to 0 to 65535 on read by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_64
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_64"); }
        }

        /// <summary>
        /// Closes group 64. The numeric suffix in each key must equal the group number in all three
        /// places per property; a copied block left with a stale suffix would read and notify under
        /// the wrong group's parameter.
        /// </summary>
        public int TAG_ID_ORIG_64
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_64"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_64"].Write(value); raiseEvent("TAG_ID_ORIG_64"); }
        }

        /// <summary>
        /// Group 65 begins. Its members use the same conversions and the same Write-then-raiseEvent
        /// order as group 64, with every key ending in 65.
        /// </summary>
        public string TAG_NOME_65
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_65"].Read()); }
            set { model.Parameters["TAG_NOME_65"].Write(value); raiseEvent("TAG_NOME_65"); }
        }

        /// <summary>
        /// Device ID for group 65. A stored 3 reads back as 3f through the char conversion.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_65
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_65"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_65"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_65"); }
        }

        public float TAG_RS485_RESOURCE_ID_65
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_65"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_65"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_65"); }
        }

        /// <summary>
        /// Request type for group 65, rebuilt by ConvertToEnum from a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_65
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_65"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_65"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_65"); }
        }

        public int TAG_TCP_REG_ADDR_65
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_65"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_65"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_65"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_65
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_65"].Read()); }
            set { model.Parameters["TAG_RS485_65"].Write(value); raiseEvent("TAG_RS485_65"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_65
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_65"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_65"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_65"); }
        }

        public int TAG_RS485_REG_ADDR_65
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_65"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_65"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_65"); }
        }

        public float TAG_RS485_ADDR_65
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_65"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_65"].Write(value); raiseEvent("TAG_RS485_ADDR_65"); }
        }

        /// <summary>
        /// The write mode of group 65 is independent of group 64. Changing one raises an event only
        /// for its own key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_65
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_65"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_65"].Write(value); raiseEvent("COMMAND_WRITE_MODE_65"); }
        }

        /// <summary>
        /// Same 32-bit range as COMMAND_SLOT_ID_64: 0 to 4294967295 on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_65
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_65"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_65"].Write(value); raiseEvent("COMMAND_SLOT_ID_65"); }
        }

        public int COMMAND_WRITE_TMO_65
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_65"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_65"].Write(value); raiseEvent("COMMAND_WRITE_TMO_65"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_65
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_65"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_65"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_65"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_65
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_65"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_65
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_65"); }
        }

        public float COMMAND_FREE1_65
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_65"].Read()); }
            set { model.Parameters["COMMAND_FREE1_65"].Write(value); raiseEvent("COMMAND_FREE1_65"); }
        }

        /// <summary>
        /// Map address for group 65. Values above 65535 cannot come back through this getter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_65
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_65"); }
        }

        public int TAG_ID_ORIG_65
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_65"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_65"].Write(value); raiseEvent("TAG_ID_ORIG_65"); }
        }

        /// <summary>
        /// Group 66 begins. The member order matches groups 64 and 65, so the nth setting of each
        /// group sits at the same position in its block.
        /// </summary>
        public string TAG_NOME_66
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_66"].Read()); }
            set { model.Parameters["TAG_NOME_66"].Write(value); raiseEvent("TAG_NOME_66"); }
        }

        /// <summary>
        /// Device ID for group 66, read through Convert.ToChar; a stored 300 reads as 300f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_66
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_66"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_66"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_66"); }
        }

        public float TAG_RS485_RESOURCE_ID_66
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_66"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_66"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_66"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_66
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_66"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_66"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_66"); }
        }

        public int TAG_TCP_REG_ADDR_66
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_66"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_66"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_66"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_66
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_66"].Read()); }
            set { model.Parameters["TAG_RS485_66"].Write(value); raiseEvent("TAG_RS485_66"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_66
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_66"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_66"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_66"); }
        }

        public int TAG_RS485_REG_ADDR_66
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_66"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_66"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_66"); }
        }

        public float TAG_RS485_ADDR_66
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_66"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_66"].Write(value); raiseEvent("TAG_RS485_ADDR_66"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_66
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_66"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_66"].Write(value); raiseEvent("COMMAND_WRITE_MODE_66"); }
        }

        /// <summary>
        /// 32-bit slot identifier for group 66, converted with Convert.ToUInt32 like the other slot
        /// settings.
        /// </summary>
        public uint COMMAND_SLOT_ID_66
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_66"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_66"].Write(value); raiseEvent("COMMAND_SLOT_ID_66"); }
        }

        public int COMMAND_WRITE_TMO_66
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_66"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_66"].Write(value); raiseEvent("COMMAND_WRITE_TMO_66"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_66
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_66"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_66"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_66"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_66
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_66"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_66
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_66"); }
        }

        public float COMMAND_FREE1_66
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_66"].Read()); }
            set { model.Parameters["COMMAND_FREE1_66"].Write(value); raiseEvent("COMMAND_FREE1_66"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_66
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_66"); }
        }

        /// <summary>
        /// Closes group 66 with the same 16-bit read limit as the earlier TAG_ID_ORIG settings.
        /// </summary>
        public int TAG_ID_ORIG_66
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_66"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_66"].Write(value); raiseEvent("TAG_ID_ORIG_66"); }
        }

        /// <summary>
        /// Group 67 begins, again in the same member order, with every key ending in 67.
        /// </summary>
        public string TAG_NOME_67
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_67"].Read()); }
            set { model.Parameters["TAG_NOME_67"].Write(value); raiseEvent("TAG_NOME_67"); }
        }

        public float TAG_RS485_DEVICE_ID_67
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_67"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_67"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_67"); }
        }

        public float TAG_RS485_RESOURCE_ID_67
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_67"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_67"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_67"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_67
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_67"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_67"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_67"); }
        }

        public int TAG_TCP_REG_ADDR_67
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_67"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_67"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_67"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_67
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_67"].Read()); }
            set { model.Parameters["TAG_RS485_67"].Write(value); raiseEvent("TAG_RS485_67"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_67
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_67"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_67"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_67"); }
        }

        public int TAG_RS485_REG_ADDR_67
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_67"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_67"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_67"); }
        }

        /// <summary>
        /// Float-over-char address for group 67. On read it is limited to whole numbers from 0 to
        /// 65535.
        /// </summary>
        public float TAG_RS485_ADDR_67
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_67"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_67"].Write(value); raiseEvent("TAG_RS485_ADDR_67"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_67
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_67"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_67"].Write(value); raiseEvent("COMMAND_WRITE_MODE_67"); }
        }

        public uint COMMAND_SLOT_ID_67
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_67"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_67"].Write(value); raiseEvent("COMMAND_SLOT_ID_67"); }
        }

        public int COMMAND_WRITE_TMO_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_67"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_67"].Write(value); raiseEvent("COMMAND_WRITE_TMO_67"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_67
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_67"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_67"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_67"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_67
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_67"); }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to float, as in the groups before it.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_67"); }
        }

        public float COMMAND_FREE1_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_67"].Read()); }
            set { model.Parameters["COMMAND_FREE1_67"].Write(value); raiseEvent("COMMAND_FREE1_67"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_67"); }
        }

        public int TAG_ID_ORIG_67
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_67"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_67"].Write(value); raiseEvent("TAG_ID_ORIG_67"); }
        }

        /// <summary>
        /// Group 68 begins with the tag name, converted to text by Convert.ToString like the names
        /// of the earlier groups.
        /// </summary>
        public string TAG_NOME_68
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_68"].Read()); }
            set { model.Parameters["TAG_NOME_68"].Write(value); raiseEvent("TAG_NOME_68"); }
        }

        /// <summary>
        /// Device ID for group 68. A stored 1 reads back as 1f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_68
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_68"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_68"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_68"); }
        }

        public float TAG_RS485_RESOURCE_ID_68
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_68"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_68"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_68"); }
        }

        /// <summary>
        /// Request type for group 68, cast to byte before ConvertToEnum as in every other group.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_68
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_68"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_68"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_68"); }
        }

        public int TAG_TCP_REG_ADDR_68
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_68"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_68"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_68"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_68
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_68"].Read()); }
            set { model.Parameters["TAG_RS485_68"].Write(value); raiseEvent("TAG_RS485_68"); }
        }

        /// <summary>
        /// Last setting in this part of the class. It follows the same enum pattern, and its setter
        /// notifies under "TAG_RS485_DATA_TYPE_68".
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_68
        {
            // The key passed to Read must be exactly "TAG_RS485_DATA_TYPE_68", the same string the
            // setter uses for Write and raiseEvent.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_68"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_68"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_68"); }
        }
    }
}
