using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    /// <summary>
    /// Class representing the ZKEYEModel
    /// </summary>
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// COMMAND WRITE TMO: Time Out 347
        /// </summary>
        public int COMMAND_WRITE_TMO_347
        {
            get
            {
                // The stored value goes through Convert.ToUInt16, so the getter only ever returns
                // 0 to 65535. A negative or larger stored value throws OverflowException here
                // instead of wrapping. A non-numeric string throws FormatException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_347"].Read());
            }
            set
            {
                // The value is written before the event is raised. A handler that reads this
                // property back therefore already sees the new timeout. If Write throws, no
                // notification goes out.
                model.Parameters["COMMAND_WRITE_TMO_347"].Write(value);
                // The event name must match the parameter key and the property name exactly.
                // Listeners that bind by name will miss the change if one is renamed without the
                // other.
                raiseEvent("COMMAND_WRITE_TMO_347");
            }
        }

        /// <summary>
        /// COMMAND ENDIAN SWAP: Byte order conversion  347
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_347
        {
            get
            {
                // The (byte) cast on the result of Read is an unboxing cast, not a numeric
                // conversion. It only succeeds when the parameter holds a boxed byte. A boxed int
                // or ushort throws InvalidCastException even when its value is small. The byte is
                // then widened to ushort before ConvertToEnum, so only 0 to 255 can reach the
                // enum.
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_347"].Read())));
            }
            set
            {
                // The enum is handed to Write as the enum value itself, not as its numeric byte.
                // The read path expects Read to give back a boxed byte afterwards.
                model.Parameters["COMMAND_ENDIAN_SWAP_347"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_347");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER COMMAND: Command execution command  347
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_347
        {
            get
            {
                // This needs the same boxed byte as the other enum getters. The command code read
                // here is limited to 0 to 255 before it is mapped to AGENT_MASTER_COMMAND.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Read())));
            }
            set
            {
                // The event follows the write, so a listener reacting to a new execution command
                // sees the stored value, not the previous one.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_347");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MB NR 347
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_347
        {
            get
            {
                // Convert.ToChar turns the stored number into a UTF-16 code unit, and the char
                // then widens to float on return. The result is always a whole number from 0 to
                // 65535. A stored value outside that range, or a string longer than one character,
                // throws instead of returning.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Read());
            }
            set
            {
                // The float is passed to Write as it stands. Any rounding or range handling for
                // this byte-sized field happens inside Write, not here.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_347");
            }
        }

        /// <summary>
        /// COMMAND FREE1: Byte idle for align 347
        /// </summary>
        public float COMMAND_FREE1_347
        {
            get
            {
                // This padding byte is read the same way as the other char-based fields: whole
                // numbers 0 to 65535, and out-of-range values throw. Its value keeps the entry
                // layout aligned rather than carrying a setting.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_347"].Read());
            }
            set
            {
                // Writing the alignment byte still raises a change notification, so listeners see
                // every field of the entry, padding included.
                model.Parameters["COMMAND_FREE1_347"].Write(value);
                raiseEvent("COMMAND_FREE1_347");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MAP ADDR: Address of the data to exchange 347
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_347
        {
            get
            {
                // The map address is limited to the unsigned 16-bit range by the conversion. For
                // example, a stored 40001 comes back as 40001, but a stored 70000 throws
                // OverflowException rather than returning 4464.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_347");
            }
        }

        /// <summary>
        /// COMMAND ID ORIG: Command id origin  347
        /// </summary>
        public int COMMAND_ID_ORIG_347
        {
            get
            {
                // The command origin id is read as unsigned 16-bit. A value that was written as
                // negative cannot be read back and throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_347"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_347"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_347");
            }
        }

        /// <summary>
        /// COMMAND NOME: Comando 348
        /// </summary>
        public string COMMAND_NOME_348
        {
            get
            {
                // Convert.ToString on a null result from Read returns an empty string, not null.
                // Callers cannot tell an unset name from a blank one through this getter.
                return Convert.ToString(model.Parameters["COMMAND_NOME_348"].Read());
            }
            set
            {
                // The name is passed to Write unchanged. Any length limit of the stored field is
                // applied by Write, not by this setter.
                model.Parameters["COMMAND_NOME_348"].Write(value);
                raiseEvent("COMMAND_NOME_348");
            }
        }

        /// <summary>
        /// COMMAND RS485 DEVICE ID: Reserved  348
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_348
        {
            get
            {
                // This is a reserved byte, but it is still read through Convert.ToChar. It throws
                // if the stored value leaves 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_348"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_348"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_348");
            }
        }

        /// <summary>
        /// COMMAND RS485 RESOURCE ID: Reserved  348
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_348
        {
            get
            {
                // This is a reserved field with the same char-to-float conversion as the device
                // id. Only whole numbers come back.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_348"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_348"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_348");
            }
        }

        /// <summary>
        /// COMMAND TCP MB TYPE: Request function (if modbus Tcp/IP)  348
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_348
        {
            get
            {
                // The Modbus request type must be stored as a boxed byte for the unboxing cast to
                // succeed. The value is then mapped to TARGET_MODBUS_REQUEST_TYPE through ushort.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_348"].Read())));
            }
            set
            {
                // Setting the request type does not change the connection type. COMMAND_RS485_348
                // is stored and notified separately.
                model.Parameters["COMMAND_TCP_MB_TYPE_348"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_348");
            }
        }

        /// <summary>
        /// COMMAND TCP REG ADDR: Address register in target  348
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_348
        {
            get
            {
                // The TCP register address lives in its own parameter, apart from
                // COMMAND_RS485_REG_ADDR_348. Both are limited to 0 to 65535 when read.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_348"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_348"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_348");
            }
        }

        /// <summary>
        /// COMMAND RS485: Type to which it is connected (RS485 or modbus Tcp/IP)  348
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_348
        {
            get
            {
                // The connection type decides which of the TCP and RS485 fields of this entry
                // apply. It is read as a boxed byte like every other enum field.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_RS485_348"].Read())));
            }
            set
            {
                // Only this key is written. The TCP and RS485 address fields keep their values
                // when the connection type changes.
                model.Parameters["COMMAND_RS485_348"].Write(value);
                raiseEvent("COMMAND_RS485_348");
            }
        }

        /// <summary>
        /// COMMAND RS485 DATA TYPE: Type of data to be written/read 348
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_348
        {
            get
            {
                // The data type is read as a boxed byte and mapped through ushort. A stored value
                // of a wider boxed type throws InvalidCastException at the cast.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_348"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_348"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_348");
            }
        }

        /// <summary>
        /// COMMAND RS485 REG ADDR: Address register in target  348
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_348
        {
            get
            {
                // The RS485 register address is unsigned 16-bit on read. Values outside 0 to 65535
                // throw instead of being truncated.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_348"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_348"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_348");
            }
        }

        /// <summary>
        /// COMMAND RS485 ADDR: Modbus address in target 348
        /// </summary>
        public float COMMAND_RS485_ADDR_348
        {
            get
            {
                // The Modbus device address comes back as a float built from a char, so it is
                // always a whole number from 0 to 65535. A fractional value cannot appear through
                // this getter.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_348"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_348"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_348");
            }
        }

        /// <summary>
        /// COMMAND WRITE MODE: Write mode 348
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_348
        {
            get
            {
                // The write mode enum is read only from a boxed byte. Any other boxed numeric type
                // fails at the unboxing cast.
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_WRITE_MODE_348"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_348"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_348");
            }
        }

        /// <summary>
        /// COMMAND SLOT ID: Zkeye slot number (from left to right from 0 to n)  348
        /// </summary>
        public uint COMMAND_SLOT_ID_348
        {
            get
            {
                // The slot id uses Convert.ToUInt32 and is the only unsigned 32-bit field of the
                // entry. A negative stored value throws OverflowException, and values up to
                // 4294967295 pass.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_348"].Read());
            }
            set
            {
                // The uint is written as is. Slot numbering starts at 0, so 0 is a valid slot and
                // not an unset marker.
                model.Parameters["COMMAND_SLOT_ID_348"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_348");
            }
        }

        /// <summary>
        /// COMMAND WRITE TMO: Time Out 348
        /// </summary>
        public int COMMAND_WRITE_TMO_348
        {
            get
            {
                // The timeout follows the same 0 to 65535 rule as in entry 347. The unit is
                // whatever Write and the device use; no scaling is done here.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_348"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_348"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_348");
            }
        }

        /// <summary>
        /// COMMAND ENDIAN SWAP: Byte order conversion  348
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_348
        {
            get
            {
                // The byte order setting is only stored and reported here. No bytes are swapped in
                // this class.
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_348"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_348"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_348");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER COMMAND: Command execution command  348
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_348
        {
            get
            {
                // This follows the same boxed-byte rule as entry 347. The command code is limited
                // to 0 to 255 before the enum conversion.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_348");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MB NR 348
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_348
        {
            get
            {
                // The char conversion yields whole numbers 0 to 65535, and out-of-range stored
                // values throw.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_348");
            }
        }

        /// <summary>
        /// COMMAND FREE1: Byte idle for align 348
        /// </summary>
        public float COMMAND_FREE1_348
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_348"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_348"].Write(value);
                raiseEvent("COMMAND_FREE1_348");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MAP ADDR: Address of the data to exchange 348
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_348
        {
            get
            {
                // The map address is unsigned 16-bit on read, and larger or negative stored values
                // throw.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_348");
            }
        }

        /// <summary>
        /// COMMAND ID ORIG: Command id origin  348
        /// </summary>
        public int COMMAND_ID_ORIG_348
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_348"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_348"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_348");
            }
        }

        /// <summary>
        /// COMMAND NOME: Comando 349
        /// </summary>
        public string COMMAND_NOME_349
        {
            get
            {
                // A null from Read comes back as an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_349"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_349"].Write(value);
                raiseEvent("COMMAND_NOME_349");
            }
        }

        /// <summary>
        /// COMMAND RS485 DEVICE ID: Reserved  349
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_349
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_349"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_349"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_349");
            }
        }

        /// <summary>
        /// COMMAND RS485 RESOURCE ID: Reserved  349
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_349
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_349"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_349"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_349");
            }
        }

        /// <summary>
        /// COMMAND TCP MB TYPE: Request function (if modbus Tcp/IP)  349
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_349
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_349"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_349"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_349");
            }
        }

        /// <summary>
        /// COMMAND TCP REG ADDR: Address register in target  349
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_349
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_349"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_349"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_349");
            }
        }

        /// <summary>
        /// COMMAND RS485: Type to which it is connected (RS485 or modbus Tcp/IP)  349
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_349
        {
            get
            {
                // The connection type selects which address fields of entry 349 apply. Changing it
                // leaves the other fields untouched.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_RS485_349"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_RS485_349"].Write(value);
                raiseEvent("COMMAND_RS485_349");
            }
        }

        /// <summary>
        /// COMMAND RS485 DATA TYPE: Type of data to be written/read 349
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_349
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_349"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_349"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_349");
            }
        }

        /// <summary>
        /// COMMAND RS485 REG ADDR: Address register in target  349
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_349
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_349"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_349"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_349");
            }
        }

        /// <summary>
        /// COMMAND RS485 ADDR: Modbus address in target 349
        /// </summary>
        public float COMMAND_RS485_ADDR_349
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_349"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_349"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_349");
            }
        }

        /// <summary>
        /// COMMAND WRITE MODE: Write mode 349
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_349
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_WRITE_MODE_349"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_349"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_349");
            }
        }

        /// <summary>
        /// COMMAND SLOT ID: Zkeye slot number (from left to right from 0 to n)  349
        /// </summary>
        public uint COMMAND_SLOT_ID_349
        {
            get
            {
                // The slot id is read as uint, and a negative stored value throws
                // OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_349"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_349"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_349");
            }
        }

        /// <summary>
        /// COMMAND WRITE TMO: Time Out 349
        /// </summary>
        public int COMMAND_WRITE_TMO_349
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_349"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_349"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_349");
            }
        }

        /// <summary>
        /// COMMAND ENDIAN SWAP: Byte order conversion  349
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_349
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_349"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_349"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_349");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER COMMAND: Command execution command  349
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_349
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_349");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MB NR 349
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_349
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_349");
            }
        }

        /// <summary>
        /// COMMAND FREE1: Byte idle for align 349
        /// </summary>
        public float COMMAND_FREE1_349
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_349"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_349"].Write(value);
                raiseEvent("COMMAND_FREE1_349");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MAP ADDR: Address of the data to exchange 349
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_349
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_349");
            }
        }

        /// <summary>
        /// COMMAND ID ORIG: Command id origin  349
        /// </summary>
        public int COMMAND_ID_ORIG_349
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_349"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_349"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_349");
            }
        }

        /// <summary>
        /// COMMAND NOME: Comando 350
        /// </summary>
        public string COMMAND_NOME_350
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_350"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_350"].Write(value);
                raiseEvent("COMMAND_NOME_350");
            }
        }

        /// <summary>
        /// COMMAND RS485 DEVICE ID: Reserved  350
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_350
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_350"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_350"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_350");
            }
        }

        /// <summary>
        /// COMMAND RS485 RESOURCE ID: Reserved  350
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_350
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_350"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_350"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_350");
            }
        }

        /// <summary>
        /// COMMAND TCP MB TYPE: Request function (if modbus Tcp/IP)  350
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_350
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_350"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_350"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_350");
            }
        }

        /// <summary>
        /// COMMAND TCP REG ADDR: Address register in target  350
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_350
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_350"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_350"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_350");
            }
        }

        /// <summary>
        /// COMMAND RS485: Type to which it is connected (RS485 or modbus Tcp/IP)  350
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_350
        {
            get
            {
                // The connection type of entry 350 is read from a boxed byte only.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_RS485_350"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_RS485_350"].Write(value);
                raiseEvent("COMMAND_RS485_350");
            }
        }

        /// <summary>
        /// COMMAND RS485 DATA TYPE: Type of data to be written/read 350
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_350
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_350"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_350"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_350");
            }
        }

        /// <summary>
        /// COMMAND RS485 REG ADDR: Address register in target  350
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_350
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_350"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_350"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_350");
            }
        }

        /// <summary>
        /// COMMAND RS485 ADDR: Modbus address in target 350
        /// </summary>
        public float COMMAND_RS485_ADDR_350
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_350"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_350"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_350");
            }
        }

        /// <summary>
        /// COMMAND WRITE MODE: Write mode 350
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_350
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_WRITE_MODE_350"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_350"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_350");
            }
        }

        /// <summary>
        /// COMMAND SLOT ID: Zkeye slot number (from left to right from 0 to n)  350
        /// </summary>
        public uint COMMAND_SLOT_ID_350
        {
            get
            {
                // The slot id is unsigned 32-bit, and slot 0 is valid.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_350"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_350"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_350");
            }
        }

        /// <summary>
        /// COMMAND WRITE TMO: Time Out 350
        /// </summary>
        public int COMMAND_WRITE_TMO_350
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_350"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_350"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_350");
            }
        }

        /// <summary>
        /// COMMAND ENDIAN SWAP: Byte order conversion  350
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_350
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_350"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_350"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_350");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER COMMAND: Command execution command  350
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_350
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_350");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MB NR 350
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_350
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_350");
            }
        }

        /// <summary>
        /// COMMAND FREE1: Byte idle for align 350
        /// </summary>
        public float COMMAND_FREE1_350
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_350"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_350"].Write(value);
                raiseEvent("COMMAND_FREE1_350");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MAP ADDR: Address of the data to exchange 350
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_350
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_350");
            }
        }

        /// <summary>
        /// COMMAND ID ORIG: Command id origin  350
        /// </summary>
        public int COMMAND_ID_ORIG_350
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_350"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_350"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_350");
            }
        }

        /// <summary>
        /// COMMAND NOME: Comando 351
        /// </summary>
        public string COMMAND_NOME_351
        {
            get
            {
                // A null from Read is returned as an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_351"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_351"].Write(value);
                raiseEvent("COMMAND_NOME_351");
            }
        }

        /// <summary>
        /// COMMAND RS485 DEVICE ID: Reserved  351
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_351
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_351"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_351"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_351");
            }
        }

        /// <summary>
        /// COMMAND RS485 RESOURCE ID: Reserved  351
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_351
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_351"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_351"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_351");
            }
        }

        /// <summary>
        /// COMMAND TCP MB TYPE: Request function (if modbus Tcp/IP)  351
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_351
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_351"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_351"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_351");
            }
        }

        /// <summary>
        /// COMMAND TCP REG ADDR: Address register in target  351
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_351
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_351"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_351"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_351");
            }
        }

        /// <summary>
        /// COMMAND RS485: Type to which it is connected (RS485 or modbus Tcp/IP)  351
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_351
        {
            get
            {
                // The connection type of entry 351 governs whether its TCP or RS485 fields are
                // used. Each field is still stored on its own.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_RS485_351"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_RS485_351"].Write(value);
                raiseEvent("COMMAND_RS485_351");
            }
        }

        /// <summary>
        /// COMMAND RS485 DATA TYPE: Type of data to be written/read 351
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_351
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_351"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_351"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_351");
            }
        }

        /// <summary>
        /// COMMAND RS485 REG ADDR: Address register in target  351
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_351
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_351"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_351"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_351");
            }
        }

        /// <summary>
        /// COMMAND RS485 ADDR: Modbus address in target 351
        /// </summary>
        public float COMMAND_RS485_ADDR_351
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_351"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_351"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_351");
            }
        }

        /// <summary>
        /// COMMAND WRITE MODE: Write mode 351
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_351
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_WRITE_MODE_351"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_351"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_351");
            }
        }

        /// <summary>
        /// COMMAND SLOT ID: Zkeye slot number (from left to right from 0 to n)  351
        /// </summary>
        public uint COMMAND_SLOT_ID_351
        {
            get
            {
                // The slot id is read through Convert.ToUInt32, so a negative stored value throws.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_351"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_351"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_351");
            }
        }

        /// <summary>
        /// COMMAND WRITE TMO: Time Out 351
        /// </summary>
        public int COMMAND_WRITE_TMO_351
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_351"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_351"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_351");
            }
        }

        /// <summary>
        /// COMMAND ENDIAN SWAP: Byte order conversion  351
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_351
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_351"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_351"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_351");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER COMMAND: Command execution command  351
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_351
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Read())));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_351");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MB NR 351
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_351
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_351");
            }
        }

        /// <summary>
        /// COMMAND FREE1: Byte idle for align 351
        /// </summary>
        public float COMMAND_FREE1_351
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_351"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_351"].Write(value);
                raiseEvent("COMMAND_FREE1_351");
            }
        }

        /// <summary>
        /// COMMAND AGENT MASTER MAP ADDR: Address of the data to exchange 351
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_351
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_351");
            }
        }

        /// <summary>
        /// COMMAND ID ORIG: Command id origin  351
        /// </summary>
        public int COMMAND_ID_ORIG_351
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_351"].Read());
            }
            set
            {
                // This is the last field of the last entry shown. As with every setter, the write
                // comes before the notification, so listeners see the stored value.
                model.Parameters["COMMAND_ID_ORIG_351"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_351");
            }
        }
    }
}
