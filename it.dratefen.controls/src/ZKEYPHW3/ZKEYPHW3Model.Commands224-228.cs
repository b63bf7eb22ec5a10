/*
 * Exposes numbered blocks of command settings, with suffixes 224 to 228, as typed properties over
 * entries of model.Parameters. Each suffix addresses its own set of keys. Every getter reads the
 * entry whose key is exactly the property name, then converts it. Float properties go through
 * Convert.ToChar, int ones through Convert.ToUInt16, uint through Convert.ToUInt32, and string
 * through Convert.ToString. Enum properties use a byte cast followed by model.ConvertToEnum. Every
 * setter passes the value to Write unchanged and then calls raiseEvent with that same name, so the
 * key, the event name and the property name have to stay identical.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {

        /// <summary>
        /// Float properties read through Convert.ToChar, and the resulting char is widened to
        /// float. The getter therefore returns only whole numbers from 0 to 65535, so a stored 7
        /// comes back as 7f. The setter hands the float to Write as given, without rounding or any
        /// range check.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_224
        {
            get
            {
                // Convert.ToChar throws OverflowException when a stored integer lies outside
                // 0–65535, such as 70000 or -1. This entry has to hold a value in that span for
                // the read to succeed.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_224"].Read());
            }
            set
            {
                // Write comes first and raiseEvent second. A Write that throws therefore sends no
                // notification, and listeners hear of the change only after Write has returned.
                model.Parameters["COMMAND_RS485_DEVICE_ID_224"].Write(value);
                // The event name is the same literal as the parameter key and the property name.
                // Renaming any one of the three means updating all of them together, here and in
                // each block below.
                raiseEvent("COMMAND_RS485_DEVICE_ID_224");
            }
        }

        /// <summary>
        /// Uses the same char-based read path as the device id above, so a stored 255 reads back as
        /// 255f and a stored 0 as 0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_224
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_224"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_224");
            }
        }

        /// <summary>
        /// Enum properties cast the stored value to byte and let model.ConvertToEnum produce the
        /// TARGET_MODBUS_REQUEST_TYPE member. The setter passes the enum value to Write without
        /// turning it into a byte first.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_224
        {
            get
            {
                // The byte cast means ConvertToEnum only ever receives a number from 0 to 255.
                // Which member each number yields is decided inside ConvertToEnum, not here.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_224"].Read());
            }
            set
            {
                // Writes the enum itself. For a round trip, Read must later return something the
                // getter's byte cast accepts.
                model.Parameters["COMMAND_TCP_MB_TYPE_224"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_224");
            }
        }

        /// <summary>
        /// Int properties read through Convert.ToUInt16 and widen the result. The getter yields
        /// only 0–65535 even though the property type is int, so a stored 40001 returns 40001.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_224
        {
            get
            {
                // A stored value below 0 or above 65535 makes Convert.ToUInt16 throw
                // OverflowException instead of wrapping. Because the setter accepts any int,
                // callers must keep the value within that span.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_224"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_224");
            }
        }

        /// <summary>
        /// Another byte-to-enum mapping, here to TARGET_CONNECTED_TO. Like the other enum
        /// properties, it reads and writes only the _224 entry of this name.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_224
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_224"].Write(value);
                raiseEvent("COMMAND_RS485_224");
            }
        }

        /// <summary>
        /// Maps the stored byte to TARGET_REGISTER_DATA_TYPE through the same ConvertToEnum path as
        /// the other enum settings of this block.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_224
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_224"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_224");
            }
        }

        /// <summary>
        /// Kept apart from COMMAND_TCP_REG_ADDR_224 under its own key, so setting one never changes
        /// the other. Both share the 0–65535 read range of Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_224
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_224"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_224");
            }
        }

        /// <summary>
        /// Reads like the other float properties: a stored 1 returns 1f, and any stored integer
        /// beyond 65535 throws during Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_224
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_224"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_224");
            }
        }

        /// <summary>
        /// Maps the stored byte to TARGET_PROFINET_WRITE_MODE. The setter stores the enum as given
        /// and raises the event named after this property.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_224
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_224"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_224");
            }
        }

        /// <summary>
        /// Unlike the int properties, this one reads through Convert.ToUInt32, so the whole
        /// 0–4294967295 range comes back. A stored 70000 returns 70000, while a stored negative
        /// number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_224
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_224"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_224");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 like the other int settings. A stored value up to 65535
        /// comes back as is, and anything larger makes the getter throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_224
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_224"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_224");
            }
        }

        /// <summary>
        /// Converts the stored byte to ENDIAN_SWAP through ConvertToEnum. The conversion runs on
        /// every access, because the property keeps no cached copy.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_224
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_224"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_224");
            }
        }

        /// <summary>
        /// Maps to AGENT_MASTER_COMMAND. The value returned reflects whatever Read yields at that
        /// moment, since the property holds no field of its own.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_224
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_224");
            }
        }

        /// <summary>
        /// Char-based float read, so a stored 3 comes back as 3f. A fractional float given to the
        /// setter is passed to Write unchanged.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_224
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_224");
            }
        }

        /// <summary>
        /// Follows the same float pattern, so the getter still needs a stored value that
        /// Convert.ToChar can take, such as an integer from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_224
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_224"].Write(value);
                raiseEvent("COMMAND_FREE1_224");
            }
        }

        /// <summary>
        /// Another 16-bit read. A stored 0 returns 0 and a stored 65535 returns 65535, the two ends
        /// of what this getter can yield.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_224
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_224");
            }
        }

        /// <summary>
        /// Closes the _224 settings with the same Convert.ToUInt16 read, 0–65535, and the same
        /// write-then-notify setter.
        /// </summary>
        public int COMMAND_ID_ORIG_224
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_224"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_224"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_224");
            }
        }

        /// <summary>
        /// Properties ending in 225 repeat the 224 layout over their own keys, so a setter here
        /// changes only a _225 entry and raises only its _225 event. This string property reads
        /// through Convert.ToString, so a non-string entry comes back as its text form; a stored
        /// 12, for example, reads as "12".
        /// </summary>
        public string COMMAND_NOME_225
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_225"].Read());
            }
            set
            {
                // Writes the string as given. This property applies no length limit, trimming or
                // null check before Write.
                model.Parameters["COMMAND_NOME_225"].Write(value);
                raiseEvent("COMMAND_NOME_225");
            }
        }

        /// <summary>
        /// Float read through Convert.ToChar as in the 224 block, so results are whole numbers from
        /// 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_225
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_225"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_225");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_225
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_225"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_225");
            }
        }

        /// <summary>
        /// Same enum mapping as COMMAND_TCP_MB_TYPE_224, kept separate only by its key suffix.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_225
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_225"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_225");
            }
        }

        /// <summary>
        /// A stored 502 returns 502, while a stored 65536 throws OverflowException inside
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_225
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_225"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_225");
            }
        }

        /// <summary>
        /// Reads the _225 connection entry as a byte, then as TARGET_CONNECTED_TO. Changing it
        /// leaves COMMAND_RS485_224 untouched.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_225
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_225"].Write(value);
                raiseEvent("COMMAND_RS485_225");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_225
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_225"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_225");
            }
        }

        public int COMMAND_RS485_REG_ADDR_225
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_225"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_225");
            }
        }

        /// <summary>
        /// As with every float setting, the char conversion caps what the getter can return at
        /// 65535f.
        /// </summary>
        public float COMMAND_RS485_ADDR_225
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_225"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_225");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_225
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_225"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_225");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt32, so a stored 4000000000 comes back unchanged because it
        /// fits in uint.
        /// </summary>
        public uint COMMAND_SLOT_ID_225
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_225"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_225");
            }
        }

        /// <summary>
        /// Read within 0–65535 like its 224 counterpart. The setter does not clamp, so callers keep
        /// the value in that range.
        /// </summary>
        public int COMMAND_WRITE_TMO_225
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_225"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_225");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_225
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_225"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_225");
            }
        }

        /// <summary>
        /// Enum setters pass the typed value straight to Write, so callers can only supply
        /// AGENT_MASTER_COMMAND members. The getter still depends on the stored value surviving the
        /// byte cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_225
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_225");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_225
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_225");
            }
        }

        public float COMMAND_FREE1_225
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_225"].Write(value);
                raiseEvent("COMMAND_FREE1_225");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_225
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_225"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_225");
            }
        }

        /// <summary>
        /// Last property of the 225 set. Its read range is 0–65535, as for the other int
        /// properties.
        /// </summary>
        public int COMMAND_ID_ORIG_225
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_225"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_225"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_225");
            }
        }

        /// <summary>
        /// The 226 set mirrors 225 one-for-one, using keys ending in _226. This string is read
        /// through Convert.ToString and written as given.
        /// </summary>
        public string COMMAND_NOME_226
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_226"].Write(value);
                raiseEvent("COMMAND_NOME_226");
            }
        }

        /// <summary>
        /// Whole-number float read: a stored 10 returns 10f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_226
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_226"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_226");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_226
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_226"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_226");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_226
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_226"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_226");
            }
        }

        /// <summary>
        /// A 16-bit read again, where a stored 1000 returns 1000. Values above 65535 make the
        /// getter throw.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_226
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_226"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_226");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_226
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_226"].Write(value);
                raiseEvent("COMMAND_RS485_226");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_226
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_226"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_226");
            }
        }

        public int COMMAND_RS485_REG_ADDR_226
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_226"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_226");
            }
        }

        public float COMMAND_RS485_ADDR_226
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_226"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_226");
            }
        }

        /// <summary>
        /// Maps the stored byte through ConvertToEnum to TARGET_PROFINET_WRITE_MODE for the 226
        /// set.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_226
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_226"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_226");
            }
        }

        /// <summary>
        /// Uses the wider Convert.ToUInt32 read, unlike the neighbouring int settings.
        /// </summary>
        public uint COMMAND_SLOT_ID_226
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_226"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_226");
            }
        }

        public int COMMAND_WRITE_TMO_226
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_226"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_226");
            }
        }

        /// <summary>
        /// Each get re-reads the _226 entry and converts it to ENDIAN_SWAP anew.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_226
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_226"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_226");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_226
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_226"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_226");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_226
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_226"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_226");
            }
        }

        public float COMMAND_FREE1_226
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_226"].Write(value);
                raiseEvent("COMMAND_FREE1_226");
            }
        }

        /// <summary>
        /// A stored 65535 returns 65535, while a stored 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_226
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_226"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_226");
            }
        }

        public int COMMAND_ID_ORIG_226
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_226"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_226"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_226");
            }
        }

        /// <summary>
        /// Start of the 227 set, with the same key names under suffix _227. Its setters raise only
        /// _227 events.
        /// </summary>
        public string COMMAND_NOME_227
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_227"].Write(value);
                raiseEvent("COMMAND_NOME_227");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_227
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_227"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_227");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_227
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_227"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_227");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_227
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_227"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_227");
            }
        }

        /// <summary>
        /// Same Convert.ToUInt16 read as the other TCP register settings. Only 0–65535 can come
        /// back.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_227
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_227"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_227");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_227
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_227"].Write(value);
                raiseEvent("COMMAND_RS485_227");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_227
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_227"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_227");
            }
        }

        public int COMMAND_RS485_REG_ADDR_227
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_227"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_227");
            }
        }

        public float COMMAND_RS485_ADDR_227
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_227"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_227");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_227
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_227"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_227");
            }
        }

        /// <summary>
        /// The uint read through Convert.ToUInt32 accepts up to 4294967295, but a stored negative
        /// value throws.
        /// </summary>
        public uint COMMAND_SLOT_ID_227
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_227"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_227");
            }
        }

        public int COMMAND_WRITE_TMO_227
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_227"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_227");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_227
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_227"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_227");
            }
        }

        /// <summary>
        /// Byte-to-enum mapping to AGENT_MASTER_COMMAND for the 227 set. The setter notifies only
        /// after Write returns.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_227
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_227"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_227");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_227
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_227"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_227");
            }
        }

        public float COMMAND_FREE1_227
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_227"].Write(value);
                raiseEvent("COMMAND_FREE1_227");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_227
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_227"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_227");
            }
        }

        /// <summary>
        /// Closes the 227 set with a 0–65535 read.
        /// </summary>
        public int COMMAND_ID_ORIG_227
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_227"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_227"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_227");
            }
        }

        /// <summary>
        /// Start of the 228 set, carrying the same conversions on keys ending in _228. A non-string
        /// entry reads back as its text form.
        /// </summary>
        public string COMMAND_NOME_228
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_228"].Write(value);
                raiseEvent("COMMAND_NOME_228");
            }
        }

        /// <summary>
        /// Float read through Convert.ToChar, so a stored 20 returns 20f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_228
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_228"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_228");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_228
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_228"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_228");
            }
        }

        /// <summary>
        /// Maps the stored byte to TARGET_MODBUS_REQUEST_TYPE for the 228 set.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_228
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_228"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_228");
            }
        }

        /// <summary>
        /// Reads 0–65535 through Convert.ToUInt16 and throws OverflowException on anything outside
        /// that range.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_228
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_228"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_228");
            }
        }

        /// <summary>
        /// Maps the _228 entry to TARGET_CONNECTED_TO. It is independent of the other suffixes'
        /// connection settings.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_228
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_228"].Write(value);
                raiseEvent("COMMAND_RS485_228");
            }
        }

        /// <summary>
        /// Maps the stored byte to TARGET_REGISTER_DATA_TYPE for the 228 set through the same
        /// ConvertToEnum path as earlier sets.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_228
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_228"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_228"].Write(value);
                // Raised after Write returns, under the same literal as the key, like every setter
                // above.
                raiseEvent("COMMAND_RS485_DATA_TYPE_228");
            }
        }
    }
}
