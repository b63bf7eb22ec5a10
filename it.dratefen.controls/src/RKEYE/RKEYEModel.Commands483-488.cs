/*
 * Exposes a block of device command parameters as typed properties of the partial RKEYEModel. Each
 * property is a thin view over an entry of model.Parameters, looked up by a string key equal to
 * the property name. A getter calls Read on that entry and narrows the result to the property's
 * type, either through a Convert method or through a byte cast passed to model.ConvertToEnum. A
 * setter hands the value to Write and then calls raiseEvent with the same key. No value is cached
 * here, so every get goes back to the parameter store, and the key string has to match in all
 * three places for reads, writes and notifications to line up. Entries run from the 483
 * endian-swap entry through full 484 to 487 sets and end with the 488 name.
 */
using it.dratefen.controls.RKEYE;
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {

        #region [PROPERTIES]

        //COMMAND_ENDIAN_SWAP_483
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_483
        {
            // Nothing in this class caches a value, so each get asks the parameter store again and
            // two reads can differ if the store changes between them.
            get
            {
                // The raw value is cast to byte first, so only 0 to 255 can reach ConvertToEnum,
                // and if Read returns object this cast also needs the boxed value to be a byte. It
                // is then widened to ushort, the argument type ConvertToEnum takes, so a stored 1
                // arrives as ushort 1.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_483"].Read());
            }
            // Write runs before raiseEvent, so the notification is sent only after Write returns,
            // and if Write throws no event is raised. The enum value itself is handed to Write
            // unconverted.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_483"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_483"); }
        }
        //COMMAND_AGENT_MASTER_COMMAND_483
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_483
        {
            // Each get performs one lookup by key and one Read. Any exception from them or from
            // the casts reaches the caller.
            get
            {
                // A stored 3 reaches ConvertToEnum as ushort 3 and is returned as an
                // AGENT_MASTER_COMMAND; a value above 255 cannot pass the byte cast unchanged.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Read());
            }
            // raiseEvent receives the same string as the Parameters key, so renaming one without
            // the other would leave notifications naming a different entry than the one written.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_483"); }
        }
        //COMMAND_AGENT_MASTER_MB_NR_483
        public float COMMAND_AGENT_MASTER_MB_NR_483
        {
            // The property is float, but the getter produces a char whose numeric code widens
            // implicitly to float.
            get
            {
                // Convert.ToChar maps a stored integer in 0 to 65535 to that code unit, so 17
                // reads as 17f. A null read gives '\0' and so 0f, a one-character string gives its
                // character code, and a number outside the range throws OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Read());
            }
            // The float value goes to Write as given; only the getter passes through the char
            // conversion.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_483"); }
        }
        //COMMAND_FREE1_483
        public float COMMAND_FREE1_483
        {
            get
            {
                // FREE1 uses the same char-to-float read: a stored 0 gives 0f and a stored 255
                // gives 255f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_483"].Read());
            }
            // Same write-then-notify order as every setter in the file.
            set { model.Parameters["COMMAND_FREE1_483"].Write(value); raiseEvent("COMMAND_FREE1_483"); }
        }
        //COMMAND_AGENT_MASTER_MAP_ADDR_483
        public int COMMAND_AGENT_MASTER_MAP_ADDR_483
        {
            // The property is int, but the getter converts through ushort, so every result lies
            // between 0 and 65535.
            get
            {
                // Convert.ToUInt16 accepts numbers and numeric strings: a stored 40001 reads as
                // 40001 and null reads as 0, while -1 or 70000 throw OverflowException instead of
                // wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Read());
            }
            // The int is passed to Write unchanged before the key is announced.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_483"); }
        }
        //COMMAND_ID_ORIG_483
        public int COMMAND_ID_ORIG_483
        {
            get
            {
                // Same 16-bit read, with 0 and 65535 as its end points; a stored 1200 reads back
                // as 1200.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_483"].Read());
            }
            set { model.Parameters["COMMAND_ID_ORIG_483"].Write(value); raiseEvent("COMMAND_ID_ORIG_483"); }
        }
        //COMMAND_NOME_484
        public string COMMAND_NOME_484
        {
            get
            {
                // Convert.ToString returns an empty string when Read yields null and otherwise the
                // value's own text, so a numeric entry 12 reads as "12".
                return Convert.ToString(model.Parameters["COMMAND_NOME_484"].Read());
            }
            // Write receives the string as given, null included, and raiseEvent follows with the
            // same key.
            set { model.Parameters["COMMAND_NOME_484"].Write(value); raiseEvent("COMMAND_NOME_484"); }
        }
        //COMMAND_RS485_DEVICE_ID_484
        public float COMMAND_RS485_DEVICE_ID_484
        {
            get
            {
                // Device id read through the char path: a stored 247 returns 247f, and a value
                // above 65535 throws OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_484"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_484"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_484"); }
        }
        //COMMAND_RS485_RESOURCE_ID_484
        public float COMMAND_RS485_RESOURCE_ID_484
        {
            get
            {
                // With a one-character string entry the char path returns the character code, so
                // "5" gives 53f rather than 5f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_484"].Read());
            }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_484"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_484"); }
        }
        //COMMAND_TCP_MB_TYPE_484
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_484
        {
            get
            {
                // The request type passes the same byte-then-ushort narrowing before ConvertToEnum
                // turns it into TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_484"].Read());
            }
            // Setting the request type writes and announces only its own key; the register address
            // beside it is left alone.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_484"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_484"); }
        }
        //COMMAND_TCP_REG_ADDR_484
        public int COMMAND_TCP_REG_ADDR_484
        {
            get
            {
                // Any address from 0 to 65535 reads back as stored; 65536 throws rather than
                // becoming 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_484"].Read());
            }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_484"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_484"); }
        }
        //COMMAND_RS485_484
        public TARGET_CONNECTED_TO COMMAND_RS485_484
        {
            get
            {
                // Cast to byte, widened to ushort and converted to TARGET_CONNECTED_TO; a stored 2
                // reaches ConvertToEnum as 2.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_484"].Read());
            }
            set { model.Parameters["COMMAND_RS485_484"].Write(value); raiseEvent("COMMAND_RS485_484"); }
        }
        //COMMAND_RS485_DATA_TYPE_484
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_484
        {
            get
            {
                // The data-type code follows the same narrowing, so only 0 to 255 can reach
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_484"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_484"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_484"); }
        }
        //COMMAND_RS485_REG_ADDR_484
        public int COMMAND_RS485_REG_ADDR_484
        {
            get
            {
                // This register address has its own key and its own event, separate from the TCP
                // address of the same set.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_484"].Read());
            }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_484"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_484"); }
        }
        //COMMAND_RS485_ADDR_484
        public float COMMAND_RS485_ADDR_484
        {
            get
            {
                // Char path again: a stored 1 gives 1f and a null read gives 0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_484"].Read());
            }
            set { model.Parameters["COMMAND_RS485_ADDR_484"].Write(value); raiseEvent("COMMAND_RS485_ADDR_484"); }
        }
        //COMMAND_WRITE_MODE_484
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_484
        {
            get
            {
                // The write-mode code takes the byte-to-enum path shared by every enum property in
                // the file.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_484"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_484"].Write(value); raiseEvent("COMMAND_WRITE_MODE_484"); }
        }
        //COMMAND_SLOT_ID_484
        public uint COMMAND_SLOT_ID_484
        {
            // SLOT_ID is the only uint property in each set and the only one read with
            // Convert.ToUInt32.
            get
            {
                // Convert.ToUInt32 returns 0 for null, keeps values up to 4294967295 and throws
                // OverflowException on a negative number, so -1 is never wrapped to 4294967295.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_484"].Read());
            }
            // Because the setter takes uint, a negative number cannot be written through this
            // property.
            set { model.Parameters["COMMAND_SLOT_ID_484"].Write(value); raiseEvent("COMMAND_SLOT_ID_484"); }
        }
        //COMMAND_WRITE_TMO_484
        public int COMMAND_WRITE_TMO_484
        {
            get
            {
                // The timeout is read as a 16-bit value, so a stored 500 reads as 500 and the int
                // result never exceeds 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_484"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_TMO_484"].Write(value); raiseEvent("COMMAND_WRITE_TMO_484"); }
        }
        //COMMAND_ENDIAN_SWAP_484
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_484
        {
            get
            {
                // Reads like the 483 endian-swap entry, under its own 484 key.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_484"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_484"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_484"); }
        }
        //COMMAND_AGENT_MASTER_COMMAND_484
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_484
        {
            get
            {
                // AGENT_MASTER_COMMAND again passes the byte cast before the enum conversion.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_484"); }
        }
        //COMMAND_AGENT_MASTER_MB_NR_484
        public float COMMAND_AGENT_MASTER_MB_NR_484
        {
            get
            {
                // A stored 10 reads as 10f through the char conversion.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_484"); }
        }
        //COMMAND_FREE1_484
        public float COMMAND_FREE1_484
        {
            get
            {
                // The value returned is always a whole number from 0 to 65535, since it comes from
                // a char.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_484"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_484"].Write(value); raiseEvent("COMMAND_FREE1_484"); }
        }
        //COMMAND_AGENT_MASTER_MAP_ADDR_484
        public int COMMAND_AGENT_MASTER_MAP_ADDR_484
        {
            get
            {
                // A map address of 1000 reads back as 1000 through the 16-bit conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_484"); }
        }
        //COMMAND_ID_ORIG_484
        public int COMMAND_ID_ORIG_484
        {
            get
            {
                // ID_ORIG keeps the same 0 to 65535 read as in the 483 set.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_484"].Read());
            }
            set { model.Parameters["COMMAND_ID_ORIG_484"].Write(value); raiseEvent("COMMAND_ID_ORIG_484"); }
        }
        //COMMAND_NOME_485
        public string COMMAND_NOME_485
        {
            get
            {
                // Each set opens with a name string. The set number lives only in the key, and
                // nothing here links one set to another.
                return Convert.ToString(model.Parameters["COMMAND_NOME_485"].Read());
            }
            set { model.Parameters["COMMAND_NOME_485"].Write(value); raiseEvent("COMMAND_NOME_485"); }
        }
        //COMMAND_RS485_DEVICE_ID_485
        public float COMMAND_RS485_DEVICE_ID_485
        {
            get
            {
                // The 485 device id reads like its 484 twin; only the key string differs.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_485"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_485"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_485"); }
        }
        //COMMAND_RS485_RESOURCE_ID_485
        public float COMMAND_RS485_RESOURCE_ID_485
        {
            get
            {
                // Resource id of the 485 set; a stored 9 reads as 9f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_485"].Read());
            }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_485"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_485"); }
        }
        //COMMAND_TCP_MB_TYPE_485
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_485
        {
            get
            {
                // Request type for the 485 set, narrowed to a byte before ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_485"].Read());
            }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_485"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_485"); }
        }
        //COMMAND_TCP_REG_ADDR_485
        public int COMMAND_TCP_REG_ADDR_485
        {
            get
            {
                // TCP register address of the 485 set: null reads as 0, and 65535 is the top.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_485"].Read());
            }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_485"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_485"); }
        }
        //COMMAND_RS485_485
        public TARGET_CONNECTED_TO COMMAND_RS485_485
        {
            get
            {
                // A stored 0 reaches ConvertToEnum as ushort 0 here; what it maps to is decided by
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_485"].Read());
            }
            set { model.Parameters["COMMAND_RS485_485"].Write(value); raiseEvent("COMMAND_RS485_485"); }
        }
        //COMMAND_RS485_DATA_TYPE_485
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_485
        {
            get
            {
                // Only the 0 to 255 range can be converted to TARGET_REGISTER_DATA_TYPE here.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_485"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_485"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_485"); }
        }
        //COMMAND_RS485_REG_ADDR_485
        public int COMMAND_RS485_REG_ADDR_485
        {
            get
            {
                // Register address read through ushort: 300 stays 300, and a negative stored value
                // throws.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_485"].Read());
            }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_485"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_485"); }
        }
        //COMMAND_RS485_ADDR_485
        public float COMMAND_RS485_ADDR_485
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_485"].Read());
            }
            set { model.Parameters["COMMAND_RS485_ADDR_485"].Write(value); raiseEvent("COMMAND_RS485_ADDR_485"); }
        }
        //COMMAND_WRITE_MODE_485
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_485
        {
            get
            {
                // Write mode of the 485 set, mapped by ConvertToEnum after the byte cast.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_485"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_485"].Write(value); raiseEvent("COMMAND_WRITE_MODE_485"); }
        }
        //COMMAND_SLOT_ID_485
        public uint COMMAND_SLOT_ID_485
        {
            get
            {
                // Slot id 70000 is within uint range and reads back unchanged, unlike the 16-bit
                // fields.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_485"].Read());
            }
            set { model.Parameters["COMMAND_SLOT_ID_485"].Write(value); raiseEvent("COMMAND_SLOT_ID_485"); }
        }
        //COMMAND_WRITE_TMO_485
        public int COMMAND_WRITE_TMO_485
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_485"].Read());
            }
            // Setter for the 485 timeout: Write first, then raiseEvent with the matching key.
            set { model.Parameters["COMMAND_WRITE_TMO_485"].Write(value); raiseEvent("COMMAND_WRITE_TMO_485"); }
        }
        //COMMAND_ENDIAN_SWAP_485
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_485
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_485"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_485"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_485"); }
        }
        //COMMAND_AGENT_MASTER_COMMAND_485
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_485
        {
            get
            {
                // Same command read as in the earlier sets; a value that overflows the byte cast
                // never reaches ConvertToEnum as stored.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_485"); }
        }
        //COMMAND_AGENT_MASTER_MB_NR_485
        public float COMMAND_AGENT_MASTER_MB_NR_485
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_485"); }
        }
        //COMMAND_FREE1_485
        public float COMMAND_FREE1_485
        {
            get
            {
                // A null FREE1 read gives 0f, as for every char-based entry.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_485"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_485"].Write(value); raiseEvent("COMMAND_FREE1_485"); }
        }
        //COMMAND_AGENT_MASTER_MAP_ADDR_485
        public int COMMAND_AGENT_MASTER_MAP_ADDR_485
        {
            get
            {
                // 16-bit read: 65535 is the highest map address this getter can return.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_485"); }
        }
        //COMMAND_ID_ORIG_485
        public int COMMAND_ID_ORIG_485
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_485"].Read());
            }
            set { model.Parameters["COMMAND_ID_ORIG_485"].Write(value); raiseEvent("COMMAND_ID_ORIG_485"); }
        }
        //COMMAND_NOME_486
        public string COMMAND_NOME_486
        {
            get
            {
                // Name of the 486 set: null reads as an empty string, and any other value as its
                // text.
                return Convert.ToString(model.Parameters["COMMAND_NOME_486"].Read());
            }
            set { model.Parameters["COMMAND_NOME_486"].Write(value); raiseEvent("COMMAND_NOME_486"); }
        }
        //COMMAND_RS485_DEVICE_ID_486
        public float COMMAND_RS485_DEVICE_ID_486
        {
            get
            {
                // Char path: a stored 32 gives 32f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_486"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_486"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_486"); }
        }
        //COMMAND_RS485_RESOURCE_ID_486
        public float COMMAND_RS485_RESOURCE_ID_486
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_486"].Read());
            }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_486"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_486"); }
        }
        //COMMAND_TCP_MB_TYPE_486
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_486
        {
            get
            {
                // The 486 request type narrows to byte, widens to ushort, then converts.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_486"].Read());
            }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_486"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_486"); }
        }
        //COMMAND_TCP_REG_ADDR_486
        public int COMMAND_TCP_REG_ADDR_486
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_486"].Read());
            }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_486"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_486"); }
        }
        //COMMAND_RS485_486
        public TARGET_CONNECTED_TO COMMAND_RS485_486
        {
            get
            {
                // TARGET_CONNECTED_TO value of the 486 set: byte cast, ushort widening, then
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_486"].Read());
            }
            set { model.Parameters["COMMAND_RS485_486"].Write(value); raiseEvent("COMMAND_RS485_486"); }
        }
        //COMMAND_RS485_DATA_TYPE_486
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_486
        {
            get
            {
                // Data-type code of the 486 set, limited to 0 to 255 by the byte cast.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_486"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_486"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_486"); }
        }
        //COMMAND_RS485_REG_ADDR_486
        public int COMMAND_RS485_REG_ADDR_486
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_486"].Read());
            }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_486"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_486"); }
        }
        //COMMAND_RS485_ADDR_486
        public float COMMAND_RS485_ADDR_486
        {
            get
            {
                // RS485_ADDR of the 486 set: a stored 64 gives 64f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_486"].Read());
            }
            set { model.Parameters["COMMAND_RS485_ADDR_486"].Write(value); raiseEvent("COMMAND_RS485_ADDR_486"); }
        }
        //COMMAND_WRITE_MODE_486
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_486
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_486"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_486"].Write(value); raiseEvent("COMMAND_WRITE_MODE_486"); }
        }
        //COMMAND_SLOT_ID_486
        public uint COMMAND_SLOT_ID_486
        {
            get
            {
                // A stored 0 reads as 0, and a negative stored value throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_486"].Read());
            }
            set { model.Parameters["COMMAND_SLOT_ID_486"].Write(value); raiseEvent("COMMAND_SLOT_ID_486"); }
        }
        //COMMAND_WRITE_TMO_486
        public int COMMAND_WRITE_TMO_486
        {
            get
            {
                // The 486 timeout stays within 0 to 65535; 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_486"].Read());
            }
            // Timeout setter: the event fires only after Write returns without throwing.
            set { model.Parameters["COMMAND_WRITE_TMO_486"].Write(value); raiseEvent("COMMAND_WRITE_TMO_486"); }
        }
        //COMMAND_ENDIAN_SWAP_486
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_486
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_486"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_486"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_486"); }
        }
        //COMMAND_AGENT_MASTER_COMMAND_486
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_486
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_486"); }
        }
        //COMMAND_AGENT_MASTER_MB_NR_486
        public float COMMAND_AGENT_MASTER_MB_NR_486
        {
            get
            {
                // The MB_NR entry returns a char code as float, so 2 gives 2f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_486"); }
        }
        //COMMAND_FREE1_486
        public float COMMAND_FREE1_486
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_486"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_486"].Write(value); raiseEvent("COMMAND_FREE1_486"); }
        }
        //COMMAND_AGENT_MASTER_MAP_ADDR_486
        public int COMMAND_AGENT_MASTER_MAP_ADDR_486
        {
            get
            {
                // A map address of 0 reads as 0, and null also reads as 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_486"); }
        }
        //COMMAND_ID_ORIG_486
        public int COMMAND_ID_ORIG_486
        {
            get
            {
                // 16-bit read of the 486 ID_ORIG entry: 0 to 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_486"].Read());
            }
            set { model.Parameters["COMMAND_ID_ORIG_486"].Write(value); raiseEvent("COMMAND_ID_ORIG_486"); }
        }
        //COMMAND_NOME_487
        public string COMMAND_NOME_487
        {
            get
            {
                // Name of the 487 set, converted with Convert.ToString like the others.
                return Convert.ToString(model.Parameters["COMMAND_NOME_487"].Read());
            }
            set { model.Parameters["COMMAND_NOME_487"].Write(value); raiseEvent("COMMAND_NOME_487"); }
        }
        //COMMAND_RS485_DEVICE_ID_487
        public float COMMAND_RS485_DEVICE_ID_487
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_487"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_487"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_487"); }
        }
        //COMMAND_RS485_RESOURCE_ID_487
        public float COMMAND_RS485_RESOURCE_ID_487
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_487"].Read());
            }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_487"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_487"); }
        }
        //COMMAND_TCP_MB_TYPE_487
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_487
        {
            get
            {
                // The 487 request type follows the same byte-then-ushort route.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_487"].Read());
            }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_487"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_487"); }
        }
        //COMMAND_TCP_REG_ADDR_487
        public int COMMAND_TCP_REG_ADDR_487
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_487"].Read());
            }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_487"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_487"); }
        }
        //COMMAND_RS485_487
        public TARGET_CONNECTED_TO COMMAND_RS485_487
        {
            get
            {
                // A stored 5 reaches ConvertToEnum as ushort 5 for the 487 set.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_487"].Read());
            }
            set { model.Parameters["COMMAND_RS485_487"].Write(value); raiseEvent("COMMAND_RS485_487"); }
        }
        //COMMAND_RS485_DATA_TYPE_487
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_487
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_487"].Read());
            }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_487"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_487"); }
        }
        //COMMAND_RS485_REG_ADDR_487
        public int COMMAND_RS485_REG_ADDR_487
        {
            get
            {
                // A stored 1 reads as 1; 65536 would throw rather than wrap to 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_487"].Read());
            }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_487"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_487"); }
        }
        //COMMAND_RS485_ADDR_487
        public float COMMAND_RS485_ADDR_487
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_487"].Read());
            }
            set { model.Parameters["COMMAND_RS485_ADDR_487"].Write(value); raiseEvent("COMMAND_RS485_ADDR_487"); }
        }
        //COMMAND_WRITE_MODE_487
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_487
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_487"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_MODE_487"].Write(value); raiseEvent("COMMAND_WRITE_MODE_487"); }
        }
        //COMMAND_SLOT_ID_487
        public uint COMMAND_SLOT_ID_487
        {
            get
            {
                // Slot id of the 487 set read as uint; null yields 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_487"].Read());
            }
            set { model.Parameters["COMMAND_SLOT_ID_487"].Write(value); raiseEvent("COMMAND_SLOT_ID_487"); }
        }
        //COMMAND_WRITE_TMO_487
        public int COMMAND_WRITE_TMO_487
        {
            get
            {
                // Timeout of the 487 set, read through ushort so it never goes negative.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_487"].Read());
            }
            set { model.Parameters["COMMAND_WRITE_TMO_487"].Write(value); raiseEvent("COMMAND_WRITE_TMO_487"); }
        }
        //COMMAND_ENDIAN_SWAP_487
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_487
        {
            get
            {
                // Endian-swap code for the 487 set, cast to byte before ConvertToEnum.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_487"].Read());
            }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_487"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_487"); }
        }
        //COMMAND_AGENT_MASTER_COMMAND_487
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_487
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_487"); }
        }
        //COMMAND_AGENT_MASTER_MB_NR_487
        public float COMMAND_AGENT_MASTER_MB_NR_487
        {
            get
            {
                // MB_NR of the 487 set: a stored 100 gives 100f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_487"); }
        }
        //COMMAND_FREE1_487
        public float COMMAND_FREE1_487
        {
            get
            {
                // FREE1 of the 487 set returns its char code as float, or 0f when Read gives null.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_487"].Read());
            }
            set { model.Parameters["COMMAND_FREE1_487"].Write(value); raiseEvent("COMMAND_FREE1_487"); }
        }
        //COMMAND_AGENT_MASTER_MAP_ADDR_487
        public int COMMAND_AGENT_MASTER_MAP_ADDR_487
        {
            get
            {
                // The 487 map address reads 0 to 65535; a negative entry throws.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Read());
            }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_487"); }
        }
        //COMMAND_ID_ORIG_487
        public int COMMAND_ID_ORIG_487
        {
            get
            {
                // Last ID_ORIG in the file, read with the same 16-bit conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_487"].Read());
            }
            set { model.Parameters["COMMAND_ID_ORIG_487"].Write(value); raiseEvent("COMMAND_ID_ORIG_487"); }
        }
        //COMMAND_NOME_488
        public string COMMAND_NOME_488
        {
            get
            {
                // The 488 name uses the same Convert.ToString rule, so null becomes an empty
                // string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_488"].Read());
            }
            // Writing the 488 name announces COMMAND_NOME_488 after Write returns.
            set { model.Parameters["COMMAND_NOME_488"].Write(value); raiseEvent("COMMAND_NOME_488"); }
        }
        #endregion
    }
}
