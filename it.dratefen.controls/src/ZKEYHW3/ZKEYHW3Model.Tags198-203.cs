/*
 * Exposes per-tag settings for tag indices 198 through 203 as typed properties. Each property is
 * backed by an entry in model.Parameters whose string key repeats the property name. Each getter
 * looks the entry up by that key, calls Read() and converts the returned object to the property's
 * type. Numbers go through Convert.ToUInt16, Convert.ToUInt32 or Convert.ToChar, text goes through
 * Convert.ToString, and enums go through an unboxing cast to byte followed by model.ConvertToEnum.
 * Each setter hands the value to Write() on the same entry and then calls raiseEvent with the same
 * key, so each change notification carries the parameter name.
 */
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : it.dratefen.modules.AModel
    {

        /// <summary>
        /// Declared as Int32 but read through Convert.ToUInt16, so only stored values from 0 to
        /// 65535 come back. Anything outside that range makes the getter throw OverflowException
        /// instead of returning a wider number.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_198
        {
            // Convert.ToUInt16 also parses numeric strings and rounds fractional numbers to the
            // nearest even integer on a tie. A stored 1234 returns 1234, a stored 2.5 returns 2,
            // and a stored -1 throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Read()); }
            set
            {
                // The write happens before raiseEvent, so the notification is sent only after
                // Write has returned. If Write throws, no event is raised for this key.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Write(value);
                // The event name is the same literal as the parameter key. Renaming one without
                // the other would send notifications under a name that no longer matches the
                // parameter.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_198");
            }
        }
        
        /// <summary>
        /// Same unsigned 16-bit read as the map address above. The UInt16 is widened to Int32 on
        /// return, so this getter never yields a negative number.
        /// </summary>
        public System.Int32 TAG_ID_ORIG_198
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_198"].Read()); }
            set
            {
                // The setter does no range check of its own and passes the Int32 to Write as
                // given.
                model.Parameters["TAG_ID_ORIG_198"].Write(value);
                raiseEvent("TAG_ID_ORIG_198");
            }
        }
        
        /// <summary>
        /// Text property for index 199; it accepts whatever object Read returns and turns it into a
        /// string instead of requiring a numeric type.
        /// </summary>
        public System.String TAG_NOME_199
        {
            // Convert.ToString(object) returns an empty string for a null stored value and
            // otherwise uses the value's own string conversion. For example, a stored number 12
            // comes back as "12".
            get { return Convert.ToString(model.Parameters["TAG_NOME_199"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_199"].Write(value);
                raiseEvent("TAG_NOME_199");
            }
        }
        
        /// <summary>
        /// Declared as Single but read through Convert.ToChar, so the stored value must convert to
        /// a UTF-16 code unit between 0 and 65535. The resulting char is then widened implicitly to
        /// float on return.
        /// </summary>
        public System.Single TAG_RS485_DEVICE_ID_199
        {
            // Worked example: a stored integer 17 becomes the char with code 17 and is returned as
            // 17f. A stored 70000 exceeds the char range, so Convert.ToChar throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_199"].Read()); }
            set
            {
                // The float is passed to Write as given; the setter neither rounds it nor checks
                // its range.
                model.Parameters["TAG_RS485_DEVICE_ID_199"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_199");
            }
        }
        
        /// <summary>
        /// Read the same way as TAG_RS485_DEVICE_ID_199: only values that Convert.ToChar accepts
        /// can be returned, and they come back widened to float.
        /// </summary>
        public System.Single TAG_RS485_RESOURCE_ID_199
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_199"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_199"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_199");
            }
        }
        
        /// <summary>
        /// Enum-typed property. model.ConvertToEnum turns the stored number into the enum type
        /// named as its type argument.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_199
        {
            // The (byte) on the object returned by Read is an unboxing cast, not a numeric
            // conversion. It succeeds only when the boxed value is exactly a byte and throws
            // InvalidCastException for a boxed int or ushort. The byte is then widened to UInt16,
            // so the number handed on lies in 0..255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_199"].Read()); }
            set
            {
                // The setter passes the enum value itself to Write, without casting it to byte
                // first.
                model.Parameters["TAG_TCP_MB_TYPE_199"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_199");
            }
        }
        
        /// <summary>
        /// TCP register address for index 199, limited on read to the unsigned 16-bit range
        /// 0..65535 by Convert.ToUInt16.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_199
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_199"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_199"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_199");
            }
        }
        
        /// <summary>
        /// Holds a TARGET_CONNECTED_TO value, read through the same byte unboxing and ConvertToEnum
        /// path as TAG_TCP_MB_TYPE_199.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_199
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_199"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_199"].Write(value);
                raiseEvent("TAG_RS485_199");
            }
        }
        
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE setting. The getter throws InvalidCastException unless the
        /// stored object is a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_199
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_199"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_199"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_199");
            }
        }
        
        /// <summary>
        /// RS485 register address, returned as Int32 from an unsigned 16-bit read; 65535 is the
        /// largest value this getter can return.
        /// </summary>
        public System.Int32 TAG_RS485_REG_ADDR_199
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_199"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_199"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_199");
            }
        }
        
        /// <summary>
        /// Another Single read through Convert.ToChar. For instance, a stored byte 5 comes back as
        /// 5f.
        /// </summary>
        public System.Single TAG_RS485_ADDR_199
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_199"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_199"].Write(value);
                raiseEvent("TAG_RS485_ADDR_199");
            }
        }
        
        /// <summary>
        /// TARGET_WRITE_MODE setting read via the byte unboxing path, so the value handed to
        /// ConvertToEnum is at most 255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_199
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_199"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_199");
            }
        }
        
        /// <summary>
        /// The slot ID properties are the only ones in this file read with Convert.ToUInt32 rather
        /// than Convert.ToUInt16 or Convert.ToChar. This gives a range of 0..4294967295 that
        /// matches the UInt32 return type.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_199
        {
            // A stored -1 throws OverflowException. A stored 100000, which the 16-bit getters
            // would reject, is returned unchanged.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_199"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_199");
            }
        }
        
        /// <summary>
        /// COMMAND_WRITE_TMO_199 uses the same 0..65535 read as the address properties, so a stored
        /// 300 returns 300. No unit is applied or converted here.
        /// </summary>
        public System.Int32 COMMAND_WRITE_TMO_199
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_199"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_199");
            }
        }
        
        /// <summary>
        /// ENDIAN_SWAP setting. The stored byte is widened to UInt16 before ConvertToEnum; for
        /// example, a boxed byte 1 is passed as (UInt16)1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_199
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_199"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_199");
            }
        }
        
        /// <summary>
        /// AGENT_MASTER_COMMAND setting, read and written like the other enum properties. The
        /// setter itself makes only the Write and raiseEvent calls.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_199
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_199");
            }
        }
        
        /// <summary>
        /// Single-typed value read through Convert.ToChar. Any value it returns is a whole number
        /// in 0..65535, because it comes from a char.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_199
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_199");
            }
        }
        
        /// <summary>
        /// COMMAND_FREE1_199 follows the same char-then-float read path. A stored string "A" would
        /// convert to the char 'A' and return 65f.
        /// </summary>
        public System.Single COMMAND_FREE1_199
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_199"].Write(value);
                raiseEvent("COMMAND_FREE1_199");
            }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_199 uses the same unsigned 16-bit read and
        /// write-then-notify setter as COMMAND_AGENT_MASTER_MAP_ADDR_198.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_199
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_199");
            }
        }
        
        /// <summary>
        /// TAG_ID_ORIG_199 closes the properties for index 199. The next property starts index 200
        /// with the same sequence of keys and types.
        /// </summary>
        public System.Int32 TAG_ID_ORIG_199
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_199"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_199"].Write(value);
                raiseEvent("TAG_ID_ORIG_199");
            }
        }
        
        /// <summary>
        /// TAG_NOME_200 reads text through Convert.ToString, so a null stored value is returned as
        /// an empty string, not as null.
        /// </summary>
        public System.String TAG_NOME_200
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_200"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_200"].Write(value);
                raiseEvent("TAG_NOME_200");
            }
        }
        
        /// <summary>
        /// Device ID for index 200 with the Convert.ToChar read. Its range is bounded by char, not
        /// by the float it is declared as.
        /// </summary>
        public System.Single TAG_RS485_DEVICE_ID_200
        {
            // A stored ushort 300 passes through Convert.ToChar as the char with code 300 and
            // returns 300f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_200"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_200"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_200");
            }
        }
        
        public System.Single TAG_RS485_RESOURCE_ID_200
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_200"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_200"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_200");
            }
        }
        
        /// <summary>
        /// Like TAG_TCP_MB_TYPE_199, the getter needs a boxed byte. A boxed Int32 2 would fail the
        /// (byte) unbox even though 2 fits in a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_200
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_200"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_200"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_200");
            }
        }
        
        /// <summary>
        /// TCP register address for index 200. A stored 65536 is one past the UInt16 range and
        /// makes the getter throw OverflowException.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_200
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_200"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_200"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_200");
            }
        }
        
        /// <summary>
        /// TARGET_CONNECTED_TO setting for index 200. Reading it requires the stored object to be
        /// exactly a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_200
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_200"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_200"].Write(value);
                raiseEvent("TAG_RS485_200");
            }
        }
        
        /// <summary>
        /// Register data type for index 200, returned through ConvertToEnum after the
        /// byte-to-UInt16 widening.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_200
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_200"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_200"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_200");
            }
        }
        
        /// <summary>
        /// The RS485 register address reads as Int32 but is limited to 0..65535 by the UInt16
        /// conversion.
        /// </summary>
        public System.Int32 TAG_RS485_REG_ADDR_200
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_200"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_200"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_200");
            }
        }
        
        /// <summary>
        /// Single value obtained from Convert.ToChar. A string of more than one character makes
        /// Convert.ToChar throw FormatException.
        /// </summary>
        public System.Single TAG_RS485_ADDR_200
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_200"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_200"].Write(value);
                raiseEvent("TAG_RS485_ADDR_200");
            }
        }
        
        /// <summary>
        /// TARGET_WRITE_MODE for index 200. Its setter passes the enum value to Write and then
        /// raises "COMMAND_WRITE_MODE_200".
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_200
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_200"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_200");
            }
        }
        
        /// <summary>
        /// UInt32 slot ID for index 200 read with Convert.ToUInt32. A stored 4294967295 is the
        /// largest value it returns.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_200
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_200"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_200");
            }
        }
        
        /// <summary>
        /// COMMAND_WRITE_TMO_200 uses the 16-bit unsigned read; a stored 2.5 rounds to 2 under
        /// Convert.ToUInt16's round-half-to-even rule.
        /// </summary>
        public System.Int32 COMMAND_WRITE_TMO_200
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_200"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_200");
            }
        }
        
        /// <summary>
        /// ENDIAN_SWAP for index 200, read via the byte unbox and ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_200
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_200"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_200");
            }
        }
        
        /// <summary>
        /// AGENT_MASTER_COMMAND for index 200. A failed unbox throws before ConvertToEnum is ever
        /// called.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_200
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_200");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_200 follows the char-to-float read, so any value it returns
        /// is an integral float between 0 and 65535.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_200
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_200");
            }
        }
        
        /// <summary>
        /// COMMAND_FREE1_200 reads like the other Single properties. A null stored value passed to
        /// Convert.ToChar(object) yields the char with code 0 and so returns 0f.
        /// </summary>
        public System.Single COMMAND_FREE1_200
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_200"].Write(value);
                raiseEvent("COMMAND_FREE1_200");
            }
        }

        /// <summary>
        /// Map address for index 200, returned as a non-negative Int32 from Convert.ToUInt16.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_200
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_200");
            }
        }
        
        /// <summary>
        /// TAG_ID_ORIG_200 ends index 200. Its event name "TAG_ID_ORIG_200" matches its parameter
        /// key.
        /// </summary>
        public System.Int32 TAG_ID_ORIG_200
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_200"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_200"].Write(value);
                raiseEvent("TAG_ID_ORIG_200");
            }
        }
        
        /// <summary>
        /// Text property for index 201 via Convert.ToString. A stored boolean true, for example,
        /// would come back as "True".
        /// </summary>
        public System.String TAG_NOME_201
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_201"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_201"].Write(value);
                raiseEvent("TAG_NOME_201");
            }
        }
        
        /// <summary>
        /// Device ID for index 201, read through Convert.ToChar and returned widened to float.
        /// </summary>
        public System.Single TAG_RS485_DEVICE_ID_201
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_201"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_201"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_201");
            }
        }
        
        /// <summary>
        /// Resource ID for index 201, with the same char range 0..65535 as the device ID above.
        /// </summary>
        public System.Single TAG_RS485_RESOURCE_ID_201
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_201"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_201"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_201");
            }
        }
        
        /// <summary>
        /// Modbus request type for index 201. The stored value must be a boxed byte for the unbox
        /// to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_201
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_201"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_201"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_201");
            }
        }
        
        /// <summary>
        /// TCP register address for index 201, in the unsigned 16-bit range.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_201
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_201"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_201"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_201");
            }
        }
        
        /// <summary>
        /// TARGET_CONNECTED_TO for index 201 via the byte unbox and ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_201
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_201"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_201"].Write(value);
                raiseEvent("TAG_RS485_201");
            }
        }
        
        /// <summary>
        /// Register data type for index 201, read the same way as the other enum properties.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_201
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_201"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_201"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_201");
            }
        }
        
        /// <summary>
        /// RS485 register address for index 201. A stored "42" string parses to 42.
        /// </summary>
        public System.Int32 TAG_RS485_REG_ADDR_201
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_201"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_201"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_201");
            }
        }
        
        /// <summary>
        /// RS485 address for index 201, returned as a float produced from a char.
        /// </summary>
        public System.Single TAG_RS485_ADDR_201
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_201"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_201"].Write(value);
                raiseEvent("TAG_RS485_ADDR_201");
            }
        }
        
        /// <summary>
        /// TARGET_WRITE_MODE for index 201. The value reaching ConvertToEnum is at most 255 because
        /// it passed through a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_201
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_201"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_201");
            }
        }
        
        /// <summary>
        /// UInt32 slot ID for index 201 read with Convert.ToUInt32, so negative stored values throw
        /// OverflowException.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_201
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_201"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_201");
            }
        }
        
        /// <summary>
        /// COMMAND_WRITE_TMO_201 is limited on read to 0..65535.
        /// </summary>
        public System.Int32 COMMAND_WRITE_TMO_201
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_201"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_201");
            }
        }
        
        /// <summary>
        /// ENDIAN_SWAP for index 201, read through the byte unbox path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_201
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_201"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_201");
            }
        }
        
        /// <summary>
        /// AGENT_MASTER_COMMAND for index 201. Its setter raises "COMMAND_AGENT_MASTER_COMMAND_201"
        /// only after Write returns.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_201
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_201");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_201 is read with Convert.ToChar and widened to float.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_201
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_201");
            }
        }
        
        /// <summary>
        /// COMMAND_FREE1_201 shares the char-then-float read path.
        /// </summary>
        public System.Single COMMAND_FREE1_201
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_201"].Write(value);
                raiseEvent("COMMAND_FREE1_201");
            }
        }

        /// <summary>
        /// Map address for index 201, read as unsigned 16-bit.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_201
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_201");
            }
        }
        
        /// <summary>
        /// TAG_ID_ORIG_201 closes index 201. Index 202 below repeats the same keys and conversions.
        /// </summary>
        public System.Int32 TAG_ID_ORIG_201
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_201"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_201"].Write(value);
                raiseEvent("TAG_ID_ORIG_201");
            }
        }
        
        /// <summary>
        /// Text property for index 202; a null stored value reads as an empty string.
        /// </summary>
        public System.String TAG_NOME_202
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_202"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_202"].Write(value);
                raiseEvent("TAG_NOME_202");
            }
        }
        
        /// <summary>
        /// Device ID for index 202, read through Convert.ToChar into a float.
        /// </summary>
        public System.Single TAG_RS485_DEVICE_ID_202
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_202"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_202"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_202");
            }
        }
        
        /// <summary>
        /// Resource ID for index 202, with the char range applied on read.
        /// </summary>
        public System.Single TAG_RS485_RESOURCE_ID_202
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_202"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_202"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_202");
            }
        }
        
        /// <summary>
        /// Modbus request type for index 202. It needs a boxed byte in storage to read back.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_202
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_202"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_202"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_202");
            }
        }
        
        /// <summary>
        /// TCP register address for index 202, read as unsigned 16-bit.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_202
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_202"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_202"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_202");
            }
        }
        
        /// <summary>
        /// TARGET_CONNECTED_TO for index 202 via the byte unbox and ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_202
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_202"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_202"].Write(value);
                raiseEvent("TAG_RS485_202");
            }
        }
        
        /// <summary>
        /// Register data type for index 202, read through the same enum path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_202
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_202"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_202"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_202");
            }
        }
        
        /// <summary>
        /// RS485 register address for index 202, limited to 0..65535.
        /// </summary>
        public System.Int32 TAG_RS485_REG_ADDR_202
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_202"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_202"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_202");
            }
        }
        
        /// <summary>
        /// RS485 address for index 202, returned as a float from a char.
        /// </summary>
        public System.Single TAG_RS485_ADDR_202
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_202"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_202"].Write(value);
                raiseEvent("TAG_RS485_ADDR_202");
            }
        }
        
        /// <summary>
        /// TARGET_WRITE_MODE for index 202, using the byte unbox read.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_202
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_202"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_202");
            }
        }
        
        /// <summary>
        /// Slot ID for index 202, the UInt32 read with the wider 32-bit range.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_202
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_202"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_202");
            }
        }
        
        /// <summary>
        /// COMMAND_WRITE_TMO_202 uses the unsigned 16-bit read.
        /// </summary>
        public System.Int32 COMMAND_WRITE_TMO_202
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_202"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_202");
            }
        }
        
        /// <summary>
        /// ENDIAN_SWAP for index 202, read via the byte unbox.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_202
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_202"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_202");
            }
        }
        
        /// <summary>
        /// AGENT_MASTER_COMMAND for index 202, using the same read and write-then-notify pattern.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_202
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_202");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_202 uses the char-to-float read.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_202
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_202");
            }
        }
        
        /// <summary>
        /// COMMAND_FREE1_202 uses the same char-to-float read.
        /// </summary>
        public System.Single COMMAND_FREE1_202
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_202"].Write(value);
                raiseEvent("COMMAND_FREE1_202");
            }
        }

        /// <summary>
        /// Map address for index 202, read as unsigned 16-bit.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_202
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_202");
            }
        }
        
        /// <summary>
        /// TAG_ID_ORIG_202 is the last property for index 202. Index 203 follows with its text,
        /// RS485, TCP and data-type entries.
        /// </summary>
        public System.Int32 TAG_ID_ORIG_202
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_202"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_202"].Write(value);
                raiseEvent("TAG_ID_ORIG_202");
            }
        }
        
        /// <summary>
        /// Text property for index 203 via Convert.ToString.
        /// </summary>
        public System.String TAG_NOME_203
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_203"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_203"].Write(value);
                raiseEvent("TAG_NOME_203");
            }
        }
        
        /// <summary>
        /// Device ID for index 203, a char-range value widened to float.
        /// </summary>
        public System.Single TAG_RS485_DEVICE_ID_203
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_203"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_203"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_203");
            }
        }
        
        /// <summary>
        /// Resource ID for index 203, read the same way as the device ID.
        /// </summary>
        public System.Single TAG_RS485_RESOURCE_ID_203
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_203"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_203"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_203");
            }
        }
        
        /// <summary>
        /// Modbus request type for index 203, read via the byte unbox and ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_203
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_203"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_203"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_203");
            }
        }
        
        /// <summary>
        /// TCP register address for index 203, in the range 0..65535.
        /// </summary>
        public System.Int32 TAG_TCP_REG_ADDR_203
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_203"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_203"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_203");
            }
        }
        
        /// <summary>
        /// TARGET_CONNECTED_TO for index 203. A stored boxed byte is required for the read to
        /// succeed.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_203
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_203"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_203"].Write(value);
                raiseEvent("TAG_RS485_203");
            }
        }
        
        /// <summary>
        /// Register data type for index 203, the last property in this part of the class. It uses
        /// the same enum read and write-then-notify setter as the rest.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_203
        {
            // As in every enum getter here, the order is: unbox to byte, widen to UInt16, then
            // ConvertToEnum. A boxed byte 3 therefore reaches ConvertToEnum as (UInt16)3.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_203"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_203"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_203");
            }
        }

    }
}
