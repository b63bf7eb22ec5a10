/*
 * Exposes the settings of the groups numbered 333 to 338 as typed properties of the partial
 * RKEYHW3Model class, each one a thin view over one entry in model.Parameters. Each property looks
 * up its entry by a string key that is identical to the property name. A read passes the raw value
 * from Read() through System.Convert to the property's type; enum-typed properties go through a
 * byte and then model.ConvertToEnum. Each setter hands its value unchanged to Write and then calls
 * raiseEvent with the same key. No state lives in this file: all values sit in model.Parameters,
 * which the rest of the class shares.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    #region Modelli e gestori dei comandi
    // modello che gestisce i dati del CU
    public partial class RKEYHW3Model : AModel
    {

        // 333

        #region COMMAND_AGENT_MASTER_MAP_ADDR - 333

        public int COMMAND_AGENT_MASTER_MAP_ADDR_333
        {
            // The property name, the parameter key and the event name in the setter must stay
            // identical. Only this literal text links them, so a numbered copy needs all three
            // edited together.
            get
            {
                // Convert.ToUInt16 limits the stored value to 0..65535 before it widens to int. A
                // stored 1200 comes back as 1200, while a stored -1 or 70000 makes the getter
                // throw OverflowException. A null from Read() yields 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Read());
            }
            // The setter passes any int through without a range check, so the 0..65535 limit
            // applies only when the value is read back through the getter.
            set
            {
                // Write runs before raiseEvent, so the parameter store already holds the new value
                // when the notification for this key goes out. Swapping the two lines would
                // announce a change that has not yet been stored.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Write(value);
                // The event carries the parameter key itself. One event is raised per assignment,
                // even when the new value equals the old one, because the setter makes no
                // comparison first.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_333");
            }
        }

        #endregion

        #region TAG_ID_ORIG - 333

        /// <summary>
        /// Same unsigned 16-bit read as the map address above. Groups 334 to 337 also end with this
        /// pair of properties.
        /// </summary>
        public int TAG_ID_ORIG_333
        {
            get
            {
                // Because the conversion goes through the unsigned 16-bit type, a stored 65535 is
                // returned as int 65535 and not as -1.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_333"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_333"].Write(value);
                raiseEvent("TAG_ID_ORIG_333");
            }
        }

        #endregion

        #region TAG_NOME - 334

        /// <summary>
        /// Opens group 334, a full run of eighteen properties. Groups 335 to 337 repeat the same
        /// eighteen in the same order, with only the numeric suffix changed.
        /// </summary>
        public string TAG_NOME_334
        {
            get
            {
                // Convert.ToString turns whatever Read() returns into text; for example, a stored
                // int 12 becomes "12". A null entry gives an empty string rather than null, so
                // callers of this getter need no null check.
                return Convert.ToString(model.Parameters["TAG_NOME_334"].Read());
            }
            set
            {
                // The string reaches Write as given, including null; nothing here trims it or
                // checks its length.
                model.Parameters["TAG_NOME_334"].Write(value);
                raiseEvent("TAG_NOME_334");
            }
        }

        #endregion

        #region TAG_RS485_DEVICE_ID - 334

        /// <summary>
        /// Declared float, yet the getter yields a character code. The result is the UTF-16 code
        /// unit of the converted char, so it is a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_334
        {
            get
            {
                // Convert.ToChar maps a stored integer to the char with that code, which then
                // widens implicitly to float: 65 becomes 'A' and then 65f. A stored integer
                // outside 0..65535 throws OverflowException, and a null entry gives '\0', which
                // reads as 0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_334"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_334"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_334");
            }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID - 334

        public float TAG_RS485_RESOURCE_ID_334
        {
            get
            {
                // Same char-to-float read as TAG_RS485_DEVICE_ID_334; for example, a stored byte 7
                // reads back as 7f.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_334"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_334"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_334");
            }
        }

        #endregion

        #region TAG_TCP_MB_TYPE - 334

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_334
        {

            get
            {
                // The raw value is first narrowed to a byte, so it must lie in 0..255; a stored
                // 300 throws OverflowException before any enum mapping runs. Only after that does
                // model.ConvertToEnum receive the byte and map it to TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_334"].Read()));
            }

            set
            {
                // The enum is stored as the enum value itself. On the next read, Convert.ToByte
                // extracts its underlying number, so a member with value 3 goes back into
                // ConvertToEnum as byte 3, provided the number fits in a byte.
                model.Parameters["TAG_TCP_MB_TYPE_334"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_334");
            }

        }

        #endregion

        #region TAG_TCP_REG_ADDR - 334

        public int TAG_TCP_REG_ADDR_334
        {
            get
            {
                // Same 0..65535 limit as the other int properties: a stored 40001 reads back
                // unchanged, while 65536 throws on read.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_334"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_334"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_334");
            }
        }

        #endregion

        #region TAG_RS485 - 334

        public TARGET_CONNECTED_TO TAG_RS485_334
        {

            get
            {
                // Same byte-then-enum path as TAG_TCP_MB_TYPE_334, here for TARGET_CONNECTED_TO.
                // The getter itself neither checks that the byte names a defined member nor
                // catches conversion errors; both are left to Convert and ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_334"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_334"].Write(value);
                raiseEvent("TAG_RS485_334");
            }

        }

        #endregion

        #region TAG_RS485_DATA_TYPE - 334

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_334
        {

            get
            {
                // For TARGET_REGISTER_DATA_TYPE, the byte step caps the stored number at 255
                // regardless of the enum's own underlying type.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_334"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_334"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_334");
            }

        }

        #endregion

        #region TAG_RS485_REG_ADDR - 334

        public int TAG_RS485_REG_ADDR_334
        {
            get
            {
                // Second int register field in the group, with the same ushort limit; a stored 0
                // and a null entry read back identically as 0.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_334"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_334"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_334");
            }
        }
        #endregion

        #region TAG_RS485_ADDR - 334

        public float TAG_RS485_ADDR_334
        {
            get
            {
                // Third float property in the group read through Convert.ToChar. Despite the float
                // type, the value it returns is never fractional or negative.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_334"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_334"].Write(value);
                raiseEvent("TAG_RS485_ADDR_334");
            }
        }

        #endregion

        #region COMMAND_WRITE_MODE - 334

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_334
        {

            get
            {
                // For TARGET_WRITE_MODE, a stored byte 1 goes to ConvertToEnum as 1. What an
                // undefined number such as 200 maps to depends on ConvertToEnum, not on this
                // getter.
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_334"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_334"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_334");
            }

        }

        #endregion

        #region COMMAND_SLOT_ID - 334

        public uint COMMAND_SLOT_ID_334
        {
            get
            {
                // Convert.ToUInt32 allows the full 0..4294967295 range of the uint property with
                // no further narrowing. A stored 4000000000 reads back intact, a stored -5 throws
                // OverflowException, and null gives 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_334"].Read());
            }
            set
            {
                // The setter stores a uint, which Convert.ToUInt32 returns unchanged on the next
                // read, so this property round-trips every value it accepts.
                model.Parameters["COMMAND_SLOT_ID_334"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_334");
            }
        }

        #endregion

        #region COMMAND_WRITE_TMO - 334

        public int COMMAND_WRITE_TMO_334
        {
            get
            {
                // Bounded to 0..65535 like the address properties; a stored 5000 comes back as
                // 5000.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_334"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_334");
            }
        }

        #endregion

        #region COMMAND_ENDIAN_SWAP - 334

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_334
        {

            get
            {
                // ENDIAN_SWAP values pass through a byte just like the other enum properties, so
                // any member above 255 could be written but would throw on read.
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_334"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_334"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_334");
            }

        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND - 334

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_334
        {

            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Read()));
            }

            set
            {
                // The command is stored and announced in one step. Assigning the same command
                // twice raises two events, since the setter keeps no previous value.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_334"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_334");
            }

        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR - 334

        public float COMMAND_AGENT_MASTER_MB_NR_334
        {
            get
            {
                // Char-based read again: a stored 2 yields 2f. The float type allows no value the
                // char conversion could not already produce.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_334"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_334");
            }
        }

        #endregion

        #region COMMAND_FREE1 - 334

        public float COMMAND_FREE1_334
        {
            get
            {
                // Same conversion as COMMAND_AGENT_MASTER_MB_NR_334; a null entry reads as 0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_334"].Write(value);
                raiseEvent("COMMAND_FREE1_334");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR - 334

        public int COMMAND_AGENT_MASTER_MAP_ADDR_334
        {
            get
            {
                // Group 334's map address, with the same 0..65535 read as
                // COMMAND_AGENT_MASTER_MAP_ADDR_333 but a separate parameter entry and event key.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_334"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_334");
            }
        }

        #endregion

        #region TAG_ID_ORIG - 334

        public int TAG_ID_ORIG_334
        {
            get
            {
                // Closes group 334. The next property begins group 335 with the same layout.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_334"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_334"].Write(value);
                raiseEvent("TAG_ID_ORIG_334");
            }
        }

        #endregion

        #region TAG_NOME - 335

        /// <summary>
        /// Group 335 starts here; its keys differ from group 334 only by the suffix. A suffix
        /// copied wrongly into the key string would make this property read and write another
        /// group's entry while its event still named the intended key.
        /// </summary>
        public string TAG_NOME_335
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_335"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_335"].Write(value);
                raiseEvent("TAG_NOME_335");
            }
        }

        #endregion

        #region TAG_RS485_DEVICE_ID - 335

        public float TAG_RS485_DEVICE_ID_335
        {
            get
            {
                // For example, a stored 255 becomes the char with code 255 and reads back as 255f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_335"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_335"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_335");
            }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID - 335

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

        #endregion

        #region TAG_TCP_MB_TYPE - 335

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_335
        {

            get
            {
                // Shares TARGET_MODBUS_REQUEST_TYPE with TAG_TCP_MB_TYPE_334, but reads its own
                // entry, so the two groups can hold different request types.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_335"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_335"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_335");
            }

        }

        #endregion

        #region TAG_TCP_REG_ADDR - 335

        public int TAG_TCP_REG_ADDR_335
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_335"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_335"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_335");
            }
        }

        #endregion

        #region TAG_RS485 - 335

        public TARGET_CONNECTED_TO TAG_RS485_335
        {

            get
            {
                // The connection enum for group 335 is read fresh from model.Parameters on each
                // access; nothing is cached in the class, so a change made elsewhere is visible on
                // the next get.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_335"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_335"].Write(value);
                raiseEvent("TAG_RS485_335");
            }

        }

        #endregion

        #region TAG_RS485_DATA_TYPE - 335

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_335
        {

            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_335"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_335"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_335");
            }

        }

        #endregion

        #region TAG_RS485_REG_ADDR - 335

        public int TAG_RS485_REG_ADDR_335
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_335"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_335"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_335");
            }
        }
        #endregion

        #region TAG_RS485_ADDR - 335

        public float TAG_RS485_ADDR_335
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_335"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_335"].Write(value);
                raiseEvent("TAG_RS485_ADDR_335");
            }
        }

        #endregion

        #region COMMAND_WRITE_MODE - 335

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_335
        {

            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_335"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_335");
            }

        }

        #endregion

        #region COMMAND_SLOT_ID - 335

        public uint COMMAND_SLOT_ID_335
        {
            get
            {
                // A stored 0 and a missing value given back as null both read as 0 here, so this
                // getter cannot tell them apart.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_335"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_335"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_335");
            }
        }

        #endregion

        #region COMMAND_WRITE_TMO - 335

        public int COMMAND_WRITE_TMO_335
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

        #endregion

        #region COMMAND_ENDIAN_SWAP - 335

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_335
        {

            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_335"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_335");
            }

        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND - 335

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_335
        {

            get
            {
                // Each access converts twice, first to byte and then to enum; a stored value such
                // as 256 fails at the first step.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_335"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_335");
            }

        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR - 335

        public float COMMAND_AGENT_MASTER_MB_NR_335
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_335"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_335");
            }
        }

        #endregion

        #region COMMAND_FREE1 - 335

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

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR - 335

        public int COMMAND_AGENT_MASTER_MAP_ADDR_335
        {
            get
            {
                // The address is returned as int, but it never exceeds 65535 when read
                // successfully.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_335"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_335");
            }
        }

        #endregion

        #region TAG_ID_ORIG - 335

        public int TAG_ID_ORIG_335
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_335"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_335"].Write(value);
                raiseEvent("TAG_ID_ORIG_335");
            }
        }

        #endregion

        #region TAG_NOME - 336

        /// <summary>
        /// Group 336 opens with its name entry, converted to text exactly as TAG_NOME_334 is.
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

        #endregion

        #region TAG_RS485_DEVICE_ID - 336

        public float TAG_RS485_DEVICE_ID_336
        {
            get
            {
                // Non-integer stored values are not rounded here; the result depends entirely on
                // what Convert.ToChar accepts for the stored type.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_336"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_336"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_336");
            }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID - 336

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

        #endregion

        #region TAG_TCP_MB_TYPE - 336

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_336
        {

            get
            {
                // For example, a stored enum member whose number is 4 round-trips through byte 4
                // into ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_336"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_336"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_336");
            }

        }

        #endregion

        #region TAG_TCP_REG_ADDR - 336

        public int TAG_TCP_REG_ADDR_336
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

        #endregion

        #region TAG_RS485 - 336

        public TARGET_CONNECTED_TO TAG_RS485_336
        {

            get
            {
                // Writing this property raises the event "TAG_RS485_336"; listeners matching on
                // key strings must use the numbered form.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_336"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_336"].Write(value);
                raiseEvent("TAG_RS485_336");
            }

        }

        #endregion

        #region TAG_RS485_DATA_TYPE - 336

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_336
        {

            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_336"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_336"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_336");
            }

        }

        #endregion

        #region TAG_RS485_REG_ADDR - 336

        public int TAG_RS485_REG_ADDR_336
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
        #endregion

        #region TAG_RS485_ADDR - 336

        public float TAG_RS485_ADDR_336
        {
            get
            {
                // The address reads as a float built from a char code; 247 stored gives 247f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_336"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_336"].Write(value);
                raiseEvent("TAG_RS485_ADDR_336");
            }
        }

        #endregion

        #region COMMAND_WRITE_MODE - 336

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_336
        {

            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_336"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_336");
            }

        }

        #endregion

        #region COMMAND_SLOT_ID - 336

        public uint COMMAND_SLOT_ID_336
        {
            get
            {
                // The uint slot id keeps its full 32-bit range even though the neighbouring int
                // fields are limited to 16 bits.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_336"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_336"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_336");
            }
        }

        #endregion

        #region COMMAND_WRITE_TMO - 336

        public int COMMAND_WRITE_TMO_336
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_336"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_336"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_336");
            }
        }

        #endregion

        #region COMMAND_ENDIAN_SWAP - 336

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_336
        {

            get
            {
                // Group 336's byte-sized enum for the swap setting; a null entry becomes byte 0,
                // which is then passed to ConvertToEnum.
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_336"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_336");
            }

        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND - 336

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_336
        {

            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_336"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_336");
            }

        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR - 336

        public float COMMAND_AGENT_MASTER_MB_NR_336
        {
            get
            {
                // The char conversion limits the result to 0..65535; a stored 70000 throws instead
                // of wrapping around.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_336"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_336");
            }
        }

        #endregion

        #region COMMAND_FREE1 - 336

        public float COMMAND_FREE1_336
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_336"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_336"].Write(value);
                raiseEvent("COMMAND_FREE1_336");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR - 336

        public int COMMAND_AGENT_MASTER_MAP_ADDR_336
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

        #endregion

        #region TAG_ID_ORIG - 336

        public int TAG_ID_ORIG_336
        {
            get
            {
                // Final property of group 336, with the ushort-limited read used for the other int
                // properties.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_336"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_336"].Write(value);
                raiseEvent("TAG_ID_ORIG_336");
            }
        }

        #endregion

        #region TAG_NOME - 337

        /// <summary>
        /// Group 337 begins and repeats the eighteen-property layout. Any change to a conversion
        /// above must be repeated here by hand, since no shared helper is used.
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

        #endregion

        #region TAG_RS485_DEVICE_ID - 337

        public float TAG_RS485_DEVICE_ID_337
        {
            get
            {
                // A stored 10 returns 10f; the value is never scaled or offset.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_337"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_337"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_337");
            }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID - 337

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

        #endregion

        #region TAG_TCP_MB_TYPE - 337

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_337
        {

            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_337"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_337"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_337");
            }

        }

        #endregion

        #region TAG_TCP_REG_ADDR - 337

        public int TAG_TCP_REG_ADDR_337
        {
            get
            {
                // A stored 30000 reads back as 30000; negative stored values throw on read.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_337"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_337"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_337");
            }
        }

        #endregion

        #region TAG_RS485 - 337

        public TARGET_CONNECTED_TO TAG_RS485_337
        {

            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_337"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_337"].Write(value);
                raiseEvent("TAG_RS485_337");
            }

        }

        #endregion

        #region TAG_RS485_DATA_TYPE - 337

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_337
        {

            get
            {
                // The byte step runs before ConvertToEnum, so errors from an oversized stored
                // value surface as OverflowException from Convert, not from the enum mapping.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_337"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_337"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_337");
            }

        }

        #endregion

        #region TAG_RS485_REG_ADDR - 337

        public int TAG_RS485_REG_ADDR_337
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_337"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_337"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_337");
            }
        }
        #endregion

        #region TAG_RS485_ADDR - 337

        public float TAG_RS485_ADDR_337
        {
            get
            {
                // Same char-to-float path as TAG_RS485_ADDR_336, but with group 337's key.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_337"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_337"].Write(value);
                raiseEvent("TAG_RS485_ADDR_337");
            }
        }

        #endregion

        #region COMMAND_WRITE_MODE - 337

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_337
        {

            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_337"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_337");
            }

        }

        #endregion

        #region COMMAND_SLOT_ID - 337

        public uint COMMAND_SLOT_ID_337
        {
            get
            {
                // Read with Convert.ToUInt32, with no narrowing to 16 bits as is done for the int
                // fields.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_337"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_337");
            }
        }

        #endregion

        #region COMMAND_WRITE_TMO - 337

        public int COMMAND_WRITE_TMO_337
        {
            get
            {
                // The same ushort limit applies: a stored 65535 is the largest value this getter
                // returns.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_337"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_337");
            }
        }

        #endregion

        #region COMMAND_ENDIAN_SWAP - 337

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_337
        {

            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_337"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_337");
            }

        }

        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND - 337

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_337
        {

            get
            {
                // Group 337's command enum takes the same two-step conversion as the others;
                // because the setter raises an event on each assignment, repeating a command
                // notifies again.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_337"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_337");
            }

        }

        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR - 337

        public float COMMAND_AGENT_MASTER_MB_NR_337
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_337"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_337");
            }
        }

        #endregion

        #region COMMAND_FREE1 - 337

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

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR - 337

        public int COMMAND_AGENT_MASTER_MAP_ADDR_337
        {
            get
            {
                // Map address for group 337, limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_337"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_337");
            }
        }

        #endregion

        #region TAG_ID_ORIG - 337

        public int TAG_ID_ORIG_337
        {
            get
            {
                // Last entry of group 337; the same ushort conversion applies as to every int
                // property in this class.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_337"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_337"].Write(value);
                raiseEvent("TAG_ID_ORIG_337");
            }
        }

        #endregion

        #region TAG_NOME - 338

        /// <summary>
        /// Group 338 starts here with the same first properties as the earlier groups, in the same
        /// order: name, identifiers, connection settings and data type.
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

        #endregion

        #region TAG_RS485_DEVICE_ID - 338

        public float TAG_RS485_DEVICE_ID_338
        {
            get
            {
                // A null entry reads back as 0f through the '\0' char.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_338"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_338"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_338");
            }
        }

        #endregion

        #region TAG_RS485_RESOURCE_ID - 338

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

        #endregion

        #region TAG_TCP_MB_TYPE - 338

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_338
        {

            get
            {
                // Uses the same byte narrowing, so group 338's request type accepts only stored
                // numbers from 0 to 255 on read.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["TAG_TCP_MB_TYPE_338"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_338"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_338");
            }

        }

        #endregion

        #region TAG_TCP_REG_ADDR - 338

        /// <summary>
        /// A stored 1 returns 1, and a stored 65536 throws on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_338
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_338"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_338"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_338");
            }
        }

        #endregion

        #region TAG_RS485 - 338

        public TARGET_CONNECTED_TO TAG_RS485_338
        {

            get
            {
                // Reads group 338's connection setting; the key "TAG_RS485_338" must match the
                // entry registered in model.Parameters.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["TAG_RS485_338"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_338"].Write(value);
                raiseEvent("TAG_RS485_338");
            }

        }

        #endregion

        #region TAG_RS485_DATA_TYPE - 338

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_338
        {

            get
            {
                // The data-type value for group 338 goes through the same byte and ConvertToEnum
                // steps as the earlier groups.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["TAG_RS485_DATA_TYPE_338"].Read()));
            }

            set
            {
                // Stores the enum value unchanged; the following raiseEvent then announces
                // "TAG_RS485_DATA_TYPE_338" once for this write.
                model.Parameters["TAG_RS485_DATA_TYPE_338"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_338");
            }

        }

        #endregion
    }
    #endregion
}
