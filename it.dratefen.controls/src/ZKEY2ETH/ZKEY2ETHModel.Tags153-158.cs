/*
 * Exposes the settings for indexes 153 to 158 of the ZKEY2ETH model as public properties. Each
 * property is backed by an entry in the shared model.Parameters collection, and that entry's key
 * is the property's own name. A getter calls Read on the entry and converts the result to the
 * property type. Numeric and string types go through a Convert method, and enum types go through a
 * byte-sized number passed to model.ConvertToEnum. A setter calls Write on the same entry and then
 * raiseEvent with the same name. This part holds the last fields of index 153, all of indexes 154
 * to 157, and the first fields of index 158.
 */
using System;
using it.dratefen.modules;
using System.ComponentModel;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region MULTI INDEX 100
        /// <summary>
        /// Category puts every property in this region under "1) 1-500" in a PropertyGrid.
        /// Browsable(true) keeps the property visible there. The empty Description leaves the
        /// grid's help pane blank.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float COMMAND_FREE1_153
        { 
            // The property has no backing field in this class, so each get calls Read again and
            // returns whatever the entry holds at that moment.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_153"].Read()); }
            // Write runs before raiseEvent. If Write throws, no notification is sent for this
            // name.
            set { model.Parameters["COMMAND_FREE1_153"].Write(value); raiseEvent("COMMAND_FREE1_153"); }
        }
        /// <summary>
        /// The property is declared int but read through Convert.ToUInt16, so the stored number
        /// must be between 0 and 65535. For example, 1200 reads back as 1200, while 70000 or -1
        /// makes Convert throw OverflowException.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_153
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Read()); }
            // The key in Parameters and the name given to raiseEvent are the same literal as the
            // property name. A rename must change all three strings together, or the lookup and
            // the notification stop matching.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_153"); }
        }
        /// <summary>
        /// This is the last field of index 153. From index 154 on, the same field order repeats for
        /// every index.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_ID_ORIG_153
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_153"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_153"].Write(value); raiseEvent("TAG_ID_ORIG_153"); }
        }
        /// <summary>
        /// Convert.ToString turns whatever Read returns into text. A null entry comes back as an
        /// empty string rather than null.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public String TAG_NOME_154
        { 
            // The string is converted on every read, so a non-string entry such as the number 12
            // is returned as "12".
            get { return Convert.ToString(model.Parameters["TAG_NOME_154"].Read()); }
            set { model.Parameters["TAG_NOME_154"].Write(value); raiseEvent("TAG_NOME_154"); }
        }
        /// <summary>
        /// The getter converts the entry with Convert.ToChar and returns that char widened to
        /// float. A stored 17 reads back as 17.0f.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_DEVICE_ID_154
        { 
            // Convert.ToChar throws OverflowException for numbers outside 0 to 65535. A string
            // entry must be exactly one character long, or Convert.ToChar throws FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_154"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_154"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_154"); }
        }
        /// <summary>
        /// This property uses the same Convert.ToChar-to-float read path as the device field above
        /// it, with its own key.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_RESOURCE_ID_154
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_154"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_154"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_154"); }
        }
        /// <summary>
        /// Enum getter: the entry is cast to Byte and then to UInt16, and model.ConvertToEnum maps
        /// the result to TARGET_MODBUS_REQUEST_TYPE. The mapping therefore only sees numbers 0 to
        /// 255. A stored 3 reaches ConvertToEnum as 3.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_154
        { 
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_154"].Read()); }
            // The setter passes the enum value itself to Write. The conversion back to a number
            // happens only on the read path.
            set { model.Parameters["TAG_TCP_MB_TYPE_154"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_154"); }
        }
        /// <summary>
        /// This follows the same UInt16 rule as the other int fields. A stored 40001 reads back as
        /// 40001, and out-of-range numbers throw only when read, not when written here.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_TCP_REG_ADDR_154
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_154"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_154"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_154"); }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO is read through the same Byte-then-UInt16 path as the request type.
        /// What happens for a number with no matching member is left to ConvertToEnum.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_CONNECTED_TO TAG_RS485_154
        { 
            // Casting to Byte first means the value handed on is always between 0 and 255,
            // whatever wider type the entry might hold.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_154"].Read()); }
            set { model.Parameters["TAG_RS485_154"].Write(value); raiseEvent("TAG_RS485_154"); }
        }
        /// <summary>
        /// This is the register data type for index 154. It is an enum field, so the setter writes
        /// the enum and the getter rebuilds it from a byte-sized number.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_154
        { 
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_154"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_154"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_154"); }
        }
        /// <summary>
        /// The UInt16 result widens to int without loss, so reads only produce 0 to 65535.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_RS485_REG_ADDR_154
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_154"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_154"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_154"); }
        }
        /// <summary>
        /// This float field is read through Convert.ToChar like the device and resource fields of
        /// the same index.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_ADDR_154
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_154"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_154"].Write(value); raiseEvent("TAG_RS485_ADDR_154"); }
        }
        /// <summary>
        /// raiseEvent receives the exact literal "COMMAND_WRITE_MODE_154", so listeners that filter
        /// by name must use that spelling.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_154
        { 
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_154"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_154"].Write(value); raiseEvent("COMMAND_WRITE_MODE_154"); }
        }
        /// <summary>
        /// This is the only UInt32 field of each index. Convert.ToUInt32 accepts 0 to 4294967295,
        /// so a stored 70000 reads back intact where a UInt16 field would throw.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public UInt32 COMMAND_SLOT_ID_154
        { 
            // A negative stored number makes Convert.ToUInt32 throw OverflowException instead of
            // wrapping around.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_154"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_154"].Write(value); raiseEvent("COMMAND_SLOT_ID_154"); }
        }
        /// <summary>
        /// This field is read through Convert.ToUInt16. A stored 5000 returns 5000, and a double
        /// such as 2.5 is rounded to even by Convert, giving 2.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int COMMAND_WRITE_TMO_154
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_154"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_154"].Write(value); raiseEvent("COMMAND_WRITE_TMO_154"); }
        }
        /// <summary>
        /// ENDIAN_SWAP uses the same byte path as the other enum getters. A stored 1 becomes
        /// (UInt16)1 before ConvertToEnum.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_154
        { 
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_154"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_154"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_154"); }
        }
        /// <summary>
        /// The (Byte) step decides what reaches ConvertToEnum, so numbers meant for this enum must
        /// fit in one byte.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_154
        { 
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_154"); }
        }
        /// <summary>
        /// This is a float property whose read goes through Convert.ToChar. The setter hands the
        /// float to Write as it is.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float COMMAND_AGENT_MASTER_MB_NR_154
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_154"); }
        }
        /// <summary>
        /// Like every field of the index, a get here costs one Read, and a set costs one Write plus
        /// one raiseEvent.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float COMMAND_FREE1_154
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_154"].Read()); }
            set { model.Parameters["COMMAND_FREE1_154"].Write(value); raiseEvent("COMMAND_FREE1_154"); }
        }
        /// <summary>
        /// This is the map address for index 154, limited to 0 to 65535 on read by
        /// Convert.ToUInt16.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_154
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_154"); }
        }
        /// <summary>
        /// This closes index 154. Indexes 154 to 157 each hold eighteen fields in the same order,
        /// ending with this one.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_ID_ORIG_154
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_154"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_154"].Write(value); raiseEvent("TAG_ID_ORIG_154"); }
        }
        /// <summary>
        /// Index 155 begins here. Its name field behaves like TAG_NOME_154, with null read back as
        /// an empty string.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public String TAG_NOME_155
        { 
            // Every property of index 155 uses keys ending in "_155", and the getter, setter and
            // raiseEvent all share that suffix.
            get { return Convert.ToString(model.Parameters["TAG_NOME_155"].Read()); }
            set { model.Parameters["TAG_NOME_155"].Write(value); raiseEvent("TAG_NOME_155"); }
        }
        /// <summary>
        /// Convert.ToChar sits between the entry and the float result. A stored 65 is returned as
        /// 65.0f.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_DEVICE_ID_155
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_155"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_155"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_155"); }
        }
        /// <summary>
        /// This resource field repeats the float read path, so a multi-character string entry fails
        /// in Convert.ToChar.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_RESOURCE_ID_155
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_155"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_155"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_155"); }
        }
        /// <summary>
        /// The Modbus request type for index 155 comes from a byte-sized number through
        /// model.ConvertToEnum.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_155
        { 
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_155"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_155"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_155"); }
        }
        /// <summary>
        /// A TCP register address of 0 is a valid read and returns 0. Only numbers outside 0 to
        /// 65535 throw.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_TCP_REG_ADDR_155
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_155"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_155"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_155"); }
        }
        /// <summary>
        /// The connection choice for index 155 is read through the byte path and written back as
        /// the enum itself.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_CONNECTED_TO TAG_RS485_155
        { 
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_155"].Read()); }
            set { model.Parameters["TAG_RS485_155"].Write(value); raiseEvent("TAG_RS485_155"); }
        }
        /// <summary>
        /// The register data type for index 155 follows the same Byte-then-UInt16 sequence before
        /// enum conversion.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_155
        { 
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_155"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_155"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_155"); }
        }
        /// <summary>
        /// The int return type widens the UInt16 from Convert, so a stored 65535 reads back as
        /// 65535, not -1.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_RS485_REG_ADDR_155
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_155"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_155"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_155"); }
        }
        /// <summary>
        /// This float field's value is produced by Convert.ToChar before widening.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_ADDR_155
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_155"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_155"].Write(value); raiseEvent("TAG_RS485_ADDR_155"); }
        }
        /// <summary>
        /// The write mode for index 155 is read as a byte-sized enum number. The setter notifies
        /// with "COMMAND_WRITE_MODE_155".
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_155
        { 
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_155"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_155"].Write(value); raiseEvent("COMMAND_WRITE_MODE_155"); }
        }
        /// <summary>
        /// This is the index 155 slot field, read through Convert.ToUInt32, so it holds values
        /// beyond the 16-bit range of its neighbours.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public UInt32 COMMAND_SLOT_ID_155
        { 
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_155"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_155"].Write(value); raiseEvent("COMMAND_SLOT_ID_155"); }
        }
        /// <summary>
        /// The timeout field is an int on the surface, but reads are bounded to 0 to 65535 by
        /// Convert.ToUInt16.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int COMMAND_WRITE_TMO_155
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_155"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_155"].Write(value); raiseEvent("COMMAND_WRITE_TMO_155"); }
        }
        /// <summary>
        /// The endian choice for index 155 is rebuilt from a number 0 to 255 on every read.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_155
        { 
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_155"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_155"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_155"); }
        }
        /// <summary>
        /// The agent command enum is decoded through ConvertToEnum after the byte and UInt16 casts,
        /// like the other enum fields.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_155
        { 
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_155"); }
        }
        /// <summary>
        /// This float field reads via Convert.ToChar. A stored 2 returns 2.0f.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float COMMAND_AGENT_MASTER_MB_NR_155
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_155"); }
        }
        /// <summary>
        /// This field is handled identically to the FREE1 fields of the other indexes, with key
        /// "COMMAND_FREE1_155".
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float COMMAND_FREE1_155
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_155"].Read()); }
            set { model.Parameters["COMMAND_FREE1_155"].Write(value); raiseEvent("COMMAND_FREE1_155"); }
        }
        /// <summary>
        /// The map address read throws OverflowException for negative stored numbers because of
        /// Convert.ToUInt16.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_155
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_155"); }
        }
        /// <summary>
        /// This closes index 155, and the next property starts index 156.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_ID_ORIG_155
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_155"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_155"].Write(value); raiseEvent("TAG_ID_ORIG_155"); }
        }
        /// <summary>
        /// Index 156 begins. The name is always returned as a string, even when the entry holds a
        /// number.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public String TAG_NOME_156
        { 
            get { return Convert.ToString(model.Parameters["TAG_NOME_156"].Read()); }
            set { model.Parameters["TAG_NOME_156"].Write(value); raiseEvent("TAG_NOME_156"); }
        }
        /// <summary>
        /// The device field for index 156 is converted through Convert.ToChar and returned as
        /// float.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_DEVICE_ID_156
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_156"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_156"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_156"); }
        }
        /// <summary>
        /// The resource field shares the same conversion and its limits of 0 to 65535 or a
        /// one-character string.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_RESOURCE_ID_156
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_156"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_156"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_156"); }
        }
        /// <summary>
        /// The request type for index 156 is mapped from a byte-sized number by
        /// model.ConvertToEnum.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_156
        { 
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_156"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_156"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_156"); }
        }
        /// <summary>
        /// This address reads back unchanged for stored values such as 502, because it passes
        /// through Convert.ToUInt16 and widens to int.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_TCP_REG_ADDR_156
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_156"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_156"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_156"); }
        }
        /// <summary>
        /// The connection enum for index 156 writes the enum value and reads it back through the
        /// byte path.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_CONNECTED_TO TAG_RS485_156
        { 
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_156"].Read()); }
            set { model.Parameters["TAG_RS485_156"].Write(value); raiseEvent("TAG_RS485_156"); }
        }
        /// <summary>
        /// The data type enum for index 156 is decoded the same way as in the other indexes.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_156
        { 
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_156"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_156"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_156"); }
        }
        /// <summary>
        /// The RS485 register address is limited to the UInt16 range on every read.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_RS485_REG_ADDR_156
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_156"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_156"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_156"); }
        }
        /// <summary>
        /// This float field is backed by Convert.ToChar, so fractional parts never come out of a
        /// read.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_ADDR_156
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_156"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_156"].Write(value); raiseEvent("TAG_RS485_ADDR_156"); }
        }
        /// <summary>
        /// The write mode for index 156 is an enum read from a number between 0 and 255.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_156
        { 
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_156"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_156"].Write(value); raiseEvent("COMMAND_WRITE_MODE_156"); }
        }
        /// <summary>
        /// The slot field for index 156 accepts the full unsigned 32-bit range on read.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public UInt32 COMMAND_SLOT_ID_156
        { 
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_156"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_156"].Write(value); raiseEvent("COMMAND_SLOT_ID_156"); }
        }
        /// <summary>
        /// Timeout reads go through Convert.ToUInt16, so a double 7.5 rounds to even and returns 8.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int COMMAND_WRITE_TMO_156
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_156"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_156"].Write(value); raiseEvent("COMMAND_WRITE_TMO_156"); }
        }
        /// <summary>
        /// The endian choice for index 156 is decoded through ConvertToEnum after narrowing to a
        /// byte.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_156
        { 
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_156"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_156"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_156"); }
        }
        /// <summary>
        /// The agent command for index 156 writes the enum value and notifies with its own property
        /// name.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_156
        { 
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_156"); }
        }
        /// <summary>
        /// This float field uses Convert.ToChar on read, like every float field in this part.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float COMMAND_AGENT_MASTER_MB_NR_156
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_156"); }
        }
        /// <summary>
        /// This follows the same pattern as the other FREE1 fields, with key suffix "_156".
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float COMMAND_FREE1_156
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_156"].Read()); }
            set { model.Parameters["COMMAND_FREE1_156"].Write(value); raiseEvent("COMMAND_FREE1_156"); }
        }
        /// <summary>
        /// The map address for index 156 reads back only between 0 and 65535.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_156
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_156"); }
        }
        /// <summary>
        /// This closes index 156, and index 157 follows with the same layout.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_ID_ORIG_156
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_156"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_156"].Write(value); raiseEvent("TAG_ID_ORIG_156"); }
        }
        /// <summary>
        /// The name for index 157 uses Convert.ToString, so a null entry reads as an empty string.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public String TAG_NOME_157
        { 
            get { return Convert.ToString(model.Parameters["TAG_NOME_157"].Read()); }
            set { model.Parameters["TAG_NOME_157"].Write(value); raiseEvent("TAG_NOME_157"); }
        }
        /// <summary>
        /// The device field for index 157 is returned as the float form of a char code.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_DEVICE_ID_157
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_157"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_157"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_157"); }
        }
        /// <summary>
        /// The resource field for index 157 is read the same way, so a stored 9 returns 9.0f.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_RESOURCE_ID_157
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_157"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_157"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_157"); }
        }
        /// <summary>
        /// The request type for index 157 passes through Byte and UInt16 before enum mapping.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_157
        { 
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_157"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_157"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_157"); }
        }
        /// <summary>
        /// The TCP address for index 157 throws on read if the entry holds more than 65535.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_TCP_REG_ADDR_157
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_157"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_157"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_157"); }
        }
        /// <summary>
        /// The connection enum for index 157 uses the same byte-sized decoding.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_CONNECTED_TO TAG_RS485_157
        { 
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_157"].Read()); }
            set { model.Parameters["TAG_RS485_157"].Write(value); raiseEvent("TAG_RS485_157"); }
        }
        /// <summary>
        /// The register data type for index 157 is rebuilt from a number 0 to 255 by ConvertToEnum.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_157
        { 
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_157"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_157"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_157"); }
        }
        /// <summary>
        /// The RS485 register address for index 157 widens from UInt16 to int on read.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_RS485_REG_ADDR_157
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_157"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_157"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_157"); }
        }
        /// <summary>
        /// This float field's read relies on Convert.ToChar, which rejects numbers above 65535.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_ADDR_157
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_157"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_157"].Write(value); raiseEvent("TAG_RS485_ADDR_157"); }
        }
        /// <summary>
        /// The write mode for index 157 notifies listeners with "COMMAND_WRITE_MODE_157" after
        /// Write succeeds.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_157
        { 
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_157"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_157"].Write(value); raiseEvent("COMMAND_WRITE_MODE_157"); }
        }
        /// <summary>
        /// The slot field for index 157 is read through Convert.ToUInt32, so 4294967295 is its
        /// largest readable value.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public UInt32 COMMAND_SLOT_ID_157
        { 
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_157"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_157"].Write(value); raiseEvent("COMMAND_SLOT_ID_157"); }
        }
        /// <summary>
        /// The timeout for index 157 is bounded to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int COMMAND_WRITE_TMO_157
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_157"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_157"].Write(value); raiseEvent("COMMAND_WRITE_TMO_157"); }
        }
        /// <summary>
        /// The endian choice for index 157 is decoded through the byte path.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_157
        { 
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_157"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_157"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_157"); }
        }
        /// <summary>
        /// The agent command for index 157 is mapped by ConvertToEnum from a number between 0 and
        /// 255.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_157
        { 
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_157"); }
        }
        /// <summary>
        /// This float field reads via Convert.ToChar. A stored 4 returns 4.0f.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float COMMAND_AGENT_MASTER_MB_NR_157
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_157"); }
        }
        /// <summary>
        /// This FREE1 field for index 157 is handled like the others, with one Read per get.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float COMMAND_FREE1_157
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_157"].Read()); }
            set { model.Parameters["COMMAND_FREE1_157"].Write(value); raiseEvent("COMMAND_FREE1_157"); }
        }
        /// <summary>
        /// The map address for index 157 returns 0 to 65535 as an int.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_157
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_157"); }
        }
        /// <summary>
        /// This closes index 157. Index 158 starts next, and only its first six fields appear in
        /// this part.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_ID_ORIG_157
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_157"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_157"].Write(value); raiseEvent("TAG_ID_ORIG_157"); }
        }
        /// <summary>
        /// The name for index 158 is read as text through Convert.ToString.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public String TAG_NOME_158
        { 
            get { return Convert.ToString(model.Parameters["TAG_NOME_158"].Read()); }
            set { model.Parameters["TAG_NOME_158"].Write(value); raiseEvent("TAG_NOME_158"); }
        }
        /// <summary>
        /// The device field for index 158 returns the char code of the entry as a float.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_DEVICE_ID_158
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_158"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_158"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_158"); }
        }
        /// <summary>
        /// The resource field for index 158 shares the Convert.ToChar limits of 0 to 65535 or one
        /// character.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public float TAG_RS485_RESOURCE_ID_158
        { 
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_158"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_158"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_158"); }
        }
        /// <summary>
        /// The request type for index 158 is decoded from a byte-sized number by
        /// model.ConvertToEnum.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_158
        { 
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_158"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_158"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_158"); }
        }
        /// <summary>
        /// The TCP register address for index 158 reads through Convert.ToUInt16, so 65536 throws
        /// OverflowException.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public int TAG_TCP_REG_ADDR_158
        { 
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_158"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_158"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_158"); }
        }
        /// <summary>
        /// The connection enum for index 158 is the last property of this region. It is read
        /// through the byte path and written as the enum value.
        /// </summary>
        [Category("1) 1-500"), Browsable(true), Description("")]
        public TARGET_CONNECTED_TO TAG_RS485_158
        { 
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_158"].Read()); }
            set { model.Parameters["TAG_RS485_158"].Write(value); raiseEvent("TAG_RS485_158"); }
        }
        #endregion
    }
}
