/*
 * Exposes command settings for entries 426 through 430 of RKEYEModel as typed properties. Each
 * property is backed by a string-keyed entry in model.Parameters. Every getter reads the entry and
 * converts it to the property's type. Every setter hands the unconverted value to Write and then
 * calls raiseEvent with the same key. Each entry number repeats the same set of settings, and none
 * of the properties depend on each other, so they can be read or set in any order. The one order
 * that matters is inside each setter: write first, then notify.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Write timeout for entry 426, held as an int but read through Convert.ToUInt16, so the
        /// getter returns only 0 to 65535. A null stored value reads back as 0. A stored number
        /// outside that range makes Convert.ToUInt16 throw OverflowException. The setter does no
        /// range check, so keeping values in range is up to the caller.
        /// </summary>
        public int COMMAND_WRITE_TMO_426
        {
            // Read returns the raw parameter value, and Convert.ToUInt16 narrows it with a checked
            // conversion. For example, a stored 500 becomes (ushort)500 and then widens implicitly
            // to int 500.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_426"].Read());
            set
            {
                // Write comes before raiseEvent so that anything reacting to the notification and
                // reading the property back sees the new value rather than the old one.
                model.Parameters["COMMAND_WRITE_TMO_426"].Write(value);
                // The event name is the same literal as the parameter key, so one change can be
                // matched to one parameter. If the key is renamed, both strings in the setter and
                // the one in the getter must be changed together, or reads, writes and
                // notifications will refer to different entries.
                raiseEvent("COMMAND_WRITE_TMO_426");
            }
        }
        /// <summary>
        /// Endian-swap mode for entry 426. The getter passes the stored value through byte and then
        /// UInt16 before ConvertToEnum maps it onto ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_426
        {
            // Because of the (byte) step, only a value in 0 to 255 ever reaches ConvertToEnum. For
            // example, a stored 1 becomes byte 1, then UInt16 1, then whichever ENDIAN_SWAP member
            // ConvertToEnum gives for 1.
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_426"].Read());
            set
            {
                // The enum is written as the enum itself, not as its number, so any mapping to the
                // stored form happens inside Write.
                model.Parameters["COMMAND_ENDIAN_SWAP_426"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_426");
            }
        }
        /// <summary>
        /// Agent-master command for entry 426. It uses the same byte-then-UInt16-then-ConvertToEnum
        /// read path as the other enum settings in this class.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_426
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_426");
            }
        }
        /// <summary>
        /// Declared as float, but read through Convert.ToChar. The char's code value then converts
        /// implicitly to float, so the getter yields a whole number from 0 to 65535. For example, a
        /// stored 3 gives char 3 and then 3f. A null stored value gives '\0', which reads as 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_426
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Read());
            set
            {
                // The float is passed to Write as it is, so fractional values are not rounded or
                // rejected here.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_426");
            }
        }
        /// <summary>
        /// Same char-to-float read path as COMMAND_AGENT_MASTER_MB_NR_426.
        /// </summary>
        public float COMMAND_FREE1_426
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_426"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_426"].Write(value);
                raiseEvent("COMMAND_FREE1_426");
            }
        }
        /// <summary>
        /// Map address for entry 426. It is read as UInt16 and widened to int, so the getter
        /// returns 0 to 65535 and 0 for null.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_426
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_426");
            }
        }
        /// <summary>
        /// Originating id for entry 426, with the same UInt16 read path and range as the other int
        /// settings.
        /// </summary>
        public int COMMAND_ID_ORIG_426
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_426"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_426"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_426");
            }
        }
        /// <summary>
        /// The settings for entry 427 start here with its name. Convert.ToString turns a null
        /// stored value into an empty string, so the getter never returns null for a missing value.
        /// </summary>
        public String COMMAND_NOME_427
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_427"].Read());
            set
            {
                // The string is written as given, so a null passed to the setter goes to Write
                // unchanged, even though reading it back yields an empty string.
                model.Parameters["COMMAND_NOME_427"].Write(value);
                raiseEvent("COMMAND_NOME_427");
            }
        }
        /// <summary>
        /// RS485 device id for entry 427. It follows the char-to-float path, so it reads back as a
        /// whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_427
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_427"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_427"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_427");
            }
        }
        /// <summary>
        /// RS485 resource id for entry 427, with the same char-to-float path and range as the
        /// device id above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_427
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_427"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_427"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_427");
            }
        }
        /// <summary>
        /// Modbus request type for entry 427. The byte cast limits the stored value to 0 to 255
        /// before ConvertToEnum maps it onto TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_427
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_427"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_427"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_427");
            }
        }
        /// <summary>
        /// TCP register address for entry 427. It is read as UInt16, so it covers 0 to 65535, which
        /// is the width of a 16-bit register address.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_427
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_427"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_427"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_427");
            }
        }
        /// <summary>
        /// Selects what entry 427's target is connected to, as a TARGET_CONNECTED_TO value. It is
        /// read through the same byte and UInt16 steps as the other enums.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_427
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_427"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_427"].Write(value);
                raiseEvent("COMMAND_RS485_427");
            }
        }
        /// <summary>
        /// Register data type for entry 427, mapped onto TARGET_REGISTER_DATA_TYPE by ConvertToEnum
        /// from a value in 0 to 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_427
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_427"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_427"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_427");
            }
        }
        /// <summary>
        /// RS485 register address for entry 427. It is read as UInt16 and widened to int, so it
        /// covers 0 to 65535 and reads 0 for null.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_427
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_427"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_427"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_427");
            }
        }
        /// <summary>
        /// RS485 address for entry 427, read as a char code and widened to float. For example, a
        /// stored 12 reads as 12f.
        /// </summary>
        public float COMMAND_RS485_ADDR_427
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_427"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_427"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_427");
            }
        }
        /// <summary>
        /// Write mode for entry 427. The byte cast limits the stored value to 0 to 255 before it is
        /// mapped onto TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_427
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_427"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_427"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_427");
            }
        }
        /// <summary>
        /// Slot id for entry 427. Unlike the int settings, it is read with Convert.ToUInt32, so it
        /// covers 0 to 4294967295. A null stored value reads as 0, and a negative or larger stored
        /// number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_427
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_427"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_427"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_427");
            }
        }
        /// <summary>
        /// Write timeout for entry 427, with the same 0 to 65535 UInt16 read path as
        /// COMMAND_WRITE_TMO_426.
        /// </summary>
        public int COMMAND_WRITE_TMO_427
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_427"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_427"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_427");
            }
        }
        /// <summary>
        /// Endian-swap mode for entry 427. The byte, then UInt16, then ConvertToEnum chain keeps
        /// only a value in 0 to 255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_427
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_427"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_427"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_427");
            }
        }
        /// <summary>
        /// Agent-master command for entry 427, read the same way as the other enum settings.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_427
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_427");
            }
        }
        /// <summary>
        /// Agent-master Modbus value for entry 427. It is read as a char code and widened to float,
        /// giving 0 to 65535, with null read as 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_427
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_427");
            }
        }
        /// <summary>
        /// Read through Convert.ToChar and widened to float, like the other float settings of entry
        /// 427.
        /// </summary>
        public float COMMAND_FREE1_427
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_427"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_427"].Write(value);
                raiseEvent("COMMAND_FREE1_427");
            }
        }
        /// <summary>
        /// Map address for entry 427. It is read as UInt16 and returned as int, in the range 0 to
        /// 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_427
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_427");
            }
        }
        /// <summary>
        /// Originating id for entry 427, the last setting of that entry. It uses the same UInt16
        /// read path.
        /// </summary>
        public int COMMAND_ID_ORIG_427
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_427"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_427"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_427");
            }
        }
        /// <summary>
        /// The settings for entry 428 start here with its name. A null stored value reads back as
        /// an empty string through Convert.ToString.
        /// </summary>
        public String COMMAND_NOME_428
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_428"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_428"].Write(value);
                raiseEvent("COMMAND_NOME_428");
            }
        }
        /// <summary>
        /// RS485 device id for entry 428. It is read as a char code and widened to float, so a
        /// stored 5 reads as 5f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_428
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_428"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_428"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_428");
            }
        }
        /// <summary>
        /// RS485 resource id for entry 428, with the same char-to-float path.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_428
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_428"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_428"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_428");
            }
        }
        /// <summary>
        /// Modbus request type for entry 428. Only a stored value in 0 to 255 reaches
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_428
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_428"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_428"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_428");
            }
        }
        /// <summary>
        /// TCP register address for entry 428, read as UInt16 in 0 to 65535. A larger stored number
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_428
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_428"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_428"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_428");
            }
        }
        /// <summary>
        /// Connection target for entry 428, mapped onto TARGET_CONNECTED_TO after the byte and
        /// UInt16 casts.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_428
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_428"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_428"].Write(value);
                raiseEvent("COMMAND_RS485_428");
            }
        }
        /// <summary>
        /// Register data type for entry 428, read through the same byte-limited enum path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_428
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_428"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_428"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_428");
            }
        }
        /// <summary>
        /// RS485 register address for entry 428, read as UInt16 and widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_428
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_428"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_428"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_428");
            }
        }
        /// <summary>
        /// RS485 address for entry 428. Its float value comes from a char code, so it is always a
        /// whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_428
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_428"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_428"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_428");
            }
        }
        /// <summary>
        /// Write mode for entry 428, mapped onto TARGET_WRITE_MODE from a byte value.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_428
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_428"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_428"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_428");
            }
        }
        /// <summary>
        /// Slot id for entry 428, read with Convert.ToUInt32 so it covers the full 32-bit unsigned
        /// range. Null reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_428
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_428"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_428"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_428");
            }
        }
        /// <summary>
        /// Write timeout for entry 428, with a UInt16 read and a result from 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_428
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_428"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_428"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_428");
            }
        }
        /// <summary>
        /// Endian-swap mode for entry 428, read through the byte and UInt16 casts into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_428
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_428"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_428"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_428");
            }
        }
        /// <summary>
        /// Agent-master command for entry 428. The setter writes the enum value and then notifies
        /// under the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_428
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_428");
            }
        }
        /// <summary>
        /// Agent-master Modbus value for entry 428, read as a char code and widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_428
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_428");
            }
        }
        /// <summary>
        /// Read as a char code and widened to float, like the other float settings of entry 428.
        /// </summary>
        public float COMMAND_FREE1_428
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_428"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_428"].Write(value);
                raiseEvent("COMMAND_FREE1_428");
            }
        }
        /// <summary>
        /// Map address for entry 428, read as UInt16 and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_428
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_428");
            }
        }
        /// <summary>
        /// Originating id for entry 428, the last setting of that entry, with the same UInt16
        /// range.
        /// </summary>
        public int COMMAND_ID_ORIG_428
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_428"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_428"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_428");
            }
        }
        /// <summary>
        /// The settings for entry 429 start here with its name, which reads as an empty string when
        /// nothing is stored.
        /// </summary>
        public String COMMAND_NOME_429
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_429"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_429"].Write(value);
                raiseEvent("COMMAND_NOME_429");
            }
        }
        /// <summary>
        /// RS485 device id for entry 429, read through the char-to-float path with a whole-number
        /// result from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_429
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_429"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_429"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_429");
            }
        }
        /// <summary>
        /// RS485 resource id for entry 429, with the same read path as the device id.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_429
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_429"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_429"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_429");
            }
        }
        /// <summary>
        /// Modbus request type for entry 429. The stored value is limited to 0 to 255 before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_429
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_429"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_429"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_429");
            }
        }
        /// <summary>
        /// TCP register address for entry 429, read as UInt16 and widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_429
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_429"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_429"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_429");
            }
        }
        /// <summary>
        /// Connection target for entry 429. It is read through the byte and UInt16 casts into
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_429
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_429"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_429"].Write(value);
                raiseEvent("COMMAND_RS485_429");
            }
        }
        /// <summary>
        /// Register data type for entry 429, mapped from a byte-range value.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_429
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_429"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_429"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_429");
            }
        }
        /// <summary>
        /// RS485 register address for entry 429, in the range 0 to 65535 through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_429
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_429"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_429"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_429");
            }
        }
        /// <summary>
        /// RS485 address for entry 429, read as a char code and widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_429
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_429"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_429"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_429");
            }
        }
        /// <summary>
        /// Write mode for entry 429, mapped onto TARGET_WRITE_MODE after the byte cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_429
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_429"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_429"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_429");
            }
        }
        /// <summary>
        /// Slot id for entry 429. It is read with Convert.ToUInt32, so values above 65535 are kept,
        /// unlike the int settings.
        /// </summary>
        public uint COMMAND_SLOT_ID_429
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_429"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_429"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_429");
            }
        }
        /// <summary>
        /// Write timeout for entry 429, read as UInt16 in 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_429
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_429"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_429"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_429");
            }
        }
        /// <summary>
        /// Endian-swap mode for entry 429, read through the byte, UInt16 and ConvertToEnum chain.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_429
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_429"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_429"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_429");
            }
        }
        /// <summary>
        /// Agent-master command for entry 429, read the same way as the other enums.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_429
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_429");
            }
        }
        /// <summary>
        /// Agent-master Modbus value for entry 429, read as a char code and widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_429
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_429");
            }
        }
        /// <summary>
        /// Read through Convert.ToChar and widened to float. A null stored value gives 0f.
        /// </summary>
        public float COMMAND_FREE1_429
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_429"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_429"].Write(value);
                raiseEvent("COMMAND_FREE1_429");
            }
        }
        /// <summary>
        /// Map address for entry 429, read as UInt16 and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_429
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_429");
            }
        }
        /// <summary>
        /// Originating id for entry 429, the last setting of that entry.
        /// </summary>
        public int COMMAND_ID_ORIG_429
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_429"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_429"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_429");
            }
        }
        /// <summary>
        /// The settings for entry 430 start here with its name. A null stored value reads as an
        /// empty string.
        /// </summary>
        public String COMMAND_NOME_430
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_430"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_430"].Write(value);
                raiseEvent("COMMAND_NOME_430");
            }
        }
        /// <summary>
        /// RS485 device id for entry 430, read as a char code and widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_430
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_430"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_430"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_430");
            }
        }
        /// <summary>
        /// RS485 resource id for entry 430, with the same char-to-float path.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_430
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_430"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_430"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_430");
            }
        }
        /// <summary>
        /// Modbus request type for entry 430, mapped from a value in 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_430
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_430"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_430"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_430");
            }
        }
        /// <summary>
        /// TCP register address for entry 430, read as UInt16 and widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_430
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_430"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_430"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_430");
            }
        }
        /// <summary>
        /// Connection target for entry 430, read through the byte and UInt16 casts.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_430
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_430"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_430"].Write(value);
                raiseEvent("COMMAND_RS485_430");
            }
        }
        /// <summary>
        /// Register data type for entry 430, mapped onto TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_430
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_430"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_430"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_430");
            }
        }
        /// <summary>
        /// RS485 register address for entry 430, in the range 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_430
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_430"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_430"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_430");
            }
        }
        /// <summary>
        /// RS485 address for entry 430. Its float value comes from a char code.
        /// </summary>
        public float COMMAND_RS485_ADDR_430
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_430"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_430"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_430");
            }
        }
        /// <summary>
        /// Write mode for entry 430, read through the byte-limited enum path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_430
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_430"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_430"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_430");
            }
        }
        /// <summary>
        /// Slot id for entry 430, read with Convert.ToUInt32 over the full unsigned 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_430
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_430"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_430"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_430");
            }
        }
        /// <summary>
        /// Write timeout for entry 430, read as UInt16 in 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_430
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_430"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_430"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_430");
            }
        }
        /// <summary>
        /// Endian-swap mode for entry 430, mapped onto ENDIAN_SWAP from a byte value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_430
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_430"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_430"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_430");
            }
        }
        /// <summary>
        /// Agent-master command for entry 430, read the same way as the other enums.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_430
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_430");
            }
        }
        /// <summary>
        /// Agent-master Modbus value for entry 430, read as a char code and widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_430
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_430");
            }
        }
        /// <summary>
        /// Read through Convert.ToChar and widened to float, like the other float settings.
        /// </summary>
        public float COMMAND_FREE1_430
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_430"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_430"].Write(value);
                raiseEvent("COMMAND_FREE1_430");
            }
        }
        /// <summary>
        /// Map address for entry 430, read as UInt16 and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_430
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_430");
            }
        }
        /// <summary>
        /// Originating id for entry 430, the last property here. Like every setter in this class,
        /// its setter writes the value first and only then raises the event named by the key.
        /// </summary>
        public int COMMAND_ID_ORIG_430
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_430"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_430"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_430");
            }
        }
    }
}
