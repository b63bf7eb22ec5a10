/*
 * Exposes a run of device command settings as typed properties on RKEYEModel. Each property is
 * backed by the entry in model.Parameters whose key is the property's own name. Getters call Read
 * on that entry and convert the boxed result: enums go through a Byte unboxing and
 * model.ConvertToEnum, and other types go through System.Convert. Setters pass the value to Write
 * unchanged, then call raiseEvent with the same key, so storage and notification both go through
 * the shared model object. The properties repeat one fixed sequence of fields for each command
 * number, and that number is the suffix of every key.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Read must return a boxed Byte here. A cast from object to Byte is an unboxing that
        /// accepts only that exact type, so a boxed Int32 or a boxed enum raises
        /// InvalidCastException before ConvertToEnum is ever reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_365
        {
            // The unboxed byte is widened to UInt16 before the call. For example, a stored byte 4
            // reaches ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> as (UInt16)4, and the enum member
            // it maps to is decided there.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_365"].Read());
            set 
            { 
                // The setter hands Write the enum value itself, not its byte. Turning it into
                // whatever Read later returns is left to the parameter object.
                model.Parameters["COMMAND_TCP_MB_TYPE_365"].Write(value);
                // raiseEvent runs only after Write returns, so an exception in Write means no
                // notification is sent. The event key repeats the parameter key literally, so
                // renaming the property means changing both strings and the getter's key.
                raiseEvent("COMMAND_TCP_MB_TYPE_365");
            }
        }
        /// <summary>
        /// This is declared Int32, but the getter goes through Convert.ToUInt16, so only stored
        /// values from 0 to 65535 read back. A stored 1200 returns 1200, while -1 or 65536 makes
        /// Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_365
        {
            // The UInt16 from Convert widens implicitly to the Int32 return type. A non-numeric
            // string from Read would throw FormatException at this point.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_365"].Read());
            set 
            { 
                // The setter does no range check and passes the full Int32 to Write. The 0 to
                // 65535 limit applies only when the value is read back.
                model.Parameters["COMMAND_TCP_REG_ADDR_365"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_365");
            }
        }
        /// <summary>
        /// This follows the same byte-then-UInt16 path as the other enum properties. A stored byte
        /// 255 reaches ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; as 255, however many members the
        /// enum has.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_365
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_365"].Read());
            set 
            { 
                // The value is written as a TARGET_CONNECTED_TO, and the change is announced under
                // the key "COMMAND_RS485_365".
                model.Parameters["COMMAND_RS485_365"].Write(value);
                raiseEvent("COMMAND_RS485_365");
            }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE is read the same way. Read must return a boxed Byte, or the
        /// unboxing fails.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_365
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_365"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_365"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_365");
            }
        }
        /// <summary>
        /// This register address uses the Int32-over-UInt16 pattern, so 0 to 65535 is the readable
        /// range. For example, a stored 30010 returns 30010.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_365
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_365"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_365"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_365");
            }
        }
        /// <summary>
        /// This is declared Single, but the getter goes through Convert.ToChar, and the char then
        /// widens implicitly to float. A stored byte 9 becomes '\t' and is returned as 9f.
        /// </summary>
        public System.Single COMMAND_RS485_ADDR_365
        {
            // Convert.ToChar accepts integer values from 0 to 65535 and one-character strings. A
            // string "A" would come back as 65f, and a longer string throws FormatException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_365"].Read());
            set 
            { 
                // The float goes to Write as is. No rounding or range limiting happens before the
                // event is raised.
                model.Parameters["COMMAND_RS485_ADDR_365"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_365");
            }
        }
        /// <summary>
        /// TARGET_WRITE_MODE follows the enum pattern: unbox to Byte, widen to UInt16, then map
        /// with model.ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_365
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_365"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_365"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_365");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 gives this property the full range from 0 to 4294967295. A stored
        /// 70000, which the UInt16-based getters would reject, reads back here as 70000.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_365
        {
            // A negative number from Read makes Convert.ToUInt32 throw OverflowException. A
            // numeric string is parsed using the current culture.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_365"].Read());
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_365"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_365");
            }
        }
        /// <summary>
        /// This uses the Int32-over-UInt16 pattern, so values from 0 to 65535 read back without an
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_365
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_365"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_365"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_365");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP is read as a single byte like the other enums, so any stored value must fit
        /// in 0 to 255 and be boxed as Byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_365
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_365"].Read());
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_365"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_365");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND is unboxed from Byte and widened before mapping. A stored byte 2
        /// reaches ConvertToEnum as (UInt16)2.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_365
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Read());
            set 
            { 
                // Writing the command stores the enum and then raises
                // "COMMAND_AGENT_MASTER_COMMAND_365". Handlers learn of the change only through
                // that key.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_365");
            }
        }
        /// <summary>
        /// This takes the Single-through-char path, so the result is always a whole number between
        /// 0 and 65535 expressed as a float.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_365
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_365");
            }
        }
        /// <summary>
        /// FREE1 is handled exactly like the other Single fields: Convert.ToChar on read, and the
        /// raw float passed to Write.
        /// </summary>
        public System.Single COMMAND_FREE1_365
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_365"].Read());
            set 
            { 
                model.Parameters["COMMAND_FREE1_365"].Write(value);
                raiseEvent("COMMAND_FREE1_365");
            }
        }
        /// <summary>
        /// This map address is read through Convert.ToUInt16. A stored 512 returns 512, and
        /// anything above 65535 throws.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_365
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_365");
            }
        }
        /// <summary>
        /// ID_ORIG closes the sequence of fields for this number. Its getter applies the same 0 to
        /// 65535 limit through Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_365
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_365"].Read());
            set 
            { 
                model.Parameters["COMMAND_ID_ORIG_365"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_365");
            }
        }
        /// <summary>
        /// The properties suffixed 366 start here, and the eighteen-field sequence from NOME to
        /// ID_ORIG repeats in this order for 367 and 368. Each field keeps the getter conversion
        /// and setter shape of its counterpart, with only the key suffix changed.
        /// </summary>
        public System.String COMMAND_NOME_366
        {
            // Convert.ToString maps a null from Read to an empty string. Any other object becomes
            // its string form, formatted with the current culture when it implements IConvertible.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_366"].Read());
            set 
            { 
                // A null assigned here goes straight to Write. Reading it back through
                // Convert.ToString would give an empty string.
                model.Parameters["COMMAND_NOME_366"].Write(value);
                raiseEvent("COMMAND_NOME_366");
            }
        }
        /// <summary>
        /// DEVICE_ID is read through Convert.ToChar and returned as a float. A stored byte 1 reads
        /// as 1f.
        /// </summary>
        public System.Single COMMAND_RS485_DEVICE_ID_366
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_DEVICE_ID_366"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_366");
            }
        }
        /// <summary>
        /// RESOURCE_ID has the same char-to-float path. A string of more than one character from
        /// Read would make Convert.ToChar throw.
        /// </summary>
        public System.Single COMMAND_RS485_RESOURCE_ID_366
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_RESOURCE_ID_366"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_366");
            }
        }
        /// <summary>
        /// This repeats the 365 request-type enum under the suffix 366. It depends on Read
        /// returning a boxed Byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_366
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_TCP_MB_TYPE_366"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_366");
            }
        }
        /// <summary>
        /// This TCP register address is readable only from 0 to 65535, through Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_366
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_TCP_REG_ADDR_366"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_366");
            }
        }
        /// <summary>
        /// This is the 366 counterpart of COMMAND_RS485_365, with the same byte-to-enum conversion.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_366
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_366"].Write(value);
                raiseEvent("COMMAND_RS485_366");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_366
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_366"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_366");
            }
        }
        /// <summary>
        /// RS485 register address for 366. A stored 40100 returns 40100, while 65536 would throw
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_366
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_366"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_366");
            }
        }
        /// <summary>
        /// RS485_ADDR is read as a char code widened to float. For example, a stored byte 247
        /// returns 247f.
        /// </summary>
        public System.Single COMMAND_RS485_ADDR_366
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_ADDR_366"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_366");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_366
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_366"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_366");
            }
        }
        /// <summary>
        /// SLOT_ID for 366 uses Convert.ToUInt32, the only getter kind in the sequence that accepts
        /// values above 65535.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_366
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_366"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_366");
            }
        }
        public Int32 COMMAND_WRITE_TMO_366
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_366"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_366");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP for 366 goes through the byte unboxing, so a value written as an enum must
        /// be boxed as Byte by the time it is read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_366
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_366"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_366");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_366
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_366");
            }
        }
        /// <summary>
        /// MB_NR for 366 is a Single built from a char. The fractional part is always zero on read.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_366
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_366");
            }
        }
        public System.Single COMMAND_FREE1_366
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_FREE1_366"].Write(value);
                raiseEvent("COMMAND_FREE1_366");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_366
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_366");
            }
        }
        /// <summary>
        /// ID_ORIG for 366 ends this number's sequence. Its event key "COMMAND_ID_ORIG_366" must
        /// match the parameter key.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_366
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_366"].Read());
            set 
            { 
                model.Parameters["COMMAND_ID_ORIG_366"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_366");
            }
        }
        /// <summary>
        /// The 367 sequence starts here. Its name field is read through Convert.ToString, so a
        /// missing value comes back empty rather than null.
        /// </summary>
        public System.String COMMAND_NOME_367
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_NOME_367"].Write(value);
                raiseEvent("COMMAND_NOME_367");
            }
        }
        /// <summary>
        /// DEVICE_ID for 367 follows the char-to-float rule, so a stored byte 10 returns 10f.
        /// </summary>
        public System.Single COMMAND_RS485_DEVICE_ID_367
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_DEVICE_ID_367"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_367");
            }
        }
        public System.Single COMMAND_RS485_RESOURCE_ID_367
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_RESOURCE_ID_367"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_367");
            }
        }
        /// <summary>
        /// This request-type enum for 367 gets the stored byte widened to UInt16 before
        /// ConvertToEnum maps it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_367
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_TCP_MB_TYPE_367"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_367");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_367
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_TCP_REG_ADDR_367"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_367");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_367
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_367"].Write(value);
                raiseEvent("COMMAND_RS485_367");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_367
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_367"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_367");
            }
        }
        /// <summary>
        /// RS485 register address for 367, with a readable range of 0 to 65535.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_367
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_367"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_367");
            }
        }
        public System.Single COMMAND_RS485_ADDR_367
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_ADDR_367"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_367");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_367
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_367"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_367");
            }
        }
        /// <summary>
        /// SLOT_ID for 367 is read through Convert.ToUInt32. A stored 100000 returns 100000.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_367
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_367"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_367");
            }
        }
        public Int32 COMMAND_WRITE_TMO_367
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_367"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_367");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_367
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_367"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_367");
            }
        }
        /// <summary>
        /// The agent master command for 367 uses the same unboxing to Byte. Any other boxed type
        /// makes the getter throw InvalidCastException.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_367
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_367");
            }
        }
        public System.Single COMMAND_AGENT_MASTER_MB_NR_367
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_367");
            }
        }
        public System.Single COMMAND_FREE1_367
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_FREE1_367"].Write(value);
                raiseEvent("COMMAND_FREE1_367");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_367
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_367");
            }
        }
        /// <summary>
        /// ID_ORIG closes the 367 sequence, with an Int32 declaration and a UInt16-range read.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_367
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_367"].Read());
            set 
            { 
                model.Parameters["COMMAND_ID_ORIG_367"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_367");
            }
        }
        /// <summary>
        /// The 368 sequence starts with its name string, using the same Convert.ToString rule that
        /// turns null into an empty string.
        /// </summary>
        public System.String COMMAND_NOME_368
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_NOME_368"].Write(value);
                raiseEvent("COMMAND_NOME_368");
            }
        }
        public System.Single COMMAND_RS485_DEVICE_ID_368
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_DEVICE_ID_368"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_368");
            }
        }
        public System.Single COMMAND_RS485_RESOURCE_ID_368
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_RESOURCE_ID_368"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_368");
            }
        }
        /// <summary>
        /// This is the request-type enum for 368, read as one byte and widened before mapping.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_368
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_TCP_MB_TYPE_368"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_368");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_368
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_TCP_REG_ADDR_368"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_368");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_368
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_368"].Write(value);
                raiseEvent("COMMAND_RS485_368");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_368
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_368"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_368");
            }
        }
        /// <summary>
        /// RS485 register address for 368. A stored 0 returns 0, which is the bottom of the
        /// readable range.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_368
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_368"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_368");
            }
        }
        public System.Single COMMAND_RS485_ADDR_368
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_ADDR_368"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_368");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_368
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_368"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_368");
            }
        }
        /// <summary>
        /// SLOT_ID for 368 uses the unsigned 32-bit conversion, so a negative stored number throws
        /// OverflowException.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_368
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_368"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_368");
            }
        }
        public Int32 COMMAND_WRITE_TMO_368
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_368"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_368");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_368
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_368"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_368");
            }
        }
        /// <summary>
        /// The agent master command for 368 writes the enum as is and then raises its own key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_368
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_368");
            }
        }
        public System.Single COMMAND_AGENT_MASTER_MB_NR_368
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_368");
            }
        }
        public System.Single COMMAND_FREE1_368
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_FREE1_368"].Write(value);
                raiseEvent("COMMAND_FREE1_368");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_368
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_368");
            }
        }
        /// <summary>
        /// ID_ORIG ends the 368 sequence. Its getter and setter mirror those of 366 and 367.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_368
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_368"].Read());
            set 
            { 
                model.Parameters["COMMAND_ID_ORIG_368"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_368");
            }
        }
        /// <summary>
        /// The 369 fields start here, in the same order as the earlier numbers. NOME is again read
        /// with Convert.ToString.
        /// </summary>
        public System.String COMMAND_NOME_369
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_369"].Read());
            set 
            { 
                model.Parameters["COMMAND_NOME_369"].Write(value);
                raiseEvent("COMMAND_NOME_369");
            }
        }
        /// <summary>
        /// DEVICE_ID for 369 is read as a char code and returned as a float.
        /// </summary>
        public System.Single COMMAND_RS485_DEVICE_ID_369
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_369"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_DEVICE_ID_369"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_369");
            }
        }
        public System.Single COMMAND_RS485_RESOURCE_ID_369
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_369"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_RESOURCE_ID_369"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_369");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_369
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_369"].Read());
            set 
            { 
                model.Parameters["COMMAND_TCP_MB_TYPE_369"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_369");
            }
        }
        /// <summary>
        /// TCP register address for 369. A stored 65535 returns 65535, the highest value this
        /// getter accepts.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_369
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_369"].Read());
            set 
            { 
                model.Parameters["COMMAND_TCP_REG_ADDR_369"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_369");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_369
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_369"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_369"].Write(value);
                raiseEvent("COMMAND_RS485_369");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_369
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_369"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_369"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_369");
            }
        }
        public Int32 COMMAND_RS485_REG_ADDR_369
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_369"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_369"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_369");
            }
        }
        /// <summary>
        /// RS485_ADDR for 369 is read through Convert.ToChar, so only integers from 0 to 65535 or
        /// one-character strings convert.
        /// </summary>
        public System.Single COMMAND_RS485_ADDR_369
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_369"].Read());
            set 
            { 
                model.Parameters["COMMAND_RS485_ADDR_369"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_369");
            }
        }
        /// <summary>
        /// WRITE_MODE for 369 follows the same enum rules as every other enum property here: a Byte
        /// from Read, widening to UInt16, then ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_369
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_369"].Read());
            set 
            { 
                // Write is called first and raiseEvent second. An exception from Write therefore
                // leaves "COMMAND_WRITE_MODE_369" unannounced.
                model.Parameters["COMMAND_WRITE_MODE_369"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_369");
            }
        }
    }
}
