using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    /// <summary>Modello del <see cref="ZKEY2ETH"/></summary>
    public partial class ZKEY2ETHModel : AModel
    {

        /// <summary>COMMAND_FREE1_108 (Stato modulo) - Variabile del model che rappresenta il parametro FREE1 </summary>
        public float COMMAND_FREE1_108
        {
            get
            {
                // Convert.ToChar gives a UTF-16 code unit, which widens to float. A stored 65
                // reads back as 65.0f, not as the character. The stored value must be an integral
                // type in 0..65535 or a one-character string. Anything else makes the getter throw
                // instead of returning a default.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_108"].Read());
            }
            set
            {
                // The float goes to Write as it is. The getter only reads back a value that
                // Convert.ToChar accepts, so the parameter table must hold it in such a form.
                model.Parameters["COMMAND_FREE1_108"].Write(value);
                // The event is raised only after Write returns. Listeners that read the property
                // in their handler therefore see the new value. If Write throws, no event is
                // raised.
                raiseEvent("COMMAND_FREE1_108");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_MAP_ADDR_108 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_MAP_ADDR </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_108
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException for negative values or values above
                // 65535. The int result is therefore always in 0..65535, even though the property
                // type allows more.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Read());
            }
            set
            {
                // Write receives the int as is, so values outside 0..65535 reach the table. The
                // getter then throws on them when it reads them back.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Write(value);
                // The notification key is the same string as the parameter key, so listeners
                // filter on the parameter name.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_108");
            }
        }
        /// <summary>TAG_ID_ORIG_108 (Stato modulo) - Variabile del model che rappresenta il parametro ID_ORIG </summary>
        public int TAG_ID_ORIG_108
        {
            get
            {
                // This has the same 0..65535 range as the other UInt16-backed ints. Reading fails
                // with OverflowException if the table holds a value outside it.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_108"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_108"].Write(value);
                raiseEvent("TAG_ID_ORIG_108");
            }
        }
        /// <summary>TAG_NOME_109 (Stato modulo) - Variabile del model che rappresenta il parametro NOME </summary>
        public string TAG_NOME_109
        {
            get
            {
                // Convert.ToString returns an empty string for a null value, so a missing name
                // reads as "" and not as null.
                return Convert.ToString(model.Parameters["TAG_NOME_109"].Read());
            }
            set
            {
                // A null or empty name is passed to Write unchanged. Any length limit is left to
                // the parameter table.
                model.Parameters["TAG_NOME_109"].Write(value);
                raiseEvent("TAG_NOME_109");
            }
        }
        /// <summary>TAG_RS485_DEVICE_ID_109 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_DEVICE_ID </summary>
        public float TAG_RS485_DEVICE_ID_109
        {
            get
            {
                // This reads as a char code widened to float, like the other Convert.ToChar
                // properties. A device id of 5 reads back as 5.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_109"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_109"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_109");
            }
        }
        /// <summary>TAG_RS485_RESOURCE_ID_109 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_RESOURCE_ID </summary>
        public float TAG_RS485_RESOURCE_ID_109
        {
            get
            {
                // This uses the same char-to-float conversion. The stored value must be integral
                // and within 0..65535.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_109"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_109"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_109");
            }
        }
        /// <summary>TAG_TCP_MB_TYPE_109 (Stato modulo) - Variabile del model che rappresenta il parametro TCP_MB_TYPE </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_109
        {
            get
            {
                // The (byte) cast unboxes. It succeeds only when Read returns a boxed byte, and it
                // throws InvalidCastException for a boxed int or an enum. The outer cast relies on
                // ConvertToEnum returning this enum type.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_109"].Read());
            }
            set
            {
                // The enum value goes to Write as is, not as the byte the getter expects to unbox.
                // Reading back depends on the table storing it as a byte.
                model.Parameters["TAG_TCP_MB_TYPE_109"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_109");
            }
        }
        /// <summary>TAG_TCP_REG_ADDR_109 (Stato modulo) - Variabile del model che rappresenta il parametro TCP_REG_ADDR </summary>
        public int TAG_TCP_REG_ADDR_109
        {
            get
            {
                // The register address is limited to 0..65535 when read. Larger stored values
                // throw rather than wrap.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_109"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_109"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_109");
            }
        }
        /// <summary>TAG_RS485_109 (Stato modulo) - Variabile del model che rappresenta il parametro RS485 </summary>
        public TARGET_CONNECTED_TO TAG_RS485_109
        {
            get
            {
                // This reads as a boxed byte and then converts to the enum. Any other boxed type
                // makes the unboxing cast throw.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_109"].Read());
            }
            set
            {
                // The enum is written directly. Listeners are notified afterwards under the same
                // key.
                model.Parameters["TAG_RS485_109"].Write(value);
                raiseEvent("TAG_RS485_109");
            }
        }
        /// <summary>TAG_RS485_DATA_TYPE_109 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_DATA_TYPE </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_109
        {
            get
            {
                // The data type is read as a byte and mapped to the enum. A boxed value of another
                // integral type throws here.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_109"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_109"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_109");
            }
        }
        /// <summary>TAG_RS485_REG_ADDR_109 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_REG_ADDR </summary>
        public int TAG_RS485_REG_ADDR_109
        {
            get
            {
                // This holds to the same 0..65535 rule as the other register addresses.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_109"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_109"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_109");
            }
        }
        /// <summary>TAG_RS485_ADDR_109 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_ADDR </summary>
        public float TAG_RS485_ADDR_109
        {
            get
            {
                // This reads as a char code widened to float. An address of 247 reads as 247.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_109"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_109"].Write(value);
                raiseEvent("TAG_RS485_ADDR_109");
            }
        }
        /// <summary>COMMAND_WRITE_MODE_109 (Stato modulo) - Variabile del model che rappresenta il parametro WRITE_MODE </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_109
        {
            get
            {
                // The write mode is read from a boxed byte, so the table must store it as a byte
                // for this getter to succeed.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_109"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_109"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_109");
            }
        }
        /// <summary>COMMAND_SLOT_ID_109 (Stato modulo) - Variabile del model che rappresenta il parametro SLOT_ID </summary>
        public uint COMMAND_SLOT_ID_109
        {
            get
            {
                // Convert.ToUInt32 throws OverflowException for negative stored values. This is
                // the only property here backed by 32 bits, so values up to 4294967295 read back.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_109"].Read());
            }
            set
            {
                // The uint goes to Write unchanged.
                model.Parameters["COMMAND_SLOT_ID_109"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_109");
            }
        }
        /// <summary>COMMAND_WRITE_TMO_109 (Stato modulo) - Variabile del model che rappresenta il parametro WRITE_TMO </summary>
        public int COMMAND_WRITE_TMO_109
        {
            get
            {
                // The timeout reads in 0..65535. The unit is whatever the device defines, and
                // values outside that range throw on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_109"].Read());
            }
            set
            {
                // The int is written unchecked. A negative timeout is stored but cannot be read
                // back through this getter.
                model.Parameters["COMMAND_WRITE_TMO_109"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_109");
            }
        }
        /// <summary>COMMAND_ENDIAN_SWAP_109 (Stato modulo) - Variabile del model che rappresenta il parametro ENDIAN_SWAP </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_109
        {
            get
            {
                // The byte order is read from a boxed byte and mapped through ConvertToEnum.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_109"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_109"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_109");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_COMMAND_109 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_COMMAND </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_109
        {
            get
            {
                // The master command is read from a boxed byte. Unboxing fails if the table holds
                // any other type.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Read());
            }
            set
            {
                // Writing a command triggers the change event like any other setting. Listeners
                // cannot tell a command from a configuration change except by the key.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_109");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_MB_NR_109 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_MB_NR </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_109
        {
            get
            {
                // This uses the char-to-float conversion, so a count of 3 reads as 3.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_109");
            }
        }
        /// <summary>COMMAND_FREE1_109 (Stato modulo) - Variabile del model che rappresenta il parametro FREE1 </summary>
        public float COMMAND_FREE1_109
        {
            get
            {
                // This has the same char-to-float conversion as FREE1 of the previous slot.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_109"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_109"].Write(value);
                raiseEvent("COMMAND_FREE1_109");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_MAP_ADDR_109 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_MAP_ADDR </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_109
        {
            get
            {
                // The map address is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_109");
            }
        }
        /// <summary>TAG_ID_ORIG_109 (Stato modulo) - Variabile del model che rappresenta il parametro ID_ORIG </summary>
        public int TAG_ID_ORIG_109
        {
            get
            {
                // This is the same UInt16 range rule as ID_ORIG of the previous slot.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_109"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_109"].Write(value);
                raiseEvent("TAG_ID_ORIG_109");
            }
        }
        /// <summary>TAG_NOME_110 (Stato modulo) - Variabile del model che rappresenta il parametro NOME </summary>
        public string TAG_NOME_110
        {
            get
            {
                // An empty string is returned when the stored name is null.
                return Convert.ToString(model.Parameters["TAG_NOME_110"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_110"].Write(value);
                raiseEvent("TAG_NOME_110");
            }
        }
        /// <summary>TAG_RS485_DEVICE_ID_110 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_DEVICE_ID </summary>
        public float TAG_RS485_DEVICE_ID_110
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_110"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_110"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_110");
            }
        }
        /// <summary>TAG_RS485_RESOURCE_ID_110 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_RESOURCE_ID </summary>
        public float TAG_RS485_RESOURCE_ID_110
        {
            get
            {
                // This reads as a char code widened to float. The stored value must be integral or
                // a single character.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_110"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_110"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_110");
            }
        }
        /// <summary>TAG_TCP_MB_TYPE_110 (Stato modulo) - Variabile del model che rappresenta il parametro TCP_MB_TYPE </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_110
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_110"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_110"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_110");
            }
        }
        /// <summary>TAG_TCP_REG_ADDR_110 (Stato modulo) - Variabile del model che rappresenta il parametro TCP_REG_ADDR </summary>
        public int TAG_TCP_REG_ADDR_110
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_110"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_110"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_110");
            }
        }
        /// <summary>TAG_RS485_110 (Stato modulo) - Variabile del model che rappresenta il parametro RS485 </summary>
        public TARGET_CONNECTED_TO TAG_RS485_110
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_110"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_110"].Write(value);
                raiseEvent("TAG_RS485_110");
            }
        }
        /// <summary>TAG_RS485_DATA_TYPE_110 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_DATA_TYPE </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_110
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_110"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_110"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_110");
            }
        }
        /// <summary>TAG_RS485_REG_ADDR_110 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_REG_ADDR </summary>
        public int TAG_RS485_REG_ADDR_110
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_110"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_110"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_110");
            }
        }
        /// <summary>TAG_RS485_ADDR_110 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_ADDR </summary>
        public float TAG_RS485_ADDR_110
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_110"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_110"].Write(value);
                raiseEvent("TAG_RS485_ADDR_110");
            }
        }
        /// <summary>COMMAND_WRITE_MODE_110 (Stato modulo) - Variabile del model che rappresenta il parametro WRITE_MODE </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_110
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_110"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_110"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_110");
            }
        }
        /// <summary>COMMAND_SLOT_ID_110 (Stato modulo) - Variabile del model che rappresenta il parametro SLOT_ID </summary>
        public uint COMMAND_SLOT_ID_110
        {
            get
            {
                // Negative stored values throw on read. The full uint range is accepted.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_110"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_110"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_110");
            }
        }
        /// <summary>COMMAND_WRITE_TMO_110 (Stato modulo) - Variabile del model che rappresenta il parametro WRITE_TMO </summary>
        public int COMMAND_WRITE_TMO_110
        {
            get
            {
                // The timeout is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_110"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_110"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_110");
            }
        }
        /// <summary>COMMAND_ENDIAN_SWAP_110 (Stato modulo) - Variabile del model che rappresenta il parametro ENDIAN_SWAP </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_110
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_110"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_110"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_110");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_COMMAND_110 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_COMMAND </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_110
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_110"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_110"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_110");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_MB_NR_110 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_MB_NR </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_110
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_110"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_110"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_110");
            }
        }
        /// <summary>COMMAND_FREE1_110 (Stato modulo) - Variabile del model che rappresenta il parametro FREE1 </summary>
        public float COMMAND_FREE1_110
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_110"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_110"].Write(value);
                raiseEvent("COMMAND_FREE1_110");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_MAP_ADDR_110 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_MAP_ADDR </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_110
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_110"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_110"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_110");
            }
        }
        /// <summary>TAG_ID_ORIG_110 (Stato modulo) - Variabile del model che rappresenta il parametro ID_ORIG </summary>
        public int TAG_ID_ORIG_110
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_110"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_110"].Write(value);
                raiseEvent("TAG_ID_ORIG_110");
            }
        }
        /// <summary>TAG_NOME_111 (Stato modulo) - Variabile del model che rappresenta il parametro NOME </summary>
        public string TAG_NOME_111
        {
            get
            {
                // A null name reads as an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_111"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_111"].Write(value);
                raiseEvent("TAG_NOME_111");
            }
        }
        /// <summary>TAG_RS485_DEVICE_ID_111 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_DEVICE_ID </summary>
        public float TAG_RS485_DEVICE_ID_111
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_111"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_111"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_111");
            }
        }
        /// <summary>TAG_RS485_RESOURCE_ID_111 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_RESOURCE_ID </summary>
        public float TAG_RS485_RESOURCE_ID_111
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_111"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_111"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_111");
            }
        }
        /// <summary>TAG_TCP_MB_TYPE_111 (Stato modulo) - Variabile del model che rappresenta il parametro TCP_MB_TYPE </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_111
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_111"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_111"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_111");
            }
        }
        /// <summary>TAG_TCP_REG_ADDR_111 (Stato modulo) - Variabile del model che rappresenta il parametro TCP_REG_ADDR </summary>
        public int TAG_TCP_REG_ADDR_111
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_111"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_111"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_111");
            }
        }
        /// <summary>TAG_RS485_111 (Stato modulo) - Variabile del model che rappresenta il parametro RS485 </summary>
        public TARGET_CONNECTED_TO TAG_RS485_111
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_111"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_111"].Write(value);
                raiseEvent("TAG_RS485_111");
            }
        }
        /// <summary>TAG_RS485_DATA_TYPE_111 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_DATA_TYPE </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_111
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_111"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_111"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_111");
            }
        }
        /// <summary>TAG_RS485_REG_ADDR_111 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_REG_ADDR </summary>
        public int TAG_RS485_REG_ADDR_111
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_111"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_111"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_111");
            }
        }
        /// <summary>TAG_RS485_ADDR_111 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_ADDR </summary>
        public float TAG_RS485_ADDR_111
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_111"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_111"].Write(value);
                raiseEvent("TAG_RS485_ADDR_111");
            }
        }
        /// <summary>COMMAND_WRITE_MODE_111 (Stato modulo) - Variabile del model che rappresenta il parametro WRITE_MODE </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_111
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_111"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_111"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_111");
            }
        }
        /// <summary>COMMAND_SLOT_ID_111 (Stato modulo) - Variabile del model che rappresenta il parametro SLOT_ID </summary>
        public uint COMMAND_SLOT_ID_111
        {
            get
            {
                // Negative stored values throw on read.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_111"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_111"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_111");
            }
        }
        /// <summary>COMMAND_WRITE_TMO_111 (Stato modulo) - Variabile del model che rappresenta il parametro WRITE_TMO </summary>
        public int COMMAND_WRITE_TMO_111
        {
            get
            {
                // The timeout is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_111"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_111"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_111");
            }
        }
        /// <summary>COMMAND_ENDIAN_SWAP_111 (Stato modulo) - Variabile del model che rappresenta il parametro ENDIAN_SWAP </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_111
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_111"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_111"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_111");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_COMMAND_111 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_COMMAND </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_111
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_111"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_111"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_111");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_MB_NR_111 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_MB_NR </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_111
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_111"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_111"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_111");
            }
        }
        /// <summary>COMMAND_FREE1_111 (Stato modulo) - Variabile del model che rappresenta il parametro FREE1 </summary>
        public float COMMAND_FREE1_111
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_111"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_111"].Write(value);
                raiseEvent("COMMAND_FREE1_111");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_MAP_ADDR_111 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_MAP_ADDR </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_111
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_111"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_111"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_111");
            }
        }
        /// <summary>TAG_ID_ORIG_111 (Stato modulo) - Variabile del model che rappresenta il parametro ID_ORIG </summary>
        public int TAG_ID_ORIG_111
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_111"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_111"].Write(value);
                raiseEvent("TAG_ID_ORIG_111");
            }
        }
        /// <summary>TAG_NOME_112 (Stato modulo) - Variabile del model che rappresenta il parametro NOME </summary>
        public string TAG_NOME_112
        {
            get
            {
                // A null name reads as an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_112"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_112"].Write(value);
                raiseEvent("TAG_NOME_112");
            }
        }
        /// <summary>TAG_RS485_DEVICE_ID_112 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_DEVICE_ID </summary>
        public float TAG_RS485_DEVICE_ID_112
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_112"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_112"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_112");
            }
        }
        /// <summary>TAG_RS485_RESOURCE_ID_112 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_RESOURCE_ID </summary>
        public float TAG_RS485_RESOURCE_ID_112
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_112"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_112"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_112");
            }
        }
        /// <summary>TAG_TCP_MB_TYPE_112 (Stato modulo) - Variabile del model che rappresenta il parametro TCP_MB_TYPE </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_112
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_112"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_112"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_112");
            }
        }
        /// <summary>TAG_TCP_REG_ADDR_112 (Stato modulo) - Variabile del model che rappresenta il parametro TCP_REG_ADDR </summary>
        public int TAG_TCP_REG_ADDR_112
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_112"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_112"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_112");
            }
        }
        /// <summary>TAG_RS485_112 (Stato modulo) - Variabile del model che rappresenta il parametro RS485 </summary>
        public TARGET_CONNECTED_TO TAG_RS485_112
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_112"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_112"].Write(value);
                raiseEvent("TAG_RS485_112");
            }
        }
        /// <summary>TAG_RS485_DATA_TYPE_112 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_DATA_TYPE </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_112
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_112"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_112"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_112");
            }
        }
        /// <summary>TAG_RS485_REG_ADDR_112 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_REG_ADDR </summary>
        public int TAG_RS485_REG_ADDR_112
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_112"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_112"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_112");
            }
        }
        /// <summary>TAG_RS485_ADDR_112 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_ADDR </summary>
        public float TAG_RS485_ADDR_112
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_112"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_112"].Write(value);
                raiseEvent("TAG_RS485_ADDR_112");
            }
        }
        /// <summary>COMMAND_WRITE_MODE_112 (Stato modulo) - Variabile del model che rappresenta il parametro WRITE_MODE </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_112
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_112"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_112"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_112");
            }
        }
        /// <summary>COMMAND_SLOT_ID_112 (Stato modulo) - Variabile del model che rappresenta il parametro SLOT_ID </summary>
        public uint COMMAND_SLOT_ID_112
        {
            get
            {
                // Negative stored values throw on read.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_112"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_112"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_112");
            }
        }
        /// <summary>COMMAND_WRITE_TMO_112 (Stato modulo) - Variabile del model che rappresenta il parametro WRITE_TMO </summary>
        public int COMMAND_WRITE_TMO_112
        {
            get
            {
                // The timeout is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_112"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_112"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_112");
            }
        }
        /// <summary>COMMAND_ENDIAN_SWAP_112 (Stato modulo) - Variabile del model che rappresenta il parametro ENDIAN_SWAP </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_112
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_112"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_112"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_112");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_COMMAND_112 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_COMMAND </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_112
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_112"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_112"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_112");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_MB_NR_112 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_MB_NR </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_112
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_112"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_112"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_112");
            }
        }
        /// <summary>COMMAND_FREE1_112 (Stato modulo) - Variabile del model che rappresenta il parametro FREE1 </summary>
        public float COMMAND_FREE1_112
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_112"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_112"].Write(value);
                raiseEvent("COMMAND_FREE1_112");
            }
        }
        /// <summary>COMMAND_AGENT_MASTER_MAP_ADDR_112 (Stato modulo) - Variabile del model che rappresenta il parametro AGENT_MASTER_MAP_ADDR </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_112
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_112"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_112"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_112");
            }
        }
        /// <summary>TAG_ID_ORIG_112 (Stato modulo) - Variabile del model che rappresenta il parametro ID_ORIG </summary>
        public int TAG_ID_ORIG_112
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_112"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_112"].Write(value);
                raiseEvent("TAG_ID_ORIG_112");
            }
        }
        /// <summary>TAG_NOME_113 (Stato modulo) - Variabile del model che rappresenta il parametro NOME </summary>
        public string TAG_NOME_113
        {
            get
            {
                // A null name reads as an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_113"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_113"].Write(value);
                raiseEvent("TAG_NOME_113");
            }
        }
        /// <summary>TAG_RS485_DEVICE_ID_113 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_DEVICE_ID </summary>
        public float TAG_RS485_DEVICE_ID_113
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_113"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_113"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_113");
            }
        }
        /// <summary>TAG_RS485_RESOURCE_ID_113 (Stato modulo) - Variabile del model che rappresenta il parametro RS485_RESOURCE_ID </summary>
        public float TAG_RS485_RESOURCE_ID_113
        {
            get
            {
                // This reads as a char code widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_113"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_113"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_113");
            }
        }
        /// <summary>TAG_TCP_MB_TYPE_113 (Stato modulo) - Variabile del model che rappresenta il parametro TCP_MB_TYPE </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_113
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_113"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_113"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_113");
            }
        }
        /// <summary>TAG_TCP_REG_ADDR_113 (Stato modulo) - Variabile del model che rappresenta il parametro TCP_REG_ADDR </summary>
        public int TAG_TCP_REG_ADDR_113
        {
            get
            {
                // This is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_113"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_113"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_113");
            }
        }
        /// <summary>TAG_RS485_113 (Stato modulo) - Variabile del model che rappresenta il parametro RS485 </summary>
        public TARGET_CONNECTED_TO TAG_RS485_113
        {
            get
            {
                // The unboxing cast requires a boxed byte in the table.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_113"].Read());
            }
            set
            {
                // The value is written first and the event raised second, so handlers read the
                // updated value.
                model.Parameters["TAG_RS485_113"].Write(value);
                raiseEvent("TAG_RS485_113");
            }
        }
    }
}
