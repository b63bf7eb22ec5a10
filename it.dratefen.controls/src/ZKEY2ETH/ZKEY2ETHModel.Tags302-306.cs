/*
 * Exposes the settings for entries 302 through 306 as typed properties over the shared
 * model.Parameters store. Each getter looks up its parameter by a string key that matches the
 * property name, calls Read(), and converts the raw value. Numeric fields go through
 * Convert.ToUInt16 or Convert.ToUInt32, names through Convert.ToString, and enum fields through a
 * byte cast followed by model.ConvertToEnum. Each setter passes the value to Write() on the same
 * parameter and then calls raiseEvent with that same name, so the property name, parameter key and
 * event name must stay identical. Nothing is cached in this class, so every get reads the
 * parameter again.
 */
using System;
using System.Windows.Forms;
using it.dratefen.controls;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Data type setting for entry 302, backed by the "TAG_RS485_DATA_TYPE_302" parameter. Each
        /// get performs a fresh Read(), so two reads in a row can differ if the parameter is
        /// written in between.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_302
        {
            // ConvertToEnum receives the raw value already cast to byte, so this parameter is
            // handled as a one-byte code. The enum named in the type argument and the one in the
            // outer cast must both match the property's return type.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_302"].Read()); }
            set
            {
                // Write receives the enum value itself, while the getter expects Read() to give
                // back something castable to byte; the two directions meet only through the
                // parameter object.
                model.Parameters["TAG_RS485_DATA_TYPE_302"].Write(value);
                // raiseEvent runs after Write, so a handler that reads this property back finds
                // the value already written. If Write throws, no event is raised.
                raiseEvent("TAG_RS485_DATA_TYPE_302"); 
            }
        }
        /// <summary>
        /// Exposed as int, but the getter goes through Convert.ToUInt16, so any value that reads
        /// back successfully lies in 0–65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_302
        {
            // Convert.ToUInt16 accepts any IConvertible raw value. A stored 40001 or the string
            // "40001" returns 40001, and a stored 12.5 rounds half to even, giving 12. A stored
            // 70000 or -1 throws OverflowException instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_302"].Read()); }
            set
            {
                // The int setter passes its value on unchanged, and nothing here limits it to
                // 0–65535. If the parameter keeps an assigned 70000, the next get of this property
                // throws OverflowException.
                model.Parameters["TAG_RS485_REG_ADDR_302"].Write(value);
                // This event string is the same literal as the parameter key and the property
                // name. Renaming one without the others separates the notification from the
                // property it reports.
                raiseEvent("TAG_RS485_REG_ADDR_302"); 
            }
        }
        public float TAG_RS485_ADDR_302
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_302"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_302"].Write(value);
                // As in every setter in this class, the notification for this name is raised only
                // after Write returns.
                raiseEvent("TAG_RS485_ADDR_302"); 
            }
        }
        /// <summary>
        /// Follows the same enum pattern as the data type property above, using TARGET_WRITE_MODE
        /// for both the ConvertToEnum type argument and the result cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_302
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_302"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_302"); 
            }
        }
        /// <summary>
        /// The COMMAND_SLOT_ID properties are the only uint fields in this class. They are read
        /// through Convert.ToUInt32, so they span 0 to 4294967295 rather than the 16-bit range of
        /// the int fields.
        /// </summary>
        public uint COMMAND_SLOT_ID_302
        {
            // A stored 3000000000 reads back as 3000000000, and a stored -5 throws
            // OverflowException. A fractional stored value is rounded to the nearest integer, with
            // halves going to the even value.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_302"].Read()); }
            set
            {
                // Because the setter takes uint, a negative constant cannot be assigned without an
                // explicit cast, so ordinary assignments stay inside the range the getter accepts.
                model.Parameters["COMMAND_SLOT_ID_302"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_302"); 
            }
        }
        /// <summary>
        /// Uses the same int-over-ushort scheme as the register addresses: the getter limits the
        /// value to 0–65535, while the setter accepts any int.
        /// </summary>
        public int COMMAND_WRITE_TMO_302
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_302"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_302"); 
            }
        }
        /// <summary>
        /// Endian swap setting read as a one-byte code and mapped to ENDIAN_SWAP by ConvertToEnum,
        /// in the same way as the other enum fields.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_302
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_302"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_302"); 
            }
        }
        /// <summary>
        /// Command selector for entry 302, stored as a byte-sized code and surfaced as
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_302
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_302"); 
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_302
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_302"); 
            }
        }
        public float COMMAND_FREE1_302
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_302"].Write(value);
                raiseEvent("COMMAND_FREE1_302"); 
            }
        }
        /// <summary>
        /// Another 16-bit field: a stored 0 reads as 0, and a stored 65535 reads as 65535, the
        /// largest value Convert.ToUInt16 allows before throwing.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_302
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_302"); 
            }
        }
        /// <summary>
        /// Last member of the 302 group; the next property begins the 303 group with its name
        /// field.
        /// </summary>
        public int TAG_ID_ORIG_302
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_302"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_302"].Write(value);
                raiseEvent("TAG_ID_ORIG_302"); 
            }
        }
        /// <summary>
        /// Each numbered group has one string field. Convert.ToString turns whatever Read() returns
        /// into text, so a numeric raw value such as 12 comes back as "12" rather than raising an
        /// error.
        /// </summary>
        public string TAG_NOME_303
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_303"].Read()); }
            set
            {
                // The string is written as given; this class applies no length or content check
                // before Write.
                model.Parameters["TAG_NOME_303"].Write(value);
                raiseEvent("TAG_NOME_303"); 
            }
        }
        public float TAG_RS485_DEVICE_ID_303
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_303"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_303"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_303"); 
            }
        }
        public float TAG_RS485_RESOURCE_ID_303
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_303"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_303"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_303"); 
            }
        }
        /// <summary>
        /// Request type for entry 303, handled as a byte code and mapped through
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_303
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_303"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_303"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_303"); 
            }
        }
        /// <summary>
        /// A stored 1000 reads as 1000. A stored 65536 is one past the ushort limit and throws
        /// OverflowException on get.
        /// </summary>
        public int TAG_TCP_REG_ADDR_303
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_303"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_303"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_303"); 
            }
        }
        /// <summary>
        /// Connection target for entry 303, read as a byte code and returned as
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_303
        {
            // The (byte) cast is applied to the result of Read() before the enum conversion, so a
            // raw value that cannot be cast to byte fails here, before ConvertToEnum is reached.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_303"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_303"].Write(value);
                raiseEvent("TAG_RS485_303"); 
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_303
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_303"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_303"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_303"); 
            }
        }
        public int TAG_RS485_REG_ADDR_303
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_303"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_303"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_303"); 
            }
        }
        public float TAG_RS485_ADDR_303
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_303"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_303"].Write(value);
                raiseEvent("TAG_RS485_ADDR_303"); 
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_303
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_303"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_303"); 
            }
        }
        /// <summary>
        /// Same uint handling as COMMAND_SLOT_ID_302; the assigned uint goes straight to Write with
        /// no range check, since every uint already fits the Convert.ToUInt32 read path.
        /// </summary>
        public uint COMMAND_SLOT_ID_303
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_303"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_303"); 
            }
        }
        /// <summary>
        /// A timeout stored as 250 reads back as 250. Any int written here must stay within 0–65535
        /// for later reads to succeed.
        /// </summary>
        public int COMMAND_WRITE_TMO_303
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_303"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_303"); 
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_303
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_303"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_303"); 
            }
        }
        /// <summary>
        /// Command for entry 303. The setter raises "COMMAND_AGENT_MASTER_COMMAND_303" only after
        /// the new enum value has been handed to Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_303
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_303"); 
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_303
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_303"); 
            }
        }
        public float COMMAND_FREE1_303
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_303"].Write(value);
                raiseEvent("COMMAND_FREE1_303"); 
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_303
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_303"); 
            }
        }
        /// <summary>
        /// Last member of the 303 group; a stored value of 303 here would read back as 303, well
        /// inside the 16-bit range.
        /// </summary>
        public int TAG_ID_ORIG_303
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_303"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_303"].Write(value);
                raiseEvent("TAG_ID_ORIG_303"); 
            }
        }
        /// <summary>
        /// Starts the 304 group. Its members match the 303 group one for one, with only the numeric
        /// suffix changed in the property name, key and event string. A copied property needs all
        /// three updated together.
        /// </summary>
        public string TAG_NOME_304
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_304"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_304"].Write(value);
                raiseEvent("TAG_NOME_304"); 
            }
        }
        public float TAG_RS485_DEVICE_ID_304
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_304"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_304"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_304"); 
            }
        }
        public float TAG_RS485_RESOURCE_ID_304
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_304"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_304"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_304"); 
            }
        }
        /// <summary>
        /// Request type for entry 304; same byte-code path to TARGET_MODBUS_REQUEST_TYPE as the 303
        /// field.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_304
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_304"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_304"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_304"); 
            }
        }
        /// <summary>
        /// A stored 502 reads back as 502. A stored -1 throws OverflowException rather than giving
        /// 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_304
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_304"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_304"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_304"); 
            }
        }
        /// <summary>
        /// Connection target for entry 304, mapped to TARGET_CONNECTED_TO through the same byte
        /// cast and ConvertToEnum call.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_304
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_304"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_304"].Write(value);
                raiseEvent("TAG_RS485_304"); 
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_304
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_304"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_304"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_304"); 
            }
        }
        /// <summary>
        /// 16-bit register address for entry 304; a stored 40001 returns 40001 as an int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_304
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_304"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_304"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_304"); 
            }
        }
        public float TAG_RS485_ADDR_304
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_304"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_304"].Write(value);
                raiseEvent("TAG_RS485_ADDR_304"); 
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_304
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_304"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_304"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_304"); 
            }
        }
        /// <summary>
        /// Slot id for entry 304. Reads go through Convert.ToUInt32, so a stored 4294967295 is the
        /// largest value returned without an exception.
        /// </summary>
        public uint COMMAND_SLOT_ID_304
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_304"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_304"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_304"); 
            }
        }
        /// <summary>
        /// Timeout for entry 304. A stored 1000.5 rounds to 1000, since halves go to the even
        /// neighbour.
        /// </summary>
        public int COMMAND_WRITE_TMO_304
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_304"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_304"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_304"); 
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_304
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_304"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_304"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_304"); 
            }
        }
        /// <summary>
        /// Command code for entry 304, converted with ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;
        /// after the byte cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_304
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_304"); 
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_304
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_304"); 
            }
        }
        public float COMMAND_FREE1_304
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_304"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_304"].Write(value);
                raiseEvent("COMMAND_FREE1_304"); 
            }
        }
        /// <summary>
        /// Mapping address for entry 304, limited on read to 0–65535 like the other int fields.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_304
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_304"); 
            }
        }
        public int TAG_ID_ORIG_304
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_304"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_304"].Write(value);
                raiseEvent("TAG_ID_ORIG_304"); 
            }
        }
        /// <summary>
        /// Starts the 305 group, with the same member layout and conversions as the 303 and 304
        /// groups.
        /// </summary>
        public string TAG_NOME_305
        {
            // Convert.ToString on the raw value; a name stored as text comes back as that text.
            get { return Convert.ToString(model.Parameters["TAG_NOME_305"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_305"].Write(value);
                raiseEvent("TAG_NOME_305"); 
            }
        }
        public float TAG_RS485_DEVICE_ID_305
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_305"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_305"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_305"); 
            }
        }
        public float TAG_RS485_RESOURCE_ID_305
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_305"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_305"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_305"); 
            }
        }
        /// <summary>
        /// Request type for entry 305, using the same byte-code conversion as its counterparts in
        /// the other groups.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_305
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_305"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_305"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_305"); 
            }
        }
        /// <summary>
        /// A stored 65535 reads back as 65535, and a stored 65536 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_305
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_305"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_305"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_305"); 
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_305
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_305"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_305"].Write(value);
                raiseEvent("TAG_RS485_305"); 
            }
        }
        /// <summary>
        /// Data type for entry 305. Like every enum setter here, the setter writes the enum value
        /// and then raises the event under the same name.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_305
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_305"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_305"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_305"); 
            }
        }
        public int TAG_RS485_REG_ADDR_305
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_305"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_305"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_305"); 
            }
        }
        public float TAG_RS485_ADDR_305
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_305"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_305"].Write(value);
                raiseEvent("TAG_RS485_ADDR_305"); 
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_305
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_305"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_305"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_305"); 
            }
        }
        /// <summary>
        /// Slot id for entry 305. A stored 0 reads as 0, and negative stored values throw
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_305
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_305"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_305"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_305"); 
            }
        }
        /// <summary>
        /// Timeout for entry 305, read through Convert.ToUInt16; the int setter does not limit the
        /// value to that range.
        /// </summary>
        public int COMMAND_WRITE_TMO_305
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_305"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_305"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_305"); 
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_305
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_305"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_305"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_305"); 
            }
        }
        /// <summary>
        /// Command for entry 305, mapped from a byte code to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_305
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_305"); 
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_305
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_305"); 
            }
        }
        public float COMMAND_FREE1_305
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_305"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_305"].Write(value);
                raiseEvent("COMMAND_FREE1_305"); 
            }
        }
        /// <summary>
        /// Mapping address for entry 305. A stored 300 reads back as 300.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_305
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_305"); 
            }
        }
        /// <summary>
        /// Last member of the 305 group; the 306 group follows with its name field.
        /// </summary>
        public int TAG_ID_ORIG_305
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_305"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_305"].Write(value);
                raiseEvent("TAG_ID_ORIG_305"); 
            }
        }
        /// <summary>
        /// Starts the 306 group, which repeats the same keys with suffix 306 for the members it
        /// declares.
        /// </summary>
        public string TAG_NOME_306
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_306"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_306"].Write(value);
                raiseEvent("TAG_NOME_306"); 
            }
        }
        public float TAG_RS485_DEVICE_ID_306
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_306"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_306"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_306"); 
            }
        }
        public float TAG_RS485_RESOURCE_ID_306
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_306"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_306"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_306"); 
            }
        }
        /// <summary>
        /// Request type for entry 306, converted through the byte cast and
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_306
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_306"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_306"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_306"); 
            }
        }
        /// <summary>
        /// TCP register address for entry 306. A stored 502 reads as 502, and a stored 70000 throws
        /// on get.
        /// </summary>
        public int TAG_TCP_REG_ADDR_306
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_306"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_306"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_306"); 
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_306
        {
            // The raw value must survive the byte cast before TARGET_CONNECTED_TO is produced;
            // ConvertToEnum decides how the byte maps to an enum member.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_306"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_306"].Write(value);
                raiseEvent("TAG_RS485_306"); 
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_306
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_306"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_306"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_306"); 
            }
        }
        public int TAG_RS485_REG_ADDR_306
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_306"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_306"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_306"); 
            }
        }
        public float TAG_RS485_ADDR_306
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_306"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_306"].Write(value);
                raiseEvent("TAG_RS485_ADDR_306"); 
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_306
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_306"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_306"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_306"); 
            }
        }
        /// <summary>
        /// Slot id for entry 306, with the full uint range on read and no extra check on write.
        /// </summary>
        public uint COMMAND_SLOT_ID_306
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_306"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_306"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_306"); 
            }
        }
        /// <summary>
        /// Timeout for entry 306. An assigned 100000 is passed to Write unchanged, but reading it
        /// back would exceed the 16-bit limit of Convert.ToUInt16 and throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_306
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_306"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_306"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_306"); 
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_306
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_306"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_306"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_306"); 
            }
        }
        /// <summary>
        /// Command for entry 306, stored as a byte-sized code and returned as AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_306
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_306"); 
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_306
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Read()); }
            set
            {
                // The float is handed to Write exactly as assigned; the getter above is the only
                // place this value is converted.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Write(value);
                // Last notification in this group, raised under the same name as the parameter key
                // once Write has returned.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_306"); 
            }
        }
    }
}
