/*
 * Exposes the settings of command entries 299 to 303 as typed properties on ZKEYEModel, each
 * backed by one entry of model.Parameters whose string key is exactly the property name. Every
 * getter calls Read on that entry and converts the returned object to the property type. Every
 * setter passes the value to Write and then calls raiseEvent with the same key string. The
 * properties keep no fields of their own, so the Parameters collection is the only shared state,
 * and each command index repeats the same group of keys with its own numeric suffix.
 */
using it.dratefen.modules; 
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel
        : AModel
    {
        #region COMMAND_RS485__BKP__

        /// <summary>
        /// The getter unboxes the object from Read as a byte, widens it to UInt16 and lets
        /// ConvertToEnum map it. The stored value must therefore be a boxed byte, because an
        /// unboxing cast from a boxed int or other type throws InvalidCastException. Example: a
        /// stored byte 2 becomes UInt16 2, which ConvertToEnum turns into the matching data type
        /// member.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_299
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_299"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so if Write throws, the property change is never
                // announced for this key.
                model.Parameters["COMMAND_RS485_DATA_TYPE_299"].Write(value);
                // The event name is the same literal as the Parameters key and the property name;
                // keeping all three identical is what ties a notification to this property.
                raiseEvent("COMMAND_RS485_DATA_TYPE_299");
            }
        }

        /// <summary>
        /// The int comes from Convert.ToUInt16, so it always lies in 0..65535. A stored number
        /// outside that range makes the getter throw OverflowException, and a null entry reads as
        /// 0.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_299
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_299"].Read());
            }
            set
            {
                // The setter does not clamp: any int, including a negative one, goes to Write
                // unchanged, and only the getter's UInt16 conversion applies the 0..65535 range.
                model.Parameters["COMMAND_RS485_REG_ADDR_299"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_299");
            }
        }

        /// <summary>
        /// The float is the numeric code of the char that Convert.ToChar produces. A stored integer
        /// 17 becomes char 17 and then 17.0f, and a one-character string "A" reads as 65.0f.
        /// Results are therefore whole numbers in 0..65535, and a longer string throws
        /// FormatException.
        /// </summary>
        public float COMMAND_RS485_ADDR_299
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_299"].Read());
            }
            set
            {
                // The float value is handed to Write as given; no rounding or range check happens
                // here.
                model.Parameters["COMMAND_RS485_ADDR_299"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_299");
            }
        }
          
        /// <summary>
        /// Uses the same byte unboxing as the data type getter, with only the enum type changed.
        /// Because the value passes through a byte before widening, ConvertToEnum never receives
        /// more than 255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_299
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_299"].Read());
            }
            set
            {
                // The enum member is passed to Write directly, not as its underlying number.
                model.Parameters["COMMAND_WRITE_MODE_299"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_299");
            }
        }

        /// <summary>
        /// The slot ID alone among these keys goes through Convert.ToUInt32, giving the range
        /// 0..4294967295 instead of the 0..65535 limit on the int-typed keys. A negative stored
        /// number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_299
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_299"].Read());
            }
            set
            {
                // The uint value is stored as given, so the getter's range holds as long as the
                // stored value keeps a non-negative number.
                model.Parameters["COMMAND_SLOT_ID_299"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_299");
            }
        }

        /// <summary>
        /// The timeout follows the same UInt16 path as the register addresses, so 65535 is the
        /// largest value the getter returns; this code applies no unit or scaling.
        /// </summary>
        public int COMMAND_WRITE_TMO_299
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_299"].Read());
            }
            set
            {
                // As with the other setters, the int is not range-checked before Write.
                model.Parameters["COMMAND_WRITE_TMO_299"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_299");
            }
        }

        /// <summary>
        /// The endian setting is unboxed from a byte like the other enum keys; a stored byte 1
        /// reaches ConvertToEnum as UInt16 1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_299
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_299"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_299"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_299");
            }
        }

        /// <summary>
        /// The agent master command is read with the same byte-to-UInt16 widening before
        /// ConvertToEnum, so its stored value is limited to 0..255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_299
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Read());
            }
            set
            {
                // Write receives the enum member, and raiseEvent then announces the change under
                // the same key.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_299");
            }
        }

        /// <summary>
        /// Like the RS485 address, this float carries the char code from Convert.ToChar, so a
        /// stored 3 reads back as 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_299
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_299");
            }
        }

        /// <summary>
        /// FREE1 shares the char-to-float conversion; a stored 0 or a null entry reads as 0.0f.
        /// </summary>
        public float COMMAND_FREE1_299
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_299"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_299"].Write(value);
                raiseEvent("COMMAND_FREE1_299");
            }
        }

        /// <summary>
        /// The map address is read through Convert.ToUInt16, so a stored 70000 throws
        /// OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_299
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_299");
            }
        }  

        /// <summary>
        /// ID_ORIG uses the same 0..65535 conversion as the addresses and the timeout.
        /// </summary>
        public int COMMAND_ID_ORIG_299
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_299"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_299"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_299");
            }
        }

        /// <summary>
        /// Starts the properties for command 300, which reuse the key names of command 299 with the
        /// suffix changed. The name goes through Convert.ToString, so a stored number such as 5
        /// reads back as the text "5" rather than failing.
        /// </summary>
        public string COMMAND_NOME_300
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_300"].Read());
            }
            set
            {
                // The string is passed to Write with no length or content check.
                model.Parameters["COMMAND_NOME_300"].Write(value);
                raiseEvent("COMMAND_NOME_300");
            }
        }

        /// <summary>
        /// The device ID is a float built from Convert.ToChar, so only whole codes 0..65535 are
        /// returned; a stored 247 reads as 247.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_300
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_300"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_300");
            }
        }

        /// <summary>
        /// The resource ID uses the same char-to-float path as the device ID.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_300
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_300"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_300");
            }
        }

        /// <summary>
        /// The TCP request type is unboxed from a byte, widened to UInt16 and mapped by
        /// ConvertToEnum, like every enum-typed key here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_300
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_300"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_300");
            }
        }

        /// <summary>
        /// The TCP register address is limited to 0..65535 by Convert.ToUInt16, although the
        /// property type is int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_300
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_300"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_300");
            }
        }

        /// <summary>
        /// The key named RS485 holds a TARGET_CONNECTED_TO value, read through the same byte
        /// unboxing as the other enum keys.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_300
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_300"].Read());
            }
            set
            {
                // The key string here is COMMAND_RS485_300, distinct from COMMAND_RS485_ADDR_300
                // and the other RS485 keys, so changes are announced separately.
                model.Parameters["COMMAND_RS485_300"].Write(value);
                raiseEvent("COMMAND_RS485_300");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_300
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_300"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_300");
            }
        }

        /// <summary>
        /// Same UInt16 conversion as the 299 register address; a stored 40001 reads back unchanged
        /// as the int 40001.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_300
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_300"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_300");
            }
        }

        /// <summary>
        /// The RS485 address follows the char-to-float conversion, so a stored 12 reads as 12.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_300
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_300"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_300");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_300
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_300"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_300");
            }
        }

        /// <summary>
        /// The slot ID for command 300 uses the wider UInt32 conversion, as for command 299.
        /// </summary>
        public uint COMMAND_SLOT_ID_300
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_300"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_300");
            }
        }

        public int COMMAND_WRITE_TMO_300
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_300"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_300");
            }
        }

        /// <summary>
        /// Endian swap for command 300 is stored and read through the same byte-to-enum path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_300
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_300"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_300");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_300
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_300");
            }
        }

        /// <summary>
        /// Returns the char code as a float, as the other MB_NR properties do.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_300
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_300");
            }
        }

        public float COMMAND_FREE1_300
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_300"].Write(value);
                raiseEvent("COMMAND_FREE1_300");
            }
        }

        /// <summary>
        /// The map address is read as UInt16 and returned widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_300
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_300");
            }
        }  

        /// <summary>
        /// ID_ORIG for command 300 closes this command's group of keys.
        /// </summary>
        public int COMMAND_ID_ORIG_300
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_300"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_300"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_300");
            }
        }

        /// <summary>
        /// Command 301 begins here with the same key pattern and the suffix 301; the name is read
        /// through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_301
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_301"].Write(value);
                raiseEvent("COMMAND_NOME_301");
            }
        }

        /// <summary>
        /// Device ID for command 301, returned as a float char code.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_301
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_301"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_301");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_301
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_301"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_301");
            }
        }

        /// <summary>
        /// The TCP request type for command 301 is limited to 0..255 by the byte unboxing before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_301
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_301"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_301");
            }
        }

        public int COMMAND_TCP_REG_ADDR_301
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_301"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_301");
            }
        }

        /// <summary>
        /// Connection target for command 301, read from a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_301
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_301"].Write(value);
                raiseEvent("COMMAND_RS485_301");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_301
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_301"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_301");
            }
        }

        /// <summary>
        /// Register address for command 301; a stored 65535 is the largest value returned, and
        /// 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_301
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_301"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_301");
            }
        }

        public float COMMAND_RS485_ADDR_301
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_301"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_301");
            }
        }

        /// <summary>
        /// Write mode for command 301, mapped from a byte by ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_301
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_301"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_301");
            }
        }

        public uint COMMAND_SLOT_ID_301
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_301"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_301");
            }
        }

        /// <summary>
        /// The timeout for command 301 is read through the same 0..65535 conversion as the timeout
        /// for command 299.
        /// </summary>
        public int COMMAND_WRITE_TMO_301
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_301"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_301");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_301
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_301"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_301");
            }
        }

        /// <summary>
        /// Agent master command for command 301, read from a boxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_301
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_301");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_301
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_301");
            }
        }

        /// <summary>
        /// FREE1 for command 301, returned as a float char code.
        /// </summary>
        public float COMMAND_FREE1_301
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_301"].Write(value);
                raiseEvent("COMMAND_FREE1_301");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_301
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_301");
            }
        }  

        /// <summary>
        /// Original ID for command 301, read as UInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_301
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_301"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_301"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_301");
            }
        }

        /// <summary>
        /// Command 302 starts here and repeats the same key pattern with the suffix 302.
        /// </summary>
        public string COMMAND_NOME_302
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_302"].Write(value);
                raiseEvent("COMMAND_NOME_302");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_302
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_302"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_302");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_302
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_302"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_302");
            }
        }

        /// <summary>
        /// TCP request type for command 302, unboxed from a byte before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_302
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_302"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_302");
            }
        }

        public int COMMAND_TCP_REG_ADDR_302
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_302"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_302");
            }
        }

        /// <summary>
        /// Connection target for command 302, unboxed from a byte like the other enum keys.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_302
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_302"].Write(value);
                raiseEvent("COMMAND_RS485_302");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_302
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_302"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_302");
            }
        }

        public int COMMAND_RS485_REG_ADDR_302
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_302"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_302");
            }
        }

        /// <summary>
        /// RS485 address for command 302; a one-character string "B" stored here reads as 66.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_302
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_302"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_302");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_302
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_302"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_302");
            }
        }

        /// <summary>
        /// Slot ID for command 302, using the UInt32 range.
        /// </summary>
        public uint COMMAND_SLOT_ID_302
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_302"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_302");
            }
        }

        public int COMMAND_WRITE_TMO_302
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_302"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_302");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_302
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_302"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_302");
            }
        }

        /// <summary>
        /// Agent master command for command 302; a stored byte 0 reaches ConvertToEnum as UInt16 0.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_302
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_302");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_302
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_302");
            }
        }

        public float COMMAND_FREE1_302
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_302"].Write(value);
                raiseEvent("COMMAND_FREE1_302");
            }
        }

        /// <summary>
        /// Map address for command 302, limited to 0..65535 on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_302
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_302");
            }
        }  

        public int COMMAND_ID_ORIG_302
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_302"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_302"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_302");
            }
        }

        /// <summary>
        /// Command 303 begins here with the same key pattern; its name is read through
        /// Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_303
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_303"].Write(value);
                raiseEvent("COMMAND_NOME_303");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_303
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_303"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_303");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_303
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_303"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_303");
            }
        }

        /// <summary>
        /// TCP request type for command 303, read through the byte widening path.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_303
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_303"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_303");
            }
        }

        public int COMMAND_TCP_REG_ADDR_303
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_303"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_303");
            }
        }

        /// <summary>
        /// Connection target for command 303, read from a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_303
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_303"].Write(value);
                raiseEvent("COMMAND_RS485_303");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_303
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_303"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_303");
            }
        }

        /// <summary>
        /// Register address for command 303, read as UInt16 and widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_303
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_303"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_303");
            }
        }

        public float COMMAND_RS485_ADDR_303
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_303"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_303");
            }
        }

        /// <summary>
        /// Write mode for command 303; a boxed int instead of a byte here throws
        /// InvalidCastException in the unboxing cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_303
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_303"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_303");
            }
        }

        public uint COMMAND_SLOT_ID_303
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_303"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_303");
            }
        }

        /// <summary>
        /// Timeout for command 303, read through the same 0..65535 conversion.
        /// </summary>
        public int COMMAND_WRITE_TMO_303
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_303"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_303");
            }
        }

        /// <summary>
        /// Endian swap for command 303 is the last property in this region; it is read and written
        /// exactly like the endian keys for the other commands.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_303
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_303"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_303"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_303");
            }
        }
        #endregion
    }
}
