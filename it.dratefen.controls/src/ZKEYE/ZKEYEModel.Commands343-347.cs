namespace it.dratefen.controls.ZKEYE
{
    using System;
    using it.dratefen.modules;
    using System.Windows.Forms;

    public partial class ZKEYEModel : AModel
    {
        public int COMMAND_TCP_REG_ADDR_343
        {
            // Null reads as address 0 here, and a stored 65536 throws OverflowException rather
            // than wrapping to 0.
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_343"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_343"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_343"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_343
        {
            // Convert.ToUInt16 takes the place of the byte unbox used by COMMAND_TCP_MB_TYPE_343.
            // A boxed byte, short, int, enum or numeric string converts here, and null reaches
            // ConvertToEnum as 0 instead of throwing.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_343"].Read())); }
            // Write runs before raiseEvent within this one line too, so if Write throws, no event
            // is raised for COMMAND_RS485_343.
            set { this.model.Parameters["COMMAND_RS485_343"].Write(value); this.raiseEvent("COMMAND_RS485_343"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_343
        {
            // A stored value below 0 or above 65535 throws OverflowException before ConvertToEnum
            // runs, so the enum conversion only ever sees 0 to 65535.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_DATA_TYPE_343"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_343"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_343"); }
        }

        public int COMMAND_RS485_REG_ADDR_343
        {
            // A stored double is rounded to even before the range check, so 40.5 reads as 40 and
            // 41.5 as 42.
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_343"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_343"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_343"); }
        }

        public float COMMAND_RS485_ADDR_343
        {
            // A stored single-character string reads as its code, so "5" reads as 53f. A numeric
            // string is never parsed here.
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_343"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_343"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_343"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_343
        {
            // After Convert.ToUInt16, any value up to 65535 reaches ConvertToEnum, wider than the
            // 0 to 255 the byte-unbox getters can pass.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_MODE_343"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_343"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_343"); }
        }

        public uint COMMAND_SLOT_ID_343
        {
            // A null stored value reads as slot 0, and a stored negative int throws
            // OverflowException instead of wrapping to a large uint.
            get { return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_343"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_343"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_343"); }
        }

        public int COMMAND_WRITE_TMO_343
        {
            // The int setter accepts -1 and stores it. The next read then throws
            // OverflowException, since Convert.ToUInt16 does not wrap -1 to 65535.
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_343"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_343"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_343"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_343
        {
            // A boxed enum converts through its numeric value, so an ENDIAN_SWAP stored as the
            // enum itself reads back here without first being turned into a byte.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(this.model.Parameters["COMMAND_ENDIAN_SWAP_343"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_343"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_343"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_343
        {
            // A stored bool also converts here, so true reaches ConvertToEnum as 1 and false as 0.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_343"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_343
        {
            // Null reads as 0f, and a stored int 65536 throws OverflowException, since it does not
            // fit a char.
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_343"); }
        }

        public float COMMAND_FREE1_343
        {
            // A stored "7" reads as 55f, the code of the character, not 7f, because Convert.ToChar
            // does not parse digits.
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_343"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_343"].Write(value); this.raiseEvent("COMMAND_FREE1_343"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_343
        {
            // A stored long or uint converts if its value lies within 0 to 65535. Only the value
            // is checked, not the boxed type.
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_343"); }
        }

        public int COMMAND_ID_ORIG_343
        {
            // Every get calls Read again. The property holds no field, so nothing here caches an
            // earlier value.
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_343"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_343"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_343"); }
        }

        // The same for 344 register
        public string COMMAND_NOME_344
        {
            // A null stored value reads as an empty string. A stored number is formatted with the
            // current culture, so 1.5 can read as "1,5".
            get { return System.Convert.ToString(this.model.Parameters["COMMAND_NOME_344"].Read()  ); }
            set { this.model.Parameters["COMMAND_NOME_344"].Write(value  ); this.raiseEvent("COMMAND_NOME_344"  ); }
        }

        public float COMMAND_RS485_DEVICE_ID_344
        {
            // A stored bool or decimal throws InvalidCastException, since Convert.ToChar accepts
            // only integral values, a char, or a one-character string.
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_344"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_344"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_344"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_344
        {
            // A string of more than one character, such as "12", throws FormatException instead of
            // being parsed as a number.
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_344"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_344"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_344"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_344
        {
            // Unlike COMMAND_TCP_MB_TYPE_343, which unboxes to byte, this getter converts. A boxed
            // int 3 therefore reads back here but throws InvalidCastException there.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_MB_TYPE_344"].Read())); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_344"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_344"); }
        }

        public int COMMAND_TCP_REG_ADDR_344
        {
            // A stored string is parsed as an integer, so "40" reads as 40. The string "1.5"
            // throws FormatException, even though the double 1.5 rounds to 2.
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_344"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_344"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_344"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_344
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_344"].Read())); }
            // raiseEvent fires on every set, including one that writes the value already stored.
            set { this.model.Parameters["COMMAND_RS485_344"].Write(value); this.raiseEvent("COMMAND_RS485_344"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_344
        {
            // A null stored value reaches ConvertToEnum as 0. With the byte unbox used for slots
            // 339 to 342, the same null throws NullReferenceException.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_DATA_TYPE_344"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_344"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_344"); }
        }

        public int COMMAND_RS485_REG_ADDR_344
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_344"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_344"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_344"); }
        }

        public float COMMAND_RS485_ADDR_344
        {
            // Float holds every whole number from 0 to 65535 exactly, so the char-to-float
            // widening never loses a digit.
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_344"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_344"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_344"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_344
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_MODE_344"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_344"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_344"); }
        }

        public uint COMMAND_SLOT_ID_344
        {
            // A stored double is rounded to even before the range check, so 7.5 reads as 8 and 6.5
            // as 6.
            get { return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_344"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_344"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_344"); }
        }

        public int COMMAND_WRITE_TMO_344
        {
            // A stored bool reads as 1 or 0, since Convert.ToUInt16 accepts bool.
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_344"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_344"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_344"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_344
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(this.model.Parameters["COMMAND_ENDIAN_SWAP_344"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_344"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_344"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_344
        {
            // ConvertToEnum can receive values from 256 to 65535 on this path. The byte-unbox
            // getters of the same name for slots 339 to 342 never pass more than 255.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_344"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_344
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_344"); }
        }

        public float COMMAND_FREE1_344
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_344"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_344"].Write(value); this.raiseEvent("COMMAND_FREE1_344"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_344
        {
            // A stored " +12 " with spaces and a plus sign still parses as 12, since the string is
            // read as an integer in the current culture.
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_344"); }
        }

        public int COMMAND_ID_ORIG_344
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_344"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_344"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_344"); }
        }

        // The same for 345 register
        public string COMMAND_NOME_345
        {
            get { return System.Convert.ToString(this.model.Parameters["COMMAND_NOME_345"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_345"].Write(value); this.raiseEvent("COMMAND_NOME_345"); }
        }

        public float COMMAND_RS485_DEVICE_ID_345
        {
            // Null reads as 0f, so an unset value and a stored 0 look the same.
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_345"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_345"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_345"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_345
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_345"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_345"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_345"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_345
        {
            // This getter reads through Convert.ToUInt16 rather than a byte unbox, so the stored
            // value may be of any numeric type whose value fits 0 to 65535.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_MB_TYPE_345"].Read())); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_345"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_345"); }
        }

        public int COMMAND_TCP_REG_ADDR_345
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_345"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_345"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_345"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_345
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_345"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_345"].Write(value); this.raiseEvent("COMMAND_RS485_345"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_345
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_DATA_TYPE_345"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_345"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_345"); }
        }

        public int COMMAND_RS485_REG_ADDR_345
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_345"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_345"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_345"); }
        }

        public float COMMAND_RS485_ADDR_345
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_345"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_345"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_345"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_345
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_MODE_345"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_345"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_345"); }
        }

        public uint COMMAND_SLOT_ID_345
        {
            // A stored ulong above 4294967295 throws OverflowException, while a stored ushort or
            // byte widens without loss.
            get { return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_345"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_345"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_345"); }
        }

        public int COMMAND_WRITE_TMO_345
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_345"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_345"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_345"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_345
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(this.model.Parameters["COMMAND_ENDIAN_SWAP_345"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_345"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_345"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_345
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_345"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_345
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_345"); }
        }

        public float COMMAND_FREE1_345
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_345"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_345"].Write(value); this.raiseEvent("COMMAND_FREE1_345"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_345
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_345"); }
        }

        public int COMMAND_ID_ORIG_345
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_345"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_345"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_345"); }
        }

        // The same for 346 register
        public string COMMAND_NOME_346
        {
            get { return System.Convert.ToString(this.model.Parameters["COMMAND_NOME_346"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_346"].Write(value); this.raiseEvent("COMMAND_NOME_346"); }
        }

        public float COMMAND_RS485_DEVICE_ID_346
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_346"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_346"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_346"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_346
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_346"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_346"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_346"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_346
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_MB_TYPE_346"].Read())); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_346"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_346"); }
        }

        public int COMMAND_TCP_REG_ADDR_346
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_346"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_346"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_346"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_346
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_346"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_346"].Write(value); this.raiseEvent("COMMAND_RS485_346"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_346
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_DATA_TYPE_346"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_346"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_346"); }
        }

        public int COMMAND_RS485_REG_ADDR_346
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_346"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_346"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_346"); }
        }

        public float COMMAND_RS485_ADDR_346
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_346"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_346"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_346"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_346
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_MODE_346"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_346"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_346"); }
        }

        public uint COMMAND_SLOT_ID_346
        {
            // A stored numeric string such as "9" parses to 9 here, whereas the char-based getters
            // would read the same "9" as 57.
            get { return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_346"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_346"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_346"); }
        }

        public int COMMAND_WRITE_TMO_346
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_346"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_346"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_346"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_346
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(this.model.Parameters["COMMAND_ENDIAN_SWAP_346"].Read())); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_346"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_346"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_346
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_346"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_346
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_346"); }
        }

        public float COMMAND_FREE1_346
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_346"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_346"].Write(value); this.raiseEvent("COMMAND_FREE1_346"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_346
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_346"); }
        }

        public int COMMAND_ID_ORIG_346
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_346"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_346"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_346"); }
        }

        // The same for 347 register
        public string COMMAND_NOME_347
        {
            get { return System.Convert.ToString(this.model.Parameters["COMMAND_NOME_347"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_347"].Write(value); this.raiseEvent("COMMAND_NOME_347"); }
        }

        public float COMMAND_RS485_DEVICE_ID_347
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_347"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_347"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_347"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_347
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_347"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_347"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_347"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_347
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_MB_TYPE_347"].Read())); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_347"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_347"); }
        }

        public int COMMAND_TCP_REG_ADDR_347
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_347"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_347"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_347"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_347
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_347"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_347"].Write(value); this.raiseEvent("COMMAND_RS485_347"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_347
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_DATA_TYPE_347"].Read())); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_347"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_347"); }
        }

        public int COMMAND_RS485_REG_ADDR_347
        {
            get { return System.Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_347"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_347"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_347"); }
        }

        public float COMMAND_RS485_ADDR_347
        {
            get { return System.Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_347"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_347"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_347"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_347
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_MODE_347"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_347"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_347"); }
        }

        public uint COMMAND_SLOT_ID_347
        {
            get { return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_347"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_347"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_347"); }
        }
    }
}
