/*
 * Exposes one numbered group of command settings from the model's parameter table as typed
 * read-write properties of RKEYPHW3Model. Each getter looks up its entry by a string key, calls
 * Read and converts the result: enums through a byte cast and ConvertToEnum, integers through
 * Convert.ToUInt16 or Convert.ToUInt32, names through Convert.ToString, and several float
 * properties through Convert.ToChar. Each setter passes the value unchanged to Write and then
 * calls raiseEvent with the same key. The properties keep no fields of their own; the only state
 * they share is model.Parameters. The suffixes 460 to 464 repeat one layout of names and types.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region properties RW
        /// <summary>
        /// The property name, the Parameters key and the raiseEvent argument are the same string,
        /// so renaming a property means changing all three places together.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_460
        {
            // Read's result is cast to byte, then widened to ushort, before
            // ConvertToEnum<TARGET_CONNECTED_TO> turns it into the enum; the type argument is
            // given explicitly in each getter.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_460"].Read()); }
            // Write gets the enum value itself rather than its number, and there is no equality
            // check, so assigning the current value again still writes and still raises the event.
            set { model.Parameters["COMMAND_RS485_460"].Write(value); raiseEvent("COMMAND_RS485_460"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_460
        {
            // Same byte-to-ushort path as the other enum getters, with TARGET_REGISTER_DATA_TYPE
            // as the target type.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_460"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_460"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_460"); }
        }

        public int COMMAND_RS485_REG_ADDR_460
        {
            // Convert.ToUInt16 limits the result to 0 through 65535, which is then widened to int.
            // A stored 70000 or -1 makes Convert throw OverflowException rather than wrap around.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_460"].Read()); }
            // The setter takes any int and passes it to Write unchanged; only the getter narrows
            // to the 16-bit range.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_460"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_460"); }
        }

        public float COMMAND_RS485_ADDR_460
        {
            // Convert.ToChar returns a char, and C# converts char to float implicitly, so the
            // property returns the code of the character. For example, a stored integer 65 comes
            // back as 65f, not as the letter.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_460"].Read()); }
            // raiseEvent is called only after Write has returned, so a handler that reads this
            // property back goes through Read and Convert.ToChar after the write.
            set { model.Parameters["COMMAND_RS485_ADDR_460"].Write(value); raiseEvent("COMMAND_RS485_ADDR_460"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_460
        {
            // TARGET_PROFINET_WRITE_MODE is read through the same byte cast as the other enum
            // properties.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_460"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_460"].Write(value); raiseEvent("COMMAND_WRITE_MODE_460"); }
        }

        public uint COMMAND_SLOT_ID_460
        {
            // Convert.ToUInt32 gives 0 through 4294967295, and the property type is uint, so
            // unlike the int properties nothing is narrowed to 16 bits here.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_460"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_460"].Write(value); raiseEvent("COMMAND_SLOT_ID_460"); }
        }

        public int COMMAND_WRITE_TMO_460
        {
            // Uses the same ToUInt16 path as the address properties, so the getter returns 0
            // through 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_460"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_460"].Write(value); raiseEvent("COMMAND_WRITE_TMO_460"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_460
        {
            // ENDIAN_SWAP follows the same byte-to-ushort-to-enum route as the other enum
            // properties.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_460"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_460"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_460"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_460
        {
            // The AGENT_MASTER_COMMAND value is converted the same way; the setter does no range
            // or membership check on the enum it writes.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_460"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_460"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_460"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_460
        {
            // Another char-to-float getter: a stored integer 3 returns 3f, and values above 65535
            // throw OverflowException in Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_460"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_460"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_460"); }
        }

        public float COMMAND_FREE1_460
        {
            // Read and converted like the other char-based floats, with its own key.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_460"].Read()); }
            set { model.Parameters["COMMAND_FREE1_460"].Write(value); raiseEvent("COMMAND_FREE1_460"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_460
        {
            // Converted to 16 bits like the other address properties: a stored 1000 returns 1000.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_460"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_460"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_460"); }
        }

        public int COMMAND_ID_ORIG_460
        {
            // Converted through ToUInt16, so the getter returns 0 through 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_460"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_460"].Write(value); raiseEvent("COMMAND_ID_ORIG_460"); }
        }

        /// <summary>
        /// From here the suffix 461 repeats the layout of the 460 properties, starting with the
        /// name entry.
        /// </summary>
        public string COMMAND_NOME_461
        {
            // Convert.ToString(object) returns a string value unchanged and formats any other
            // value, using the current culture for numbers.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_461"].Read()); }
            // The string goes to Write as given; nothing here trims or limits its length before
            // the event is raised.
            set { model.Parameters["COMMAND_NOME_461"].Write(value); raiseEvent("COMMAND_NOME_461"); }
        }

        public float COMMAND_RS485_DEVICE_ID_461
        {
            // Char-to-float conversion as in the 460 properties: a stored integer 12 returns 12f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_461"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_461"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_461"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_461
        {
            // Same Convert.ToChar route; the float holds a value from 0 through 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_461"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_461"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_461"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_461
        {
            // TARGET_MODBUS_REQUEST_TYPE is read through the same byte cast and ConvertToEnum as
            // the other enum properties.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_461"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_461"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_461"); }
        }

        public int COMMAND_TCP_REG_ADDR_461
        {
            // Widened to int from a UInt16, so the getter returns 0 through 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_461"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_461"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_461"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_461
        {
            // Reads the 461 copy of the connection target through its own key; it has no link to
            // COMMAND_RS485_460.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_461"].Read()); }
            set { model.Parameters["COMMAND_RS485_461"].Write(value); raiseEvent("COMMAND_RS485_461"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_461
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_461"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_461"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_461"); }
        }

        public int COMMAND_RS485_REG_ADDR_461
        {
            // Converted through ToUInt16 and widened to int, like its 460 counterpart.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_461"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_461"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_461"); }
        }

        public float COMMAND_RS485_ADDR_461
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_461"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_461"].Write(value); raiseEvent("COMMAND_RS485_ADDR_461"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_461
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_461"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_461"].Write(value); raiseEvent("COMMAND_WRITE_MODE_461"); }
        }

        public uint COMMAND_SLOT_ID_461
        {
            // Read through Convert.ToUInt32, giving the full unsigned 32-bit range with no
            // widening.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_461"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_461"].Write(value); raiseEvent("COMMAND_SLOT_ID_461"); }
        }

        public int COMMAND_WRITE_TMO_461
        {
            // Converted to 16 bits, so a stored 30000 returns 30000 and 70000 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_461"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_461"].Write(value); raiseEvent("COMMAND_WRITE_TMO_461"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_461
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_461"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_461"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_461"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_461
        {
            // Same enum path as the 460 agent-master command, with the 461 key.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_461"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_461"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_461"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_461
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_461"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_461"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_461"); }
        }

        public float COMMAND_FREE1_461
        {
            // A char-based float, read and written like the other FREE1 properties.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_461"].Read()); }
            set { model.Parameters["COMMAND_FREE1_461"].Write(value); raiseEvent("COMMAND_FREE1_461"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_461
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_461"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_461"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_461"); }
        }

        public int COMMAND_ID_ORIG_461
        {
            // Converted through ToUInt16; reading or writing this property does not touch the 460
            // entry of the same name.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_461"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_461"].Write(value); raiseEvent("COMMAND_ID_ORIG_461"); }
        }

        /// <summary>
        /// Suffix 462 begins the same sequence again; each key differs from its 461 twin only in
        /// the suffix.
        /// </summary>
        public string COMMAND_NOME_462
        {
            // Formatted by Convert.ToString exactly as COMMAND_NOME_461 is.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_462"].Read()); }
            set { model.Parameters["COMMAND_NOME_462"].Write(value); raiseEvent("COMMAND_NOME_462"); }
        }

        public float COMMAND_RS485_DEVICE_ID_462
        {
            // Char code returned as float, 0 through 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_462"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_462"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_462"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_462
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_462"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_462"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_462"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_462
        {
            // Converted by the same byte-to-enum path; the setter writes whatever enum value it is
            // given.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_462"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_462"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_462"); }
        }

        public int COMMAND_TCP_REG_ADDR_462
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_462"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_462"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_462"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_462
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_462"].Read()); }
            set { model.Parameters["COMMAND_RS485_462"].Write(value); raiseEvent("COMMAND_RS485_462"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_462
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_462"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_462"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_462"); }
        }

        public int COMMAND_RS485_REG_ADDR_462
        {
            // Converted to 16 bits: a stored 40001 returns 40001.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_462"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_462"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_462"); }
        }

        public float COMMAND_RS485_ADDR_462
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_462"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_462"].Write(value); raiseEvent("COMMAND_RS485_ADDR_462"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_462
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_462"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_462"].Write(value); raiseEvent("COMMAND_WRITE_MODE_462"); }
        }

        public uint COMMAND_SLOT_ID_462
        {
            // Full 32-bit unsigned range through Convert.ToUInt32.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_462"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_462"].Write(value); raiseEvent("COMMAND_SLOT_ID_462"); }
        }

        public int COMMAND_WRITE_TMO_462
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_462"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_462"].Write(value); raiseEvent("COMMAND_WRITE_TMO_462"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_462
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_462"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_462"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_462"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_462
        {
            // Enum read as in the other agent-master command properties.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_462"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_462"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_462"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_462
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_462"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_462"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_462"); }
        }

        public float COMMAND_FREE1_462
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_462"].Read()); }
            set { model.Parameters["COMMAND_FREE1_462"].Write(value); raiseEvent("COMMAND_FREE1_462"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_462
        {
            // Converted to 16 bits and widened to int, like the other map-address properties.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_462"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_462"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_462"); }
        }

        public int COMMAND_ID_ORIG_462
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_462"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_462"].Write(value); raiseEvent("COMMAND_ID_ORIG_462"); }
        }

        /// <summary>
        /// Suffix 463 repeats the layout once more, starting with the name string.
        /// </summary>
        public string COMMAND_NOME_463
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_463"].Read()); }
            set { model.Parameters["COMMAND_NOME_463"].Write(value); raiseEvent("COMMAND_NOME_463"); }
        }

        public float COMMAND_RS485_DEVICE_ID_463
        {
            // Char-to-float: a stored integer 1 returns 1f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_463"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_463"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_463"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_463
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_463"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_463"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_463"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_463
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_463"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_463"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_463"); }
        }

        public int COMMAND_TCP_REG_ADDR_463
        {
            // Converted through ToUInt16, range 0 through 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_463"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_463"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_463"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_463
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_463"].Read()); }
            set { model.Parameters["COMMAND_RS485_463"].Write(value); raiseEvent("COMMAND_RS485_463"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_463
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_463"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_463"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_463"); }
        }

        public int COMMAND_RS485_REG_ADDR_463
        {
            // Register address, converted to 16 bits and widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_463"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_463"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_463"); }
        }

        public float COMMAND_RS485_ADDR_463
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_463"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_463"].Write(value); raiseEvent("COMMAND_RS485_ADDR_463"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_463
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_463"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_463"].Write(value); raiseEvent("COMMAND_WRITE_MODE_463"); }
        }

        public uint COMMAND_SLOT_ID_463
        {
            // Convert.ToUInt32 path; the uint property type keeps the full unsigned range.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_463"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_463"].Write(value); raiseEvent("COMMAND_SLOT_ID_463"); }
        }

        public int COMMAND_WRITE_TMO_463
        {
            // The 16-bit limit applies here as well: the getter never returns more than 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_463"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_463"].Write(value); raiseEvent("COMMAND_WRITE_TMO_463"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_463
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_463"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_463"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_463"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_463
        {
            // Converted through the same byte cast as every enum getter in this class.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_463"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_463"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_463"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_463
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_463"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_463"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_463"); }
        }

        public float COMMAND_FREE1_463
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_463"].Read()); }
            set { model.Parameters["COMMAND_FREE1_463"].Write(value); raiseEvent("COMMAND_FREE1_463"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_463
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_463"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_463"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_463"); }
        }

        public int COMMAND_ID_ORIG_463
        {
            // Converted through ToUInt16 and widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_463"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_463"].Write(value); raiseEvent("COMMAND_ID_ORIG_463"); }
        }

        /// <summary>
        /// Suffix 464 starts the layout again with its own name entry.
        /// </summary>
        public string COMMAND_NOME_464
        {
            // Converted by Convert.ToString like the other name properties, with the 464 key.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_464"].Read()); }
            set { model.Parameters["COMMAND_NOME_464"].Write(value); raiseEvent("COMMAND_NOME_464"); }
        }

        public float COMMAND_RS485_DEVICE_ID_464
        {
            // Char code returned as float, e.g. a stored integer 200 gives 200f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_464"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_464"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_464"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_464
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_464"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_464"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_464"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_464
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_464"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_464"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_464"); }
        }

        public int COMMAND_TCP_REG_ADDR_464
        {
            // Converted to 16 bits like the TCP register addresses of the other suffixes.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_464"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_464"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_464"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_464
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_464"].Read()); }
            set { model.Parameters["COMMAND_RS485_464"].Write(value); raiseEvent("COMMAND_RS485_464"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_464
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_464"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_464"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_464"); }
        }

        public int COMMAND_RS485_REG_ADDR_464
        {
            // Converted through ToUInt16, so the value lies between 0 and 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_464"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_464"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_464"); }
        }

        public float COMMAND_RS485_ADDR_464
        {
            // Same Convert.ToChar conversion as the other RS485 address floats.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_464"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_464"].Write(value); raiseEvent("COMMAND_RS485_ADDR_464"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_464
        {
            // TARGET_PROFINET_WRITE_MODE read by the byte-to-ushort-to-enum path.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_464"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_464"].Write(value); raiseEvent("COMMAND_WRITE_MODE_464"); }
        }

        public uint COMMAND_SLOT_ID_464
        {
            // Full unsigned 32-bit range, read through Convert.ToUInt32.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_464"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_464"].Write(value); raiseEvent("COMMAND_SLOT_ID_464"); }
        }

        public int COMMAND_WRITE_TMO_464
        {
            // Converted through ToUInt16, so the getter returns 0 through 65535, as for the other
            // suffixes.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_464"].Read()); }
            // Like every setter in this class, it calls Write and then raiseEvent with the same
            // key, even when the value is unchanged.
            set { model.Parameters["COMMAND_WRITE_TMO_464"].Write(value); raiseEvent("COMMAND_WRITE_TMO_464"); }
        }
        #endregion
    }
}
