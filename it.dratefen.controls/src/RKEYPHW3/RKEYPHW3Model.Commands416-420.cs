/*
 * Presents the settings of command slots 416 to 420 as typed properties, each a thin view over the
 * model.Parameters entry whose key is the property's own name. Getters convert the stored object
 * by kind: enums go through a byte unbox, a widening to UInt16 and model.ConvertToEnum; addresses,
 * timeouts and origin ids through Convert.ToUInt16; slot ids through Convert.ToUInt32; names
 * through Convert.ToString; small ids through Convert.ToChar, returned as float. Setters write the
 * value to that entry, then call raiseEvent with the same key, so listeners hear of a change only
 * after the store holds it. Slot 416 starts here at WRITE_MODE and slot 420 ends at FREE1.
 */
namespace it.dratefen.controls.RKEYPHW3
{
using System;
using System.Windows.Forms;
using it.dratefen.controls.RKEYPHW3;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;
    
    public partial class RKEYPHW3Model : AModel
    {


        
        /// <summary>
        /// Enum setting read in three steps. The (byte) cast unboxes the object returned by Read,
        /// so the entry must hold exactly a boxed byte; a boxed int, short or enum throws
        /// InvalidCastException at that cast. The byte is then widened to UInt16 and passed to
        /// ConvertToEnum, and the result is cast to the declared enum type.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_416
        {
            get
            {
                // For a stored byte 3 the chain gives (UInt16)3 into
                // ConvertToEnum<TARGET_PROFINET_WRITE_MODE>. Whatever that call returns is what
                // callers see, because no range check is made in this getter.
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_416"].Read());
            }
            set
            {
                // The enum value is handed to Write as given, with no conversion to byte in this
                // setter.
                model.Parameters["COMMAND_WRITE_MODE_416"].Write(value);
                // raiseEvent comes after Write so that a handler which reads
                // COMMAND_WRITE_MODE_416 in response sees the new value. The key string is also
                // the event name, so the two strings must stay identical or the notification goes
                // out under a different name from the entry written.
                raiseEvent("COMMAND_WRITE_MODE_416");
            }
        }

        /// <summary>
        /// Slot id goes through Convert.ToUInt32, so the stored value must fit 0 to 4294967295. A
        /// negative number throws OverflowException, and a stored numeric string such as "12" is
        /// parsed to 12.
        /// </summary>
        public uint COMMAND_SLOT_ID_416
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_416"].Read());
            }
            set
            {
                // The uint is passed to Write as a uint; the change event follows with the same
                // key.
                model.Parameters["COMMAND_SLOT_ID_416"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_416");
            }
        }

        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the getter only returns 0 to 65535. A
        /// stored 1500 comes back as 1500, while a stored 70000 or -1 throws OverflowException
        /// instead of wrapping.
        /// </summary>
        public int COMMAND_WRITE_TMO_416
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_416"].Read());
            }
            set
            {
                // No clamping happens here: any int is written as is, and a value outside 0 to
                // 65535 shows up only when the getter converts it.
                model.Parameters["COMMAND_WRITE_TMO_416"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_416");
            }
        }

        /// <summary>
        /// Same byte-unbox path as COMMAND_WRITE_MODE_416, ending in an ENDIAN_SWAP value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_416
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_416"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_416");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND follows the enum path: unbox the byte, widen to UInt16,
        /// ConvertToEnum, then cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_416
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_416");
            }
        }

        /// <summary>
        /// Declared float but read with Convert.ToChar. The stored number becomes a UTF-16 code
        /// unit, and the implicit char-to-float conversion returns its code, so a stored byte 17
        /// comes back as 17f. Numbers outside 0 to 65535 throw OverflowException, and a stored
        /// string must be exactly one character long.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_416
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_416"].Read());
            }
            set
            {
                // The float is written as given; nothing here rounds it to a whole number.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_416");
            }
        }

        /// <summary>
        /// Same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_416, so the result is a whole
        /// number from 0 to 65535 even though the type is float.
        /// </summary>
        public float COMMAND_FREE1_416
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_416"].Write(value);
                raiseEvent("COMMAND_FREE1_416");
            }
        }

        /// <summary>
        /// Map address is read with Convert.ToUInt16 and widened to int, so it lies in 0 to 65535
        /// or the getter throws.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_416
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_416"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_416");
            }
        }

        /// <summary>
        /// ID_ORIG closes slot 416's run of fields and uses the same 0 to 65535 UInt16 read as the
        /// other address-like members.
        /// </summary>
        public int COMMAND_ID_ORIG_416
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_416"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_416"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_416");
            }
        }

        /// <summary>
        /// First field of slot 417. Convert.ToString yields an empty string, not null, when the
        /// entry holds null, so callers can read Length without a null check. A stored number is
        /// turned into its text form, for example 5 into "5".
        /// </summary>
        public string COMMAND_NOME_417
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_417"].Read());
            }
            set
            {
                // The string is written unchanged, null included; the getter maps a stored null
                // back to an empty string.
                model.Parameters["COMMAND_NOME_417"].Write(value);
                raiseEvent("COMMAND_NOME_417");
            }
        }

        /// <summary>
        /// Device id read through Convert.ToChar: a stored byte 247 becomes char 247 and is
        /// returned as 247f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_417
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_417"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_417");
            }
        }

        /// <summary>
        /// Resource id shares the char-to-float read, so this getter never returns a fractional
        /// value.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_417
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_417"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_417");
            }
        }

        /// <summary>
        /// Modbus request type uses the enum path: stored byte, widened to UInt16, through
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, then cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_417
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_417"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_417");
            }
        }

        /// <summary>
        /// TCP register address: a stored 40001 passes Convert.ToUInt16 unchanged and is returned
        /// as int 40001, while 65536 would throw OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_417
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_417"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_417");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO is read through the same byte unbox, so the stored object must be a
        /// boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_417
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_417"].Write(value);
                raiseEvent("COMMAND_RS485_417");
            }
        }

        /// <summary>
        /// Register data type follows the enum path; the member returned is whatever ConvertToEnum
        /// gives for the widened byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_417
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_417"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_417");
            }
        }

        /// <summary>
        /// RS485 register address obeys the same 0 to 65535 read range as the TCP address.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_417
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_417"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_417");
            }
        }

        /// <summary>
        /// RS485 address read via Convert.ToChar, so a stored 1 comes back as 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_417
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_417"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_417");
            }
        }

        /// <summary>
        /// Slot 417's write mode, read and written like COMMAND_WRITE_MODE_416 but on the _417 key.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_417
        {
            get
            {
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_417"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_417");
            }
        }

        /// <summary>
        /// Slot id for 417, bounded to 0 to 4294967295 by Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_417
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_417"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_417");
            }
        }

        /// <summary>
        /// Write timeout for 417: a stored 65535 is the largest value the getter can return.
        /// </summary>
        public int COMMAND_WRITE_TMO_417
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_417"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_417");
            }
        }

        /// <summary>
        /// Endian swap for 417; a stored byte 0 becomes (UInt16)0 before ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_417
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_417"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_417");
            }
        }

        /// <summary>
        /// Master command for 417 through the byte, UInt16, ConvertToEnum chain.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_417
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_417"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_417");
            }
        }

        /// <summary>
        /// Char-to-float read: a stored 255 returns 255f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_417
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_417"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_417");
            }
        }

        /// <summary>
        /// FREE1 for 417 uses the same char-to-float read and range as the other float fields.
        /// </summary>
        public float COMMAND_FREE1_417
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_417"].Write(value);
                raiseEvent("COMMAND_FREE1_417");
            }
        }

        /// <summary>
        /// Map address for 417, returned as int within 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_417
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_417");
            }
        }

        /// <summary>
        /// Origin id for 417; a stored -5 throws OverflowException in Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_417
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_417"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_417"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_417");
            }
        }

        /// <summary>
        /// Slot 418 starts here. Each block names its slot suffix three times, in Read, in Write
        /// and in raiseEvent; when copying a block for another slot, changing only some of them
        /// makes the property read one slot while writing or notifying another.
        /// </summary>
        public string COMMAND_NOME_418
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_418"].Write(value);
                raiseEvent("COMMAND_NOME_418");
            }
        }

        /// <summary>
        /// Device id for 418: the float returned is the char code of the stored value.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_418
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_418"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_418");
            }
        }

        /// <summary>
        /// Resource id for 418, limited to 0 to 65535 by Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_418
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_418"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_418");
            }
        }

        /// <summary>
        /// Modbus request type for 418 through the enum chain; the entry must hold a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_418
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_418"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_418");
            }
        }

        /// <summary>
        /// TCP register address for 418 with the UInt16 read range.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_418
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_418"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_418");
            }
        }

        /// <summary>
        /// Connection target for 418; a stored byte 1 reaches ConvertToEnum as (UInt16)1.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_418
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_418"].Write(value);
                raiseEvent("COMMAND_RS485_418");
            }
        }

        /// <summary>
        /// Register data type for 418 through the same enum chain.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_418
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_418"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_418");
            }
        }

        /// <summary>
        /// RS485 register address for 418, returned widened from UInt16 to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_418
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_418"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_418");
            }
        }

        /// <summary>
        /// RS485 address for 418; a stored byte 32 comes back as 32f.
        /// </summary>
        public float COMMAND_RS485_ADDR_418
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_418"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_418");
            }
        }

        /// <summary>
        /// Write mode for 418 via byte unbox and ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_418
        {
            get
            {
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_418"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_418");
            }
        }

        /// <summary>
        /// Slot id for 418 via Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_418
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_418"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_418");
            }
        }

        /// <summary>
        /// Write timeout for 418: a stored 3000 returns 3000, and any int setter value outside 0 to
        /// 65535 fails only on the next read.
        /// </summary>
        public int COMMAND_WRITE_TMO_418
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_418"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_418");
            }
        }

        /// <summary>
        /// Endian swap for 418 via the enum chain.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_418
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_418"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_418");
            }
        }

        /// <summary>
        /// Master command for 418 via the enum chain.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_418
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_418");
            }
        }

        /// <summary>
        /// Float field read through Convert.ToChar for 418.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_418
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_418"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_418");
            }
        }

        /// <summary>
        /// FREE1 for 418, same char-to-float read.
        /// </summary>
        public float COMMAND_FREE1_418
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_418"].Write(value);
                raiseEvent("COMMAND_FREE1_418");
            }
        }

        /// <summary>
        /// Map address for 418 within 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_418
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_418");
            }
        }

        /// <summary>
        /// Origin id for 418, the last field of that slot.
        /// </summary>
        public int COMMAND_ID_ORIG_418
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_418"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_418"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_418");
            }
        }

        /// <summary>
        /// Slot 419 starts with its name; a stored null reads back as an empty string.
        /// </summary>
        public string COMMAND_NOME_419
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_419"].Write(value);
                raiseEvent("COMMAND_NOME_419");
            }
        }

        /// <summary>
        /// Device id for 419 as a char code in float form.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_419
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_419"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_419");
            }
        }

        /// <summary>
        /// Resource id for 419 with the same conversion.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_419
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_419"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_419");
            }
        }

        /// <summary>
        /// Modbus request type for 419 via byte unbox.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_419
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_419"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_419");
            }
        }

        /// <summary>
        /// TCP register address for 419 within 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_419
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_419"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_419");
            }
        }

        /// <summary>
        /// Connection target for 419 via the enum chain.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_419
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_419"].Write(value);
                raiseEvent("COMMAND_RS485_419");
            }
        }

        /// <summary>
        /// Register data type for 419 via the enum chain.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_419
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_419"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_419");
            }
        }

        /// <summary>
        /// RS485 register address for 419 within 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_419
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_419"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_419");
            }
        }

        /// <summary>
        /// RS485 address for 419 as a char code in float form.
        /// </summary>
        public float COMMAND_RS485_ADDR_419
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_419"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_419");
            }
        }

        /// <summary>
        /// Write mode for 419 via the enum chain.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_419
        {
            get
            {
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_419"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_419");
            }
        }

        /// <summary>
        /// Slot id for 419, 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_419
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_419"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_419");
            }
        }

        /// <summary>
        /// Write timeout for 419 within 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_419
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_419"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_419");
            }
        }

        /// <summary>
        /// Endian swap for 419 via the enum chain.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_419
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_419"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_419");
            }
        }

        /// <summary>
        /// Master command for 419 via the enum chain.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_419
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_419");
            }
        }

        /// <summary>
        /// Float field for 419 read through Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_419
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_419");
            }
        }

        /// <summary>
        /// FREE1 for 419, same char-to-float read.
        /// </summary>
        public float COMMAND_FREE1_419
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_419"].Write(value);
                raiseEvent("COMMAND_FREE1_419");
            }
        }

        /// <summary>
        /// Map address for 419 within 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_419
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_419");
            }
        }

        /// <summary>
        /// Origin id for 419, closing that slot's run of fields.
        /// </summary>
        public int COMMAND_ID_ORIG_419
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_419"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_419"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_419");
            }
        }

        /// <summary>
        /// Slot 420 starts; its name is read through Convert.ToString like the other slots.
        /// </summary>
        public string COMMAND_NOME_420
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_420"].Write(value);
                raiseEvent("COMMAND_NOME_420");
            }
        }

        /// <summary>
        /// Device id for 420 as a char code in float form.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_420
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_420"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_420");
            }
        }

        /// <summary>
        /// Resource id for 420 with the same conversion.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_420
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_420"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_420");
            }
        }

        /// <summary>
        /// Modbus request type for 420 via byte unbox and ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_420
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_420"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_420");
            }
        }

        /// <summary>
        /// TCP register address for 420 within 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_420
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_420"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_420");
            }
        }

        /// <summary>
        /// Connection target for 420 via the enum chain.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_420
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_420"].Write(value);
                raiseEvent("COMMAND_RS485_420");
            }
        }

        /// <summary>
        /// Register data type for 420 via the enum chain.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_420
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_420"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_420");
            }
        }

        /// <summary>
        /// RS485 register address for 420 within 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_420
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_420"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_420");
            }
        }

        /// <summary>
        /// RS485 address for 420 as a char code in float form.
        /// </summary>
        public float COMMAND_RS485_ADDR_420
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_420"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_420");
            }
        }

        /// <summary>
        /// Write mode for 420 via the enum chain.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_420
        {
            get
            {
                return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_420"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_420");
            }
        }

        /// <summary>
        /// Slot id for 420, 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_420
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_420"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_420");
            }
        }

        /// <summary>
        /// Write timeout for 420 within 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_420
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_420"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_420");
            }
        }

        /// <summary>
        /// Endian swap for 420 via the enum chain.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_420
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_420"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_420");
            }
        }

        /// <summary>
        /// Master command for 420 via the enum chain.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_420
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_420");
            }
        }

        /// <summary>
        /// Float field for 420 read through Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_420
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_420");
            }
        }

        /// <summary>
        /// FREE1 is the last slot 420 field here; the getter returns a whole-number float from the
        /// stored char code.
        /// </summary>
        public float COMMAND_FREE1_420
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_420"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_420"].Write(value);
                // As in every setter here, Write runs before the event, so a handler that reads
                // COMMAND_FREE1_420 sees the new value.
                raiseEvent("COMMAND_FREE1_420");
            }
        }
    }
}
