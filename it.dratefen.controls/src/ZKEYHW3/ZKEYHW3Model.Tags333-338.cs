/*
 * Exposes the numbered configuration entries 333 to 338 of ZKEYHW3Model as typed properties, each
 * a thin view over one entry of the shared model.Parameters collection whose key string is
 * identical to the property name. Every getter calls Read on that entry and converts the result:
 * Convert.ToUInt16 for the Int32 properties, Convert.ToUInt32 for the slot IDs, Convert.ToString
 * for the names, Convert.ToChar widened to float for the float properties, and a byte-then-UInt16
 * cast passed to model.ConvertToEnum for the enum properties. Every setter hands the new value to
 * Write on the same entry and only then calls raiseEvent with that same name. No property caches
 * anything, so each get goes back to the Parameters entry, and the property name, the key and the
 * event name must be renamed together.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Typed as Int32 but filled through Convert.ToUInt16, so a successful get always lies in 0
        /// to 65535 and never comes back negative.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_333
        {
            get
            {
                // Convert.ToUInt16 result is widened implicitly to Int32; a stored 1200 comes back
                // as 1200, while a stored -1 or 70000 makes Convert.ToUInt16 throw
                // OverflowException instead of returning a value.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so if Write throws, the event for this name is
                // never raised and listeners are not told about a value that was not stored.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Write(value);
                // The string passed here is the same literal used as the Parameters key and
                // matches the property name, so a listener can map the event name straight back to
                // this property.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_333");
            }
        }
        /// <summary>
        /// Same 0 to 65535 read path as the map address above; for example a stored 42 returns 42,
        /// and a string "42" in the entry is parsed by Convert.ToUInt16 to the same 42.
        /// </summary>
        public Int32 TAG_ID_ORIG_333
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_333"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_333"].Write(value);
                raiseEvent("TAG_ID_ORIG_333");
            }
        }
        /// <summary>
        /// String view of the entry; Convert.ToString turns a null entry value into an empty string
        /// rather than null, and formats non-string values with their ToString result.
        /// </summary>
        public string TAG_NOME_334
        {
            get
            {
                // Because of Convert.ToString, callers of this getter do not need a null check,
                // though they cannot tell a null entry from a genuinely empty name.
                return Convert.ToString(model.Parameters["TAG_NOME_334"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_334"].Write(value);
                raiseEvent("TAG_NOME_334");
            }
        }
        /// <summary>
        /// Float property read through Convert.ToChar: the stored value is first turned into a char
        /// code and that char is widened implicitly to float, so only whole numbers 0 to 65535 can
        /// come back.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_334
        {
            get
            {
                // Worked example: a stored integer 17 becomes char code 17 and then 17f; a
                // one-character string "A" becomes char 65 and then 65f; an integer above 65535
                // makes Convert.ToChar throw OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_334"].Read());
            }
            set
            {
                // The setter passes the float as it is to Write; the char conversion exists only
                // on the read side.
                model.Parameters["TAG_RS485_DEVICE_ID_334"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_334");
            }
        }
        /// <summary>
        /// Same char-to-float read path as the device ID above, keyed by its own resource ID entry
        /// for 334.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_334
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_334"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_334"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_334");
            }
        }
        /// <summary>
        /// Enum properties read their raw value, narrow it to byte, widen it to UInt16 and let
        /// model.ConvertToEnum map that number to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_334
        {
            get
            {
                // Because the value passes through byte, only 0 to 255 ever reaches ConvertToEnum;
                // a stored 3 goes through as (byte)3, then (UInt16)3, then ConvertToEnum of 3.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_334"].Read());
            }
            set
            {
                // The enum value itself, not its number, is handed to Write; the byte and UInt16
                // steps are applied only when reading back.
                model.Parameters["TAG_TCP_MB_TYPE_334"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_334");
            }
        }
        /// <summary>
        /// Register address for the TCP side of entry 334, read through Convert.ToUInt16 so the
        /// usable range is 0 to 65535, for example 40001 comes back unchanged.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_334
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_334"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_334"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_334");
            }
        }
        /// <summary>
        /// Enum view of type TARGET_CONNECTED_TO using the same byte-then-UInt16 path into
        /// ConvertToEnum as the other enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_334
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_334"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_334"].Write(value);
                raiseEvent("TAG_RS485_334");
            }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE is produced by ConvertToEnum from a number limited to 0 to 255
        /// by the byte cast in the getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_334
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_334"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_334"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_334");
            }
        }
        /// <summary>
        /// Register address for the RS485 side, separate from TAG_TCP_REG_ADDR_334 with its own
        /// Parameters key; both use the same 0 to 65535 read range.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_334
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_334"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_334"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_334");
            }
        }
        /// <summary>
        /// Another char-based float; a stored 247 reads as char code 247 and then 247f, and a
        /// stored 0 reads as 0f.
        /// </summary>
        public float TAG_RS485_ADDR_334
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_334"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_334"].Write(value);
                raiseEvent("TAG_RS485_ADDR_334");
            }
        }
        /// <summary>
        /// TARGET_WRITE_MODE is read with the same narrow-to-byte path, so two stored values that
        /// share the same low byte map to the same enum input.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_334
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_334"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_334");
            }
        }
        /// <summary>
        /// Only property shape in the group that reads through Convert.ToUInt32, giving the full
        /// unsigned 32-bit range 0 to 4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_334
        {
            get
            {
                // A stored 4000000000 returns unchanged here, whereas the Int32 properties would
                // throw on it; a negative stored value makes Convert.ToUInt32 throw
                // OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_334"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_334");
            }
        }
        /// <summary>
        /// Int32 property with the ToUInt16 read range, so a timeout value above 65535 cannot be
        /// read back through this getter.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_334
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_334"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_334");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP value produced by ConvertToEnum from the entry's byte-sized number, widened
        /// to UInt16 before the call.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_334
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_334"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_334");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND for entry 334, read through the same byte and UInt16 casts as the
        /// other enum properties.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_334
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_334");
            }
        }
        /// <summary>
        /// Char-based float: the result is always a whole number between 0 and 65535 even though
        /// the type is float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_334
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_334");
            }
        }
        /// <summary>
        /// Same Convert.ToChar read path as the other float properties, keyed by COMMAND_FREE1_334.
        /// </summary>
        public float COMMAND_FREE1_334
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_334"].Write(value);
                raiseEvent("COMMAND_FREE1_334");
            }
        }
        /// <summary>
        /// Same 0 to 65535 Int32 read path as COMMAND_AGENT_MASTER_MAP_ADDR_333, keyed with the 334
        /// suffix.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_334
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_334");
            }
        }
        /// <summary>
        /// Last member of the 334 sequence; reading 65535 returns 65535, reading 65536 throws
        /// OverflowException from Convert.ToUInt16.
        /// </summary>
        public Int32 TAG_ID_ORIG_334
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_334"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_334"].Write(value);
                raiseEvent("TAG_ID_ORIG_334");
            }
        }
        /// <summary>
        /// The 335 entries repeat the 334 sequence member for member in the same order and with the
        /// same conversions, differing only in the numeric suffix of the property name, key and
        /// event name.
        /// </summary>
        public string TAG_NOME_335
        {
            get
            {
                // A null entry value reads as an empty string here, as for TAG_NOME_334.
                return Convert.ToString(model.Parameters["TAG_NOME_335"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_335"].Write(value);
                raiseEvent("TAG_NOME_335");
            }
        }
        public float TAG_RS485_DEVICE_ID_335
        {
            get
            {
                // Char-based float for 335; a stored 12 reads as 12f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_335"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_335"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_335");
            }
        }
        public float TAG_RS485_RESOURCE_ID_335
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_335"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_335"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_335");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_335
        {
            get
            {
                // Byte-then-UInt16 path into ConvertToEnum, limited to inputs 0 to 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_335"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_335"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_335");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_335
        {
            get
            {
                // A TCP register address of 0 reads as 0 and 65535 as 65535; anything outside that
                // range throws on read.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_335"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_335"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_335");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_335
        {
            get
            {
                // TARGET_CONNECTED_TO read for entry 335 through the same casts as TAG_RS485_334.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_335"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_335"].Write(value);
                raiseEvent("TAG_RS485_335");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_335
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_335"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_335"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_335");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_335
        {
            get
            {
                // RS485 register address for 335, range 0 to 65535 after widening to Int32.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_335"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_335"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_335");
            }
        }
        public float TAG_RS485_ADDR_335
        {
            get
            {
                // Only whole numbers up to 65535 come back from this float getter because the
                // value is produced by Convert.ToChar.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_335"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_335"].Write(value);
                raiseEvent("TAG_RS485_ADDR_335");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_335
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_335"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_335"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_335");
            }
        }
        public UInt32 COMMAND_SLOT_ID_335
        {
            get
            {
                // Full UInt32 range is accepted on read; only a negative or oversized stored value
                // makes Convert.ToUInt32 throw.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_335"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_335"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_335");
            }
        }
        public Int32 COMMAND_WRITE_TMO_335
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_335"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_335"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_335");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_335
        {
            get
            {
                // ENDIAN_SWAP for 335 read through the byte-limited enum path.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_335"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_335"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_335");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_335
        {
            get
            {
                // ConvertToEnum receives a UInt16 that started as a byte, so the command number
                // passed to it is 0 to 255.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_335");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_335
        {
            get
            {
                // A stored 1 reads as char code 1 and then 1f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_335");
            }
        }
        public float COMMAND_FREE1_335
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_335"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_335"].Write(value);
                raiseEvent("COMMAND_FREE1_335");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_335
        {
            get
            {
                // Map address for 335, limited to 0 to 65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_335");
            }
        }
        public Int32 TAG_ID_ORIG_335
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_335"].Read());
            }
            set
            {
                // Writes the raw Int32 value unchanged; the UInt16 range applies only when reading
                // it back.
                model.Parameters["TAG_ID_ORIG_335"].Write(value);
                raiseEvent("TAG_ID_ORIG_335");
            }
        }
        /// <summary>
        /// The 336 entries follow the same member order and conversions as 334 and 335.
        /// </summary>
        public string TAG_NOME_336
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_336"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_336"].Write(value);
                raiseEvent("TAG_NOME_336");
            }
        }
        public float TAG_RS485_DEVICE_ID_336
        {
            get
            {
                // A stored 255 reads as 255f; a string longer than one character in the entry
                // makes Convert.ToChar throw FormatException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_336"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_336"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_336");
            }
        }
        public float TAG_RS485_RESOURCE_ID_336
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_336"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_336"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_336");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_336
        {
            get
            {
                // Same byte-then-UInt16 conversion into ConvertToEnum as TAG_TCP_MB_TYPE_334.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_336"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_336"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_336");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_336
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_336"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_336"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_336");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_336
        {
            get
            {
                // Enum value for 336 comes from ConvertToEnum after the byte cast.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_336"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_336"].Write(value);
                raiseEvent("TAG_RS485_336");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_336
        {
            get
            {
                // TARGET_REGISTER_DATA_TYPE input is limited to 0 to 255.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_336"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_336"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_336");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_336
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_336"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_336"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_336");
            }
        }
        public float TAG_RS485_ADDR_336
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_336"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_336"].Write(value);
                raiseEvent("TAG_RS485_ADDR_336");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_336
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_336"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_336"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_336");
            }
        }
        public UInt32 COMMAND_SLOT_ID_336
        {
            get
            {
                // Slot ID for 336; the getter returns any stored value from 0 to 4294967295.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_336"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_336"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_336");
            }
        }
        public Int32 COMMAND_WRITE_TMO_336
        {
            get
            {
                // Write timeout for 336; a stored 3000 reads as 3000.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_336"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_336"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_336");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_336
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_336"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_336"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_336");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_336
        {
            get
            {
                // Command for 336 passes the same casts before ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_336");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_336
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_336");
            }
        }
        public float COMMAND_FREE1_336
        {
            get
            {
                // Whole-number float from Convert.ToChar, 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_336"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_336"].Write(value);
                raiseEvent("COMMAND_FREE1_336");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_336
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_336"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_336"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_336");
            }
        }
        public Int32 TAG_ID_ORIG_336
        {
            get
            {
                // Read range 0 to 65535, widened to Int32.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_336"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_336"].Write(value);
                raiseEvent("TAG_ID_ORIG_336");
            }
        }
        /// <summary>
        /// The 337 entries repeat the same sequence again, name first.
        /// </summary>
        public string TAG_NOME_337
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_337"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_337"].Write(value);
                raiseEvent("TAG_NOME_337");
            }
        }
        public float TAG_RS485_DEVICE_ID_337
        {
            get
            {
                // Char code widened to float; a stored 100 reads as 100f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_337"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_337"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_337");
            }
        }
        public float TAG_RS485_RESOURCE_ID_337
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_337"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_337"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_337");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_337
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_337"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_337"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_337");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_337
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_337"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_337"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_337");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_337
        {
            get
            {
                // TARGET_CONNECTED_TO for 337 via the byte-limited enum path.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_337"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_337"].Write(value);
                raiseEvent("TAG_RS485_337");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_337
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_337"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_337"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_337");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_337
        {
            get
            {
                // Register address 337; a stored -5 throws OverflowException instead of reading.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_337"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_337"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_337");
            }
        }
        public float TAG_RS485_ADDR_337
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_337"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_337"].Write(value);
                raiseEvent("TAG_RS485_ADDR_337");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_337
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_337"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_337");
            }
        }
        public UInt32 COMMAND_SLOT_ID_337
        {
            get
            {
                // Full unsigned 32-bit read range, unlike the neighbouring Int32 properties.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_337"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_337");
            }
        }
        public Int32 COMMAND_WRITE_TMO_337
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_337"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_337");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_337
        {
            get
            {
                // ENDIAN_SWAP input limited to 0 to 255 by the byte cast.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_337"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_337");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_337
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_337");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_337
        {
            get
            {
                // Mailbox-number float built from Convert.ToChar, so always a whole number.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_337");
            }
        }
        public float COMMAND_FREE1_337
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_337"].Write(value);
                raiseEvent("COMMAND_FREE1_337");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_337
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_337");
            }
        }
        public Int32 TAG_ID_ORIG_337
        {
            get
            {
                // Last 337 member; values above 65535 cannot be read back.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_337"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_337"].Write(value);
                raiseEvent("TAG_ID_ORIG_337");
            }
        }
        /// <summary>
        /// The 338 entries start with the name, read through Convert.ToString like the earlier
        /// groups.
        /// </summary>
        public string TAG_NOME_338
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_338"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_338"].Write(value);
                raiseEvent("TAG_NOME_338");
            }
        }
        public float TAG_RS485_DEVICE_ID_338
        {
            get
            {
                // A stored 8 reads as char code 8 and then 8f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_338"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_338"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_338");
            }
        }
        public float TAG_RS485_RESOURCE_ID_338
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_338"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_338"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_338");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_338
        {
            get
            {
                // Modbus request type for 338 via the byte-then-UInt16 enum path.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_338"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_338"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_338");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_338
        {
            get
            {
                // TCP register address for 338 within 0 to 65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_338"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_338");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_338
        {
            get
            {
                // TARGET_CONNECTED_TO for 338 read through the same casts as the earlier groups.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_338"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_338"].Write(value);
                raiseEvent("TAG_RS485_338");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_338
        {
            get
            {
                // ConvertToEnum gets a number in 0 to 255 from the byte cast before the UInt16
                // widening.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_338"].Read());
            }
            set
            {
                // Write completes before raiseEvent("TAG_RS485_DATA_TYPE_338"), the same order
                // used by every other setter here.
                model.Parameters["TAG_RS485_DATA_TYPE_338"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_338");
            }
        }
    }
}
