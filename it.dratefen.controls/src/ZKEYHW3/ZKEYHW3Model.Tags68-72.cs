/*
 * Exposes the settings of tag slots 68 to 72 as typed properties, each backed by an entry of
 * model.Parameters whose key is the property's own name. Getters read the stored value and convert
 * it: int fields through Convert.ToUInt16, float fields through Convert.ToChar, the slot id
 * through Convert.ToUInt32, the name through Convert.ToString, and enum fields by casting to byte,
 * then to ushort, and passing that number to model.ConvertToEnum. Setters write the typed value
 * unconverted and then call raiseEvent with the same key. The properties share no state except
 * that parameter store.
 */
using System;
using it.dratefen.modules;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model: AModel
    {
        //tag_id="68"
        public int TAG_RS485_REG_ADDR_68
        {
            get
            {
                // Convert.ToUInt16 limits the result to 0-65535, and the result then widens to
                // int, so the getter never returns a negative number. A null entry reads as 0, and
                // a stored value outside that range throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_68"].Read());
            }
            set
            {
                // The setter passes any int to Write without a range check; only the getter
                // applies the 0-65535 bound.
                model.Parameters["TAG_RS485_REG_ADDR_68"].Write(value);
                // raiseEvent comes after Write and gets the same key string, so it runs only if
                // Write returns normally; an exception from Write means no event is raised.
                raiseEvent("TAG_RS485_REG_ADDR_68");
            }
        }
        /// <summary>
        /// Returns a character code as a float. Convert.ToChar produces a char, which C# widens
        /// implicitly to float, so a stored 17 reads back as 17.0f and the result is always a whole
        /// number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_68
        {
            get
            {
                // Convert.ToChar accepts integers in 0-65535 and one-character strings. A null
                // entry gives char 0, a negative or larger number throws OverflowException, and a
                // float, double or bool throws InvalidCastException.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_68"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_68"].Write(value);
                raiseEvent("TAG_RS485_ADDR_68");
            }
        }
        /// <summary>
        /// Enumerated setting: the getter narrows the raw value to byte, widens it to ushort, hands
        /// that number to model.ConvertToEnum and casts the result to TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_68
        {
            get
            {
                // The value passes through byte before it reaches ConvertToEnum, so the number the
                // enum lookup sees lies in 0-255, whatever the underlying type of
                // TARGET_WRITE_MODE is.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_68"].Read());
            }
            set
            {
                // On the write side the enum value itself goes to Write; the byte form appears
                // only when reading.
                model.Parameters["COMMAND_WRITE_MODE_68"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_68");
            }
        }
        /// <summary>
        /// This is the only unsigned 32-bit field of each tag block. Convert.ToUInt32 covers 0 to
        /// 4294967295, reads null as 0 and throws OverflowException for a negative stored number.
        /// </summary>
        public uint COMMAND_SLOT_ID_68
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_68"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_68");
            }
        }
        public int COMMAND_WRITE_TMO_68
        {
            get
            {
                // Fractional stored values are rounded to the nearest integer, with ties going to
                // the even one: 2.5 reads as 2 and 3.5 as 4. A numeric string such as "1500"
                // parses to 1500.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_68"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_68");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_68
        {
            get
            {
                // This is the same byte-then-ushort decode as the write mode, here into
                // ENDIAN_SWAP; every enum getter in the file decodes this way, so none of them
                // feeds ConvertToEnum a code above 255.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_68"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_68");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_68
        {
            get
            {
                // How a number with no matching AGENT_MASTER_COMMAND member is handled is decided
                // inside model.ConvertToEnum; this getter adds no check of its own.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_68");
            }
        }
        /// <summary>
        /// Another char-code field returned as a float. A stored 247 reads as 247.0f, and no
        /// fractional value can come out of this getter even though the property type allows one.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_68
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_68");
            }
        }
        /// <summary>
        /// Written as a float, so a value with a fractional part, such as 1.5, is handed to Write
        /// as it is; the setter does no rounding.
        /// </summary>
        public float COMMAND_FREE1_68
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_68"].Write(value);
                raiseEvent("COMMAND_FREE1_68");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_68
        {
            get
            {
                // A numeric string is accepted too: Convert.ToUInt16 parses "100" to 100, and a
                // non-numeric string throws FormatException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_68");
            }
        }
        public int TAG_ID_ORIG_68
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_68"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_68"].Write(value);
                // The event key carries the tag number suffix, so a change to TAG_ID_ORIG_68
                // raises a different key from the same setting of tag 69.
                raiseEvent("TAG_ID_ORIG_68");
            }
        }
        //tag_id="69"
        public string TAG_NOME_69
        {
            get
            {
                // Convert.ToString turns whatever is stored into text, and a null entry yields
                // String.Empty rather than null, so this getter never returns null.
                return Convert.ToString(model.Parameters["TAG_NOME_69"].Read());
            }
            set
            {
                // The text is written unchanged: this setter does no trimming, applies no length
                // limit and adds no encoding step.
                model.Parameters["TAG_NOME_69"].Write(value);
                raiseEvent("TAG_NOME_69");
            }
        }
        /// <summary>
        /// Device id as a char code: a stored one-character string such as "A" reads as 65.0f,
        /// while a string of any other length throws FormatException in Convert.ToChar.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_69
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_69"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_69"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_69");
            }
        }
        public float TAG_RS485_RESOURCE_ID_69
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_69"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_69"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_69");
            }
        }
        /// <summary>
        /// The Modbus request type is decoded from the stored value into
        /// TARGET_MODBUS_REQUEST_TYPE; the setter stores the enum, and the getter rebuilds it
        /// through ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_69
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_69"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_69"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_69");
            }
        }
        /// <summary>
        /// This register address is kept under its own TCP key, separate from
        /// TAG_RS485_REG_ADDR_69. Both share the Convert.ToUInt16 read, so both stay within
        /// 0-65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_69
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_69"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_69"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_69");
            }
        }
        /// <summary>
        /// Despite the short name, this property holds a TARGET_CONNECTED_TO value decoded through
        /// the shared byte-to-enum path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_69
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_69"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_69"].Write(value);
                // raiseEvent receives the full key, so this event stays distinct from those of
                // TAG_RS485_REG_ADDR_69 and TAG_RS485_ADDR_69 even though the names share a
                // prefix.
                raiseEvent("TAG_RS485_69");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_69
        {
            get
            {
                // The register data type comes back as TARGET_REGISTER_DATA_TYPE; the read does no
                // validation beyond the byte cast and ConvertToEnum.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_69"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_69"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_69");
            }
        }
        public int TAG_RS485_REG_ADDR_69
        {
            get
            {
                // Worked example: a stored 40001 fits in UInt16, so it passes Convert.ToUInt16
                // unchanged and is returned as the int 40001; a stored 70000 would throw instead.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_69"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_69"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_69");
            }
        }
        public float TAG_RS485_ADDR_69
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_69"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_69"].Write(value);
                raiseEvent("TAG_RS485_ADDR_69");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_69
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_69"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_69");
            }
        }
        public uint COMMAND_SLOT_ID_69
        {
            get
            {
                // A stored 4000000000 reads back intact because the property type is uint; an
                // int-typed property could not hold it.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_69"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_69");
            }
        }
        public int COMMAND_WRITE_TMO_69
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_69"].Write(value);
                // Each setter raises exactly one event, so setting several fields of a tag in turn
                // produces one event per field, in the order of the calls.
                raiseEvent("COMMAND_WRITE_TMO_69");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_69
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_69"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_69");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_69
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_69");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_69
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_69");
            }
        }
        public float COMMAND_FREE1_69
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_69"].Write(value);
                raiseEvent("COMMAND_FREE1_69");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_69
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_69");
            }
        }
        public int TAG_ID_ORIG_69
        {
            get
            {
                // This is the original-id field of tag 69; its value is limited to 0-65535 on
                // read, like every int-typed property in the file.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_69"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_69"].Write(value);
                raiseEvent("TAG_ID_ORIG_69");
            }
        }
        //tag_id="70"
        public string TAG_NOME_70
        {
            get
            {
                // Nothing is cached: every get goes back to model.Parameters, so two reads in a
                // row can differ if the entry changes between them.
                return Convert.ToString(model.Parameters["TAG_NOME_70"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_70"].Write(value);
                raiseEvent("TAG_NOME_70");
            }
        }
        public float TAG_RS485_DEVICE_ID_70
        {
            get
            {
                // A stored 300 reads back as 300.0f: Convert.ToChar turns 300 into the char with
                // that code, and the char widens to float without loss.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_70"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_70"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_70");
            }
        }
        public float TAG_RS485_RESOURCE_ID_70
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_70"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_70"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_70");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_70
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_70"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_70"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_70");
            }
        }
        public int TAG_TCP_REG_ADDR_70
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_70"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_70"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_70");
            }
        }
        /// <summary>
        /// TAG_RS485_DATA_TYPE_70 uses the same decode into a different enum type. Each property
        /// names its own entry, so the two never read each other's value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_70
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_70"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_70"].Write(value);
                raiseEvent("TAG_RS485_70");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_70
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_70"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_70"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_70");
            }
        }
        public int TAG_RS485_REG_ADDR_70
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_70"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_70"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_70");
            }
        }
        public float TAG_RS485_ADDR_70
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_70"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_70"].Write(value);
                raiseEvent("TAG_RS485_ADDR_70");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_70
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_70"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_70");
            }
        }
        public uint COMMAND_SLOT_ID_70
        {
            get
            {
                // Convert.ToUInt32 rounds a fractional stored value to the nearest integer, with
                // ties going to the even one: 7.5 reads as 8 and 6.5 as 6.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_70"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_70");
            }
        }
        public int COMMAND_WRITE_TMO_70
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_70"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_70");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_70
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_70"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_70");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_70
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_70");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_70
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_70");
            }
        }
        public float COMMAND_FREE1_70
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_70"].Write(value);
                raiseEvent("COMMAND_FREE1_70");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_70
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_70");
            }
        }
        public int TAG_ID_ORIG_70
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_70"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_70"].Write(value);
                raiseEvent("TAG_ID_ORIG_70");
            }
        }
        //tag_id="71"
        public string TAG_NOME_71
        {
            get
            {
                // Any stored type converts to text; a number such as 12 becomes "12".
                return Convert.ToString(model.Parameters["TAG_NOME_71"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_71"].Write(value);
                raiseEvent("TAG_NOME_71");
            }
        }
        public float TAG_RS485_DEVICE_ID_71
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_71"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_71"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_71");
            }
        }
        public float TAG_RS485_RESOURCE_ID_71
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_71"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_71"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_71");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_71
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_71"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_71"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_71");
            }
        }
        public int TAG_TCP_REG_ADDR_71
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_71"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_71"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_71");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_71
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_71"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_71"].Write(value);
                raiseEvent("TAG_RS485_71");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_71
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_71"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_71"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_71");
            }
        }
        public int TAG_RS485_REG_ADDR_71
        {
            get
            {
                // A stored 65535 is the largest value this getter returns; 65536 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_71"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_71"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_71");
            }
        }
        public float TAG_RS485_ADDR_71
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_71"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_71"].Write(value);
                raiseEvent("TAG_RS485_ADDR_71");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_71
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_71"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_71"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_71");
            }
        }
        public uint COMMAND_SLOT_ID_71
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_71"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_71"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_71");
            }
        }
        public int COMMAND_WRITE_TMO_71
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_71"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_71"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_71");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_71
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_71"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_71"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_71");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_71
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_71");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_71
        {
            get
            {
                // Example: a stored 1 gives char code 1 and returns 1.0f; the value is never
                // rounded because char codes are whole.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_71");
            }
        }
        public float COMMAND_FREE1_71
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_71"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_71"].Write(value);
                raiseEvent("COMMAND_FREE1_71");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_71
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_71");
            }
        }
        public int TAG_ID_ORIG_71
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_71"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_71"].Write(value);
                raiseEvent("TAG_ID_ORIG_71");
            }
        }
        //tag_id="72"
        public string TAG_NOME_72
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_72"].Read());
            }
            set
            {
                // Renaming the property does not change the key. The string literal here and the
                // one passed to raiseEvent are what tie the property to its stored entry, and the
                // two must match.
                model.Parameters["TAG_NOME_72"].Write(value);
                raiseEvent("TAG_NOME_72");
            }
        }
        public float TAG_RS485_DEVICE_ID_72
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_72"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_72"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_72");
            }
        }
        public float TAG_RS485_RESOURCE_ID_72
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_72"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_72"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_72");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_72
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_72"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_72"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_72");
            }
        }
        public int TAG_TCP_REG_ADDR_72
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_72"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_72"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_72");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_72
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_72"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_72"].Write(value);
                raiseEvent("TAG_RS485_72");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_72
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_72"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_72"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_72");
            }
        }
        public int TAG_RS485_REG_ADDR_72
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_72"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_72"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_72");
            }
        }
        public float TAG_RS485_ADDR_72
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_72"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_72"].Write(value);
                raiseEvent("TAG_RS485_ADDR_72");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_72
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_72"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_72"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_72");
            }
        }
        public uint COMMAND_SLOT_ID_72
        {
            get
            {
                // As with the other slot ids, a string such as "42" parses to 42, while text that
                // is not a number throws FormatException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_72"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_72"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_72");
            }
        }
        public int COMMAND_WRITE_TMO_72
        {
            get
            {
                // A stored 0 reads as 0; no default value replaces it here.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_72"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_72"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_72");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_72
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_72"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_72"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_72");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_72
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_72");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_72
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_72");
            }
        }
        public float COMMAND_FREE1_72
        {
            get
            {
                // A stored 0 and a null entry both read as 0.0f, since Convert.ToChar maps null to
                // char 0.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_72"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_72"].Write(value);
                // The event is raised with the key COMMAND_FREE1_72, the same string used for
                // Write just above.
                raiseEvent("COMMAND_FREE1_72");
            }
        }
    }
}
