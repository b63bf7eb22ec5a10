/*
 * Exposes a block of numbered command settings of RKEYEModel as typed properties, each backed by
 * the entry in model.Parameters whose string key equals the property's own name. Every getter
 * calls Read() on that entry and converts the result: Convert.ToUInt16, Convert.ToUInt32,
 * Convert.ToString or Convert.ToChar, or a byte unbox passed to model.ConvertToEnum. Every setter
 * passes the value to Write() and then calls raiseEvent with the same name, so listeners hear
 * about a change only after the store has accepted it. The properties are grouped by a numeric
 * suffix from 395 to 400, and within a group the same sequence of settings repeats in a fixed
 * order.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.selrializer;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// The key "COMMAND_AGENT_MASTER_MAP_ADDR_395" appears three times: in the getter, in Write
        /// and in raiseEvent. All three must match the property name, or the event would announce a
        /// different parameter from the one that changed.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_395
        {
            // Convert.ToUInt16 throws OverflowException for a stored value below 0 or above 65535,
            // so the int returned here lies in 0..65535. For example, a stored 1200 returns 1200,
            // and a stored 70000 throws instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_395"].Read()); }
            set
            {
                // The setter does not clamp the int, so any value that reaches the store must
                // still fit the getter's 0..65535 conversion to be read back.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_395"].Write(value);
                // raiseEvent runs after Write returns. If Write throws, no change notification is
                // sent, and handlers never hear of a value the store rejected.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_395");
            }
        }

        /// <summary>
        /// Same unsigned 16-bit round trip as the map address above, keyed on
        /// "COMMAND_ID_ORIG_395".
        /// </summary>
        public int COMMAND_ID_ORIG_395
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_395"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_395");
            }
        }

        /// <summary>
        /// Starts the full settings sequence for index 396. The following properties repeat, with
        /// suffixes 397, 398 and 399 and in the same order, from name through ID_ORIG.
        /// </summary>
        public string COMMAND_NOME_396
        {
            // Convert.ToString(object) returns an empty string for null and the value's ToString()
            // otherwise, so a missing value never reaches callers as null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_396"].Write(value);
                raiseEvent("COMMAND_NOME_396");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_396
        {
            // Integer types convert only when they lie in 0..65535, and larger or negative values
            // throw OverflowException. A one-character string converts to that character's code.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_396"].Read()); }
            set
            {
                // The float is handed to Write as it is. What the parameter stores is decided by
                // the Write implementation of that parameter.
                model.Parameters["COMMAND_RS485_DEVICE_ID_396"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_396");
            }
        }

        /// <summary>
        /// Same char-to-float read path as the device id. The numeric result is the code of the
        /// converted character, not a parsed decimal.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_396
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_396"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_396");
            }
        }

        /// <summary>
        /// The (byte) cast is an unbox, so Read() must return a boxed byte exactly. A boxed int,
        /// short or enum value throws InvalidCastException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_396
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_396"].Read()); }
            set
            {
                // The setter writes the enum value itself, not its byte. The getter's cast
                // therefore depends on how the parameter object represents what it was given.
                model.Parameters["COMMAND_TCP_MB_TYPE_396"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_396");
            }
        }

        /// <summary>
        /// Unsigned 16-bit register address read through Convert.ToUInt16 and exposed as int, with
        /// the same 0..65535 limit and OverflowException as the other address fields.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_396
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_396"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_396");
            }
        }

        /// <summary>
        /// Despite the RS485 in its name, the type is TARGET_CONNECTED_TO. It is decoded through
        /// the same byte unbox and ConvertToEnum path as the other enum settings.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_396
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_396"].Write(value);
                raiseEvent("COMMAND_RS485_396");
            }
        }

        /// <summary>
        /// Register data type for the RS485 side, decoded from a boxed byte. Any other boxed type
        /// makes the getter throw InvalidCastException.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_396
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_396"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_396");
            }
        }

        /// <summary>
        /// The RS485 register address is stored apart from the TCP register address above. Changing
        /// one raises only its own event name.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_396
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_396"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_396");
            }
        }

        /// <summary>
        /// The char-to-float conversion limits readable values to 0..65535. For example, a stored
        /// byte 247 reads back as 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_396
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_396"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_396");
            }
        }

        /// <summary>
        /// The write mode enum follows the unbox-then-ConvertToEnum rule, so the stored value must
        /// be a boxed byte for the getter to succeed.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_396
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_396"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_396");
            }
        }

        /// <summary>
        /// Unlike the 16-bit fields, the slot id uses Convert.ToUInt32, which accepts
        /// 0..4294967295. Negative stored values throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_396
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_396"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_396");
            }
        }

        /// <summary>
        /// The WRITE_TMO value is read as an unsigned 16-bit number, so its readable range is
        /// 0..65535. The setter's int is not range-checked here.
        /// </summary>
        public int COMMAND_WRITE_TMO_396
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_396"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_396");
            }
        }

        /// <summary>
        /// Endian swap setting decoded from a boxed byte through model.ConvertToEnum. The enum
        /// value is written back unchanged by the setter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_396
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_396"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_396");
            }
        }

        /// <summary>
        /// The command enum for the agent master uses the same byte unbox. A Read() result of any
        /// other boxed type fails before conversion.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_396
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_396"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_396");
            }
        }

        /// <summary>
        /// MB_NR is exposed as float but read through Convert.ToChar, so only whole numbers
        /// 0..65535 come back.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_396
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_396"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_396");
            }
        }

        /// <summary>
        /// FREE1 uses the same char-to-float path as the other float settings. A stored 0 reads
        /// back as 0f.
        /// </summary>
        public float COMMAND_FREE1_396
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_396"].Write(value);
                raiseEvent("COMMAND_FREE1_396");
            }
        }

        /// <summary>
        /// This closes the 396 group's map address and uses the same 0..65535 ushort limit as
        /// COMMAND_AGENT_MASTER_MAP_ADDR_395.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_396
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_396"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_396");
            }
        }

        /// <summary>
        /// ID_ORIG is the last setting in each numbered group. The next property begins index 397
        /// with its name.
        /// </summary>
        public int COMMAND_ID_ORIG_396
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_396"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_396");
            }
        }

        /// <summary>
        /// Index 397 begins here. Its settings mirror index 396 one for one, so a change to one
        /// group's conversions usually needs repeating in every group.
        /// </summary>
        public string COMMAND_NOME_397
        {
            // A null stored name reads back as an empty string through Convert.ToString(object).
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_397"].Write(value);
                raiseEvent("COMMAND_NOME_397");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_397
        {
            // The code of the converted character widens to float. For example, a stored 5 yields
            // 5f, and a stored 65536 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_397"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_397");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_397
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_397"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_397");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_397
        {
            // Read() must return a boxed byte here, or the unbox throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_397"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_397");
            }
        }

        public int COMMAND_TCP_REG_ADDR_397
        {
            // A TCP register address outside 0..65535 makes this getter throw rather than
            // truncate.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_397"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_397");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_397
        {
            // The connection-target enum is decoded from a byte. Writing stores the enum value and
            // then raises "COMMAND_RS485_397".
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_397"].Write(value);
                raiseEvent("COMMAND_RS485_397");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_397
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_397"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_397");
            }
        }

        public int COMMAND_RS485_REG_ADDR_397
        {
            // An RS485 register address, kept independent of the TCP address of the same group.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_397"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_397");
            }
        }

        public float COMMAND_RS485_ADDR_397
        {
            // The char-to-float conversion limits values to whole numbers 0..65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_397"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_397");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_397
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_397"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_397");
            }
        }

        public UInt32 COMMAND_SLOT_ID_397
        {
            // Convert.ToUInt32 gives this slot id the wider 32-bit range. A stored 100000 reads
            // back fine here, while a 16-bit field would throw.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_397"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_397");
            }
        }

        public int COMMAND_WRITE_TMO_397
        {
            // WRITE_TMO is read as ushort, so 65535 is the largest value that can be read back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_397"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_397");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_397
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_397"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_397");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_397
        {
            // The agent master command enum must be stored as a boxed byte for the getter to
            // succeed.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_397"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_397");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_397
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_397"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_397");
            }
        }

        public float COMMAND_FREE1_397
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_397"].Write(value);
                raiseEvent("COMMAND_FREE1_397");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_397
        {
            // The map address for index 397 follows the ushort-to-int rule, 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_397"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_397");
            }
        }

        public int COMMAND_ID_ORIG_397
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_397"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_397");
            }
        }

        /// <summary>
        /// Index 398 begins. Its name, conversions and event strings follow the same pattern as
        /// indexes 396 and 397.
        /// </summary>
        public string COMMAND_NOME_398
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_398"].Write(value);
                raiseEvent("COMMAND_NOME_398");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_398
        {
            // This read goes through Convert.ToChar and then float widening, so the result is an
            // integer-valued float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_398"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_398");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_398
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_398"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_398");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_398
        {
            // The unbox to byte happens before ConvertToEnum, so a wrongly typed stored value
            // fails here and not inside the conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_398"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_398");
            }
        }

        public int COMMAND_TCP_REG_ADDR_398
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_398"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_398");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_398
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_398"].Write(value);
                raiseEvent("COMMAND_RS485_398");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_398
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_398"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_398");
            }
        }

        public int COMMAND_RS485_REG_ADDR_398
        {
            // This RS485 register address has the same 0..65535 range and OverflowException
            // behavior as every ushort getter in this class part.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_398"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_398");
            }
        }

        public float COMMAND_RS485_ADDR_398
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_398"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_398");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_398
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_398"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_398");
            }
        }

        public UInt32 COMMAND_SLOT_ID_398
        {
            // This slot id is a 32-bit unsigned read, so negative stored values throw
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_398"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_398");
            }
        }

        public int COMMAND_WRITE_TMO_398
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_398"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_398");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_398
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_398"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_398");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_398
        {
            // The command enum for slot 398 is raised as "COMMAND_AGENT_MASTER_COMMAND_398" after
            // Write succeeds.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_398"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_398");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_398
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_398"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_398");
            }
        }

        public float COMMAND_FREE1_398
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_398"].Write(value);
                raiseEvent("COMMAND_FREE1_398");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_398
        {
            // The map address for index 398 is readable in 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_398"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_398");
            }
        }

        public int COMMAND_ID_ORIG_398
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_398"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_398");
            }
        }

        /// <summary>
        /// Index 399 begins and mirrors the earlier groups setting for setting.
        /// </summary>
        public string COMMAND_NOME_399
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_399"].Write(value);
                raiseEvent("COMMAND_NOME_399");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_399
        {
            // A stored value must convert to a char, either an integer in 0..65535 or a
            // one-character string, before widening to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_399"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_399");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_399
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_399"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_399");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_399
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_399"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_399");
            }
        }

        public int COMMAND_TCP_REG_ADDR_399
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_399"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_399");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_399
        {
            // The connection target for index 399 uses the byte unbox, then model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_399"].Write(value);
                raiseEvent("COMMAND_RS485_399");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_399
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_399"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_399");
            }
        }

        public int COMMAND_RS485_REG_ADDR_399
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_399"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_399");
            }
        }

        public float COMMAND_RS485_ADDR_399
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_399"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_399");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_399
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_399"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_399");
            }
        }

        public UInt32 COMMAND_SLOT_ID_399
        {
            // Convert.ToUInt32 accepts 0..4294967295 for this slot id.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_399"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_399");
            }
        }

        public int COMMAND_WRITE_TMO_399
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_399"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_399");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_399
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_399"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_399");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_399
        {
            // The agent master command for index 399 must be a boxed byte when read.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_399");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_399
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_399");
            }
        }

        public float COMMAND_FREE1_399
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_399"].Write(value);
                raiseEvent("COMMAND_FREE1_399");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_399
        {
            // The map address for index 399 is a ushort widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_399");
            }
        }

        public int COMMAND_ID_ORIG_399
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_399"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_399");
            }
        }

        /// <summary>
        /// Index 400 starts here with the same name, id, TCP type and TCP address settings, in the
        /// same order as the earlier groups.
        /// </summary>
        public string COMMAND_NOME_400
        {
            // A null name converts to an empty string instead of being returned as null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_400"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_400"].Write(value);
                raiseEvent("COMMAND_NOME_400");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_400
        {
            // The device id reads back as the code of the converted char, for example a stored 3
            // as 3f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_400"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_400"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_400");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_400
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_400"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_400"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_400");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_400
        {
            // The TCP request type decodes from a boxed byte. Any other stored type throws
            // InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_400"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_400"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_400");
            }
        }

        public int COMMAND_TCP_REG_ADDR_400
        {
            // The TCP register address for index 400 has the same 0..65535 range, and the setter
            // writes and then raises "COMMAND_TCP_REG_ADDR_400".
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_400"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_400"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_400");
            }
        }
    }
}
