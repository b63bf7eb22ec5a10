/*
 * Maps the device settings whose keys end in 131 to 135 onto typed properties of ZKEY2ETHModel.
 * Each property is backed by the entry of the shared model.Parameters collection whose key is
 * exactly the property's own name. A getter calls Read() on that entry and converts the result,
 * either with a System.Convert method or, for enum-typed properties, by casting it to Byte,
 * widening it to UInt16 and passing it to model.ConvertToEnum<T>. A setter passes the new value to
 * Write() unchanged and then calls raiseEvent with the same key. The properties keep no fields of
 * their own, so every read goes back to the Parameters entry instead of a cached copy.
 */
using System;
using System.Windows.Forms;
using System.Timers;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// The getter casts the raw value to Byte, widens it to UInt16, and passes only that UInt16
        /// to ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;, then casts the result to the enum
        /// type once more. A stored 3, for example, travels as (Byte)3, then (UInt16)3, into
        /// ConvertToEnum. Because of the Byte step, ConvertToEnum only ever receives a number from
        /// 0 to 255, whatever width the enum itself has.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_131
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_131"].Read())); }
            // Write runs before raiseEvent, so a notification for this key is raised only after
            // Write has returned, and an exception thrown by Write means no event is raised at
            // all. The enum value is handed to Write as the enum, with no conversion back to a
            // byte here.
            set { model.Parameters["TAG_RS485_DATA_TYPE_131"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_131"); }
        }
        /// <summary>
        /// The getter passes the stored value through Convert.ToUInt16 before it widens to int, so
        /// it returns only 0..65535. A stored -1 or 70000 throws OverflowException, and a null
        /// entry yields 0. The setter does no range check and writes the int as given.
        /// </summary>
        public int TAG_RS485_REG_ADDR_131
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_131"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_131"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_131"); }
        }
        /// <summary>
        /// The getter converts the stored value with Convert.ToChar and lets the char widen
        /// implicitly to float, so the result is the character's numeric code. It is always a whole
        /// number from 0 to 65535 and never fractional. A stored 5 reads back as 5.0f, and a null
        /// entry yields 0.
        /// </summary>
        public float TAG_RS485_ADDR_131
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_131"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_131"].Write(value); raiseEvent("TAG_RS485_ADDR_131"); }
        }
        /// <summary>
        /// This getter uses the same Byte-then-UInt16 path as the register data type above, with
        /// TARGET_WRITE_MODE as the enum that ConvertToEnum maps to.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_131
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_131"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_131"].Write(value); raiseEvent("COMMAND_WRITE_MODE_131"); }
        }
        /// <summary>
        /// This is the only uint in each group. Convert.ToUInt32 accepts 0..4294967295, so a
        /// negative stored value throws OverflowException instead of wrapping. The property type
        /// keeps the full 32-bit range because the value is never narrowed to int.
        /// </summary>
        public uint COMMAND_SLOT_ID_131
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_131"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_131"].Write(value); raiseEvent("COMMAND_SLOT_ID_131"); }
        }
        /// <summary>
        /// The getter reads like the other int properties, through Convert.ToUInt16, so the value
        /// seen here is limited to 0..65535 even though the property is declared int.
        /// </summary>
        public int COMMAND_WRITE_TMO_131
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_131"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_131"].Write(value); raiseEvent("COMMAND_WRITE_TMO_131"); }
        }
        /// <summary>
        /// ENDIAN_SWAP goes through the same byte-sized path, so ConvertToEnum&lt;ENDIAN_SWAP&gt;
        /// receives 0 to 255, and the result is cast to ENDIAN_SWAP again after the call.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_131
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_131"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_131"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_131"); }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND is read through the same Byte and UInt16 casts. Assigning it writes
        /// the enum value itself and then raises the event keyed COMMAND_AGENT_MASTER_COMMAND_131.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_131
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_131"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_131"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_131"); }
        }
        /// <summary>
        /// This is another char-coded number exposed as float. The getter returns the numeric code
        /// of Convert.ToChar's result, so a stored 12 reads back as 12.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_131
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_131"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_131"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_131"); }
        }
        /// <summary>
        /// The getter uses the same Convert.ToChar-to-float path as MB_NR, so the value is a whole
        /// number in 0..65535.
        /// </summary>
        public float COMMAND_FREE1_131
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_131"].Read()); }
            set { model.Parameters["COMMAND_FREE1_131"].Write(value); raiseEvent("COMMAND_FREE1_131"); }
        }
        /// <summary>
        /// MAP_ADDR uses Convert.ToUInt16 like the other address fields, so the largest value it
        /// can report is 65535. A stored 65536 throws OverflowException from the getter instead of
        /// wrapping to 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_131
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_131"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_131"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_131"); }
        }
        /// <summary>
        /// This is the last entry of the 131 group; after it the same layout of keys repeats with
        /// the suffixes 132, 133, 134 and 135. Each key is spelled out literally in both accessors,
        /// so a rename has to change the property name and both strings together, or the getter and
        /// setter will reach different entries.
        /// </summary>
        public int TAG_ID_ORIG_131
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_131"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_131"].Write(value); raiseEvent("TAG_ID_ORIG_131"); }
        }
        /// <summary>
        /// This property opens the 132 group. Convert.ToString turns whatever Read() returns into
        /// text, and for a null entry it returns String.Empty rather than null, so this getter does
        /// not hand null to its callers.
        /// </summary>
        public string TAG_NOME_132
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_132"].Read()); }
            set { model.Parameters["TAG_NOME_132"].Write(value); raiseEvent("TAG_NOME_132"); }
        }
        /// <summary>
        /// Device and resource ids are read as char codes and exposed as float. A stored 247, for
        /// example, becomes the char with code 247 and then 247.0f, so the value is always a whole
        /// number in 0..65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_132
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_132"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_132"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_132"); }
        }
        public float TAG_RS485_RESOURCE_ID_132
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_132"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_132"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_132"); }
        }
        /// <summary>
        /// The TCP request type follows the Byte-then-UInt16 path into
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, so it is limited to 0..255 before
        /// mapping, the same as the RS485-side enum fields.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_132
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_132"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_132"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_132"); }
        }
        /// <summary>
        /// The TCP register address is read through Convert.ToUInt16. A stored 40001 reads back as
        /// 40001, while 65536 or any negative value throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_132
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_132"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_132"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_132"); }
        }
        /// <summary>
        /// TAG_RS485 is typed TARGET_CONNECTED_TO, not a number. Its getter goes through
        /// ConvertToEnum like the other enum fields, so the name alone does not show that it
        /// returns an enum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_132
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["TAG_RS485_132"].Read())); }
            set { model.Parameters["TAG_RS485_132"].Write(value); raiseEvent("TAG_RS485_132"); }
        }
        /// <summary>
        /// The getter repeats the 131 data-type path for the 132 entry, reading the key
        /// TAG_RS485_DATA_TYPE_132 and casting to Byte before UInt16.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_132
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_132"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_132"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_132"); }
        }
        public int TAG_RS485_REG_ADDR_132
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_132"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_132"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_132"); }
        }
        /// <summary>
        /// TAG_RS485_ADDR_132 is read as a char code widened to float, so the address surfaces as a
        /// whole-number float even though the setter accepts any float.
        /// </summary>
        public float TAG_RS485_ADDR_132
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_132"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_132"].Write(value); raiseEvent("TAG_RS485_ADDR_132"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_132
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_132"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_132"].Write(value); raiseEvent("COMMAND_WRITE_MODE_132"); }
        }
        /// <summary>
        /// For SLOT_ID_132, a stored 4294967295 reads back unchanged, whereas 4294967296 or -1
        /// throws OverflowException from Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_132
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_132"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_132"].Write(value); raiseEvent("COMMAND_SLOT_ID_132"); }
        }
        /// <summary>
        /// The getter uses the Convert.ToUInt16 path, so a stored 1000 is returned as the int 1000
        /// and anything above 65535 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_132
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_132"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_132"].Write(value); raiseEvent("COMMAND_WRITE_TMO_132"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_132
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_132"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_132"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_132"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_132
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_132"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_132"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_132"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_132
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_132"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_132"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_132"); }
        }
        public float COMMAND_FREE1_132
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_132"].Read()); }
            set { model.Parameters["COMMAND_FREE1_132"].Write(value); raiseEvent("COMMAND_FREE1_132"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_132
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_132"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_132"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_132"); }
        }
        /// <summary>
        /// TAG_ID_ORIG closes each group and is read through Convert.ToUInt16 like the addresses,
        /// so its range is 0..65535.
        /// </summary>
        public int TAG_ID_ORIG_132
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_132"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_132"].Write(value); raiseEvent("TAG_ID_ORIG_132"); }
        }
        /// <summary>
        /// This property starts the 133 group. Its eighteen keys match the 132 group apart from the
        /// suffix, and each accessor pair reads and writes the one entry named by its own property.
        /// </summary>
        public string TAG_NOME_133
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_133"].Read()); }
            set { model.Parameters["TAG_NOME_133"].Write(value); raiseEvent("TAG_NOME_133"); }
        }
        public float TAG_RS485_DEVICE_ID_133
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_133"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_133"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_133"); }
        }
        public float TAG_RS485_RESOURCE_ID_133
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_133"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_133"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_133"); }
        }
        /// <summary>
        /// The request type for 133 is mapped by ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;
        /// after the Byte and UInt16 casts. A stored 1 reaches ConvertToEnum as (UInt16)1.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_133
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_133"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_133"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_133"); }
        }
        public int TAG_TCP_REG_ADDR_133
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_133"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_133"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_133"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_133
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["TAG_RS485_133"].Read())); }
            set { model.Parameters["TAG_RS485_133"].Write(value); raiseEvent("TAG_RS485_133"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_133
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_133"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_133"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_133"); }
        }
        public int TAG_RS485_REG_ADDR_133
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_133"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_133"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_133"); }
        }
        /// <summary>
        /// TAG_RS485_ADDR_133 uses the same char-to-float widening, so a stored 17 yields 17.0f and
        /// a null entry yields 0.0f.
        /// </summary>
        public float TAG_RS485_ADDR_133
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_133"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_133"].Write(value); raiseEvent("TAG_RS485_ADDR_133"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_133
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_133"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_133"].Write(value); raiseEvent("COMMAND_WRITE_MODE_133"); }
        }
        /// <summary>
        /// The getter uses the same Convert.ToUInt32 rules as the other slot ids: 0..4294967295
        /// pass, and negatives throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_133
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_133"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_133"].Write(value); raiseEvent("COMMAND_SLOT_ID_133"); }
        }
        public int COMMAND_WRITE_TMO_133
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_133"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_133"].Write(value); raiseEvent("COMMAND_WRITE_TMO_133"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_133
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_133"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_133"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_133"); }
        }
        /// <summary>
        /// The command for 133 is read through the byte path and written as the enum, with
        /// raiseEvent called on the key COMMAND_AGENT_MASTER_COMMAND_133 after Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_133
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_133"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_133"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_133"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_133
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_133"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_133"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_133"); }
        }
        public float COMMAND_FREE1_133
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_133"].Read()); }
            set { model.Parameters["COMMAND_FREE1_133"].Write(value); raiseEvent("COMMAND_FREE1_133"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_133
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_133"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_133"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_133"); }
        }
        public int TAG_ID_ORIG_133
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_133"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_133"].Write(value); raiseEvent("TAG_ID_ORIG_133"); }
        }
        /// <summary>
        /// This property starts the 134 group. The getter returns text from Convert.ToString, and
        /// the setter writes the string as given, followed by raiseEvent on TAG_NOME_134.
        /// </summary>
        public string TAG_NOME_134
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_134"].Read()); }
            set { model.Parameters["TAG_NOME_134"].Write(value); raiseEvent("TAG_NOME_134"); }
        }
        public float TAG_RS485_DEVICE_ID_134
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_134"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_134"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_134"); }
        }
        public float TAG_RS485_RESOURCE_ID_134
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_134"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_134"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_134"); }
        }
        /// <summary>
        /// TAG_TCP_MB_TYPE_134 takes the same enum path. Only the low-level value that survives the
        /// Byte cast reaches ConvertToEnum, so it is always 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_134
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_134"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_134"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_134"); }
        }
        public int TAG_TCP_REG_ADDR_134
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_134"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_134"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_134"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_134
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["TAG_RS485_134"].Read())); }
            set { model.Parameters["TAG_RS485_134"].Write(value); raiseEvent("TAG_RS485_134"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_134
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_134"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_134"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_134"); }
        }
        /// <summary>
        /// The RS485 register address for 134 is read through Convert.ToUInt16. A stored 0 returns
        /// 0, and a null entry also returns 0.
        /// </summary>
        public int TAG_RS485_REG_ADDR_134
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_134"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_134"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_134"); }
        }
        public float TAG_RS485_ADDR_134
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_134"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_134"].Write(value); raiseEvent("TAG_RS485_ADDR_134"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_134
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_134"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_134"].Write(value); raiseEvent("COMMAND_WRITE_MODE_134"); }
        }
        /// <summary>
        /// SLOT_ID_134 keeps the uint type end to end in the getter, so values above int.MaxValue,
        /// such as 3000000000, are returned intact.
        /// </summary>
        public uint COMMAND_SLOT_ID_134
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_134"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_134"].Write(value); raiseEvent("COMMAND_SLOT_ID_134"); }
        }
        public int COMMAND_WRITE_TMO_134
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_134"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_134"].Write(value); raiseEvent("COMMAND_WRITE_TMO_134"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_134
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_134"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_134"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_134"); }
        }
        /// <summary>
        /// The getter reads COMMAND_AGENT_MASTER_COMMAND_134 and narrows it to Byte, widens it to
        /// UInt16, converts it with ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; and casts the result
        /// again.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_134
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_134"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_134"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_134"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_134
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_134"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_134"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_134"); }
        }
        public float COMMAND_FREE1_134
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_134"].Read()); }
            set { model.Parameters["COMMAND_FREE1_134"].Write(value); raiseEvent("COMMAND_FREE1_134"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_134
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_134"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_134"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_134"); }
        }
        /// <summary>
        /// TAG_ID_ORIG_134 closes the 134 group, and its range is 0..65535 because of
        /// Convert.ToUInt16.
        /// </summary>
        public int TAG_ID_ORIG_134
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_134"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_134"].Write(value); raiseEvent("TAG_ID_ORIG_134"); }
        }
        /// <summary>
        /// This property starts the 135 group with the same key layout. As with the other names,
        /// the getter never returns null because Convert.ToString maps null to String.Empty.
        /// </summary>
        public string TAG_NOME_135
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_135"].Read()); }
            set { model.Parameters["TAG_NOME_135"].Write(value); raiseEvent("TAG_NOME_135"); }
        }
        public float TAG_RS485_DEVICE_ID_135
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_135"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_135"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_135"); }
        }
        public float TAG_RS485_RESOURCE_ID_135
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_135"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_135"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_135"); }
        }
        /// <summary>
        /// The request type for 135 is converted like the others. A stored 2 travels as (Byte)2,
        /// then (UInt16)2, into ConvertToEnum, and the result is cast back to
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_135
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_135"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_135"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_135"); }
        }
        public int TAG_TCP_REG_ADDR_135
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_135"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_135"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_135"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_135
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["TAG_RS485_135"].Read())); }
            set { model.Parameters["TAG_RS485_135"].Write(value); raiseEvent("TAG_RS485_135"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_135
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_135"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_135"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_135"); }
        }
        /// <summary>
        /// The getter reads TAG_RS485_REG_ADDR_135 through Convert.ToUInt16. A stored 65535 reads
        /// back as 65535, and 65536 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_135
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_135"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_135"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_135"); }
        }
        public float TAG_RS485_ADDR_135
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_135"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_135"].Write(value); raiseEvent("TAG_RS485_ADDR_135"); }
        }
        /// <summary>
        /// The write mode for 135 follows the byte path into
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;, and the setter raises the event keyed
        /// COMMAND_WRITE_MODE_135 after Write.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_135
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_135"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_135"].Write(value); raiseEvent("COMMAND_WRITE_MODE_135"); }
        }
        public uint COMMAND_SLOT_ID_135
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_135"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_135"].Write(value); raiseEvent("COMMAND_SLOT_ID_135"); }
        }
        /// <summary>
        /// COMMAND_WRITE_TMO_135 is limited to 0..65535 by Convert.ToUInt16 in the getter, while
        /// the setter writes the int with no range check.
        /// </summary>
        public int COMMAND_WRITE_TMO_135
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_135"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_135"].Write(value); raiseEvent("COMMAND_WRITE_TMO_135"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_135
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_135"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_135"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_135"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_135
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_135"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_135"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_135"); }
        }
        /// <summary>
        /// MB_NR for 135 is read as a char code and returned as a float. Assigning 7.0f hands a
        /// float to Write, after which raiseEvent runs with the key COMMAND_AGENT_MASTER_MB_NR_135.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_135
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_135"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_135"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_135"); }
        }
    }
} //end of namespace
