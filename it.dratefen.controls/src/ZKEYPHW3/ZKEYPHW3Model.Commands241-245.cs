/*
 * Maps device parameters of command groups 241 to 245 onto typed properties of the partial
 * ZKEYPHW3Model. Each getter looks up its parameter in model.Parameters by a string key identical
 * to the property name, calls Read, and converts the result to the property's type. Each setter
 * calls Write under the same key and then calls raiseEvent with that key. model.Parameters is the
 * only state these properties touch, and nothing is cached, so every get calls Read again. Groups
 * 242, 243 and 244 hold the same eighteen properties in the same order; group 241 holds nine of
 * them, from WRITE_MODE to ID_ORIG, and group 245 holds sixteen, from NOME to FREE1.
 */
namespace it.dratefen.controls.ZKEYPHW3
{
    using System;
    using it.dratefen.modules;

    /// <summary>
    /// Object containing all sdk parameters. When loaded by the module, view class is bounded to it.
    /// </summary>
    public partial class ZKEYPHW3Model : AModel
    {
///<summary>
/////////////////////////////////////////////////////////  PARAMENTRI MASTER - 241 ///////////////////////////////////////////////////////// 
///</summary>


        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_241
        {
            // Enum getters pass the read value through byte and then ushort before ConvertToEnum,
            // so the enum member is chosen from a number in 0 to 255. For example, a stored 1
            // reaches ConvertToEnum<TARGET_PROFINET_WRITE_MODE> as (ushort)1.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_241"].Read());  }
            // The setter writes the enum value itself, not the number the getter reads back, and
            // notifies only after Write returns. If Write throws, raiseEvent is never reached and
            // no listener hears of the change.
            set { model.Parameters["COMMAND_WRITE_MODE_241"].Write(value); raiseEvent("COMMAND_WRITE_MODE_241"); }
        }

        public uint COMMAND_SLOT_ID_241
        {
            // Convert.ToUInt32 accepts any numeric value or numeric string in 0 to 4294967295. A
            // stored 4 reads as 4u, while a stored negative number throws OverflowException
            // instead of wrapping.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_241"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_241"].Write(value); raiseEvent("COMMAND_SLOT_ID_241"); }
        }

        public int COMMAND_WRITE_TMO_241
        {
            // The property is declared int but read through Convert.ToUInt16, so the getter
            // returns 0 to 65535. A stored 1500 reads as 1500, and a stored 70000 or -1 throws
            // OverflowException. The setter does no range check of its own.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_241"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_241"].Write(value); raiseEvent("COMMAND_WRITE_TMO_241"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_241
        {
            // The key string appears three times: in the getter, in the setter and in raiseEvent.
            // When a property is added or renamed, all three must match the property name, or the
            // get, the set and the notification refer to different names.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_241"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_241"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_241"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_241
        {
            // This getter follows the same byte-then-ushort path as the other enum getters.
            // ConvertToEnum<AGENT_MASTER_COMMAND> picks the member, and the outer cast gives the
            // property's declared type.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_241"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_241
        {
            // The property is declared float but read through Convert.ToChar, whose char result
            // widens implicitly to float. A stored integer 12 becomes the char U+000C and is
            // returned as 12.0f, so this getter yields only whole numbers from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Read()); }
            // The setter hands the float to Write as it is; the conversion to a whole number
            // happens only in the getter.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_241"); }
        }

        public float COMMAND_FREE1_241
        {
            // As with the other char-based getters, a stored negative integer or one above 65535
            // makes Convert.ToChar throw OverflowException instead of returning a value.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_241"].Read()); }
            set { model.Parameters["COMMAND_FREE1_241"].Write(value); raiseEvent("COMMAND_FREE1_241"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_241
        {
            // The map address is held to 0 to 65535 on read. A numeric string such as "100" is
            // parsed and returns 100.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_241"); }
        }

        public int COMMAND_ID_ORIG_241
        {
            // This property closes group 241. The property name, its key and its event name all
            // carry the suffix _241, and a copied group must change all three together.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_241"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_241"].Write(value); raiseEvent("COMMAND_ID_ORIG_241"); }
        }


///<summary>
/////////////////////////////////////////////////////////  PARAMENTRI MASTER - 242 ///////////////////////////////////////////////////////// 
///</summary>

        public string COMMAND_NOME_242
        {
            // Convert.ToString returns an empty string for a null object, so this getter yields ""
            // rather than null when the parameter holds null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_242"].Read()); }
            // A null name is passed to Write unchanged; only the getter turns it into an empty
            // string.
            set { model.Parameters["COMMAND_NOME_242"].Write(value); raiseEvent("COMMAND_NOME_242"); }
        }

        public float COMMAND_RS485_DEVICE_ID_242
        {
            // Group 242 begins with the name and the RS485 identifiers, which group 241 does not
            // declare. Both identifiers use the char-to-float read, so a stored 3 reads as 3.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_242"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_242"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_242"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_242
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_242"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_242"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_242"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_242
        {
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> receives the stored number after its trip
            // through byte and ushort, so only the codes 0 to 255 can select a request type.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_242"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_242"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_242"); }
        }

        public int COMMAND_TCP_REG_ADDR_242
        {
            // The TCP register address reads as 0 to 65535 and is returned as an int, so
            // arithmetic on it is int arithmetic: 65535 + 1 gives 65536, not 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_242"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_242"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_242"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_242
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_242"].Read()); }
            set { model.Parameters["COMMAND_RS485_242"].Write(value); raiseEvent("COMMAND_RS485_242"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_242
        {
            // The register data type shares the byte-then-ushort path; a stored 0 reaches
            // ConvertToEnum<TARGET_REGISTER_DATA_TYPE> as (ushort)0.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_242"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_242"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_242"); }
        }

        public int COMMAND_RS485_REG_ADDR_242
        {
            // Convert.ToUInt16 rounds a floating value to the nearest whole number, with halves
            // going to even. A stored 2.6 reads as 3, and a stored 2.5 reads as 2.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_242"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_242"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_242"); }
        }

        public float COMMAND_RS485_ADDR_242
        {
            // The RS485 address uses the char route: a stored byte 247 becomes char U+00F7 and is
            // returned as 247.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_242"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_242"].Write(value); raiseEvent("COMMAND_RS485_ADDR_242"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_242
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_242"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_242"].Write(value); raiseEvent("COMMAND_WRITE_MODE_242"); }
        }

        public uint COMMAND_SLOT_ID_242
        {
            // The slot ID is the only uint in each group. Convert.ToUInt32 rounds floating values
            // with halves going to even, so a stored 7.5 reads as 8 and a stored 6.5 reads as 6.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_242"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_242"].Write(value); raiseEvent("COMMAND_SLOT_ID_242"); }
        }

        public int COMMAND_WRITE_TMO_242
        {
            // The write timeout is read in 0 to 65535, like the register addresses. raiseEvent
            // uses the exact string COMMAND_WRITE_TMO_242, so a listener that filters by name must
            // match it exactly.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_242"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_242"].Write(value); raiseEvent("COMMAND_WRITE_TMO_242"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_242
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_242"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_242"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_242"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_242
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_242"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_242
        {
            // A stored char is accepted unchanged by Convert.ToChar, so 'A' reads as 65.0f, its
            // UTF-16 code.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_242"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_242"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_242"); }
        }

        public float COMMAND_FREE1_242
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_242"].Read()); }
            set { model.Parameters["COMMAND_FREE1_242"].Write(value); raiseEvent("COMMAND_FREE1_242"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_242
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_242"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_242"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_242"); }
        }

        public int COMMAND_ID_ORIG_242
        {
            // ID_ORIG ends group 242. The next group repeats the same eighteen keys with the
            // suffix _243, in the same order.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_242"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_242"].Write(value); raiseEvent("COMMAND_ID_ORIG_242"); }
        }



///<summary>
/////////////////////////////////////////////////////////  PARAMENTRI MASTER - 243 ///////////////////////////////////////////////////////// 
///</summary>

        public string COMMAND_NOME_243
        {
            // Convert.ToString formats a stored number with the current culture. A stored 12 reads
            // as "12", and a stored 1.5 reads as "1,5" under a culture that uses a decimal comma.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_243"].Read()); }
            set { model.Parameters["COMMAND_NOME_243"].Write(value); raiseEvent("COMMAND_NOME_243"); }
        }

        public float COMMAND_RS485_DEVICE_ID_243
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_243"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_243"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_243"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_243
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_243"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_243"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_243"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_243
        {
            // Because Write runs before raiseEvent, a handler that reads this property back calls
            // Read only after the Write has returned.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_243"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_243"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_243"); }
        }

        public int COMMAND_TCP_REG_ADDR_243
        {
            // A stored ushort 65535 reads as int 65535, never as -1, because the getter widens an
            // unsigned value.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_243"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_243"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_243"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_243
        {
            // No property in this file reads or writes another, so each parameter is read and
            // written independently of the rest of its group.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_243"].Read()); }
            set { model.Parameters["COMMAND_RS485_243"].Write(value); raiseEvent("COMMAND_RS485_243"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_243
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_243"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_243"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_243"); }
        }

        public int COMMAND_RS485_REG_ADDR_243
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_243"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_243"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_243"); }
        }

        public float COMMAND_RS485_ADDR_243
        {
            // A stored 0 reads as 0.0f: Convert.ToChar maps it to U+0000, and the widening keeps
            // the number.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_243"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_243"].Write(value); raiseEvent("COMMAND_RS485_ADDR_243"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_243
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_243"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_243"].Write(value); raiseEvent("COMMAND_WRITE_MODE_243"); }
        }

        public uint COMMAND_SLOT_ID_243
        {
            // Convert.ToUInt32 parses a string with the current culture and allows surrounding
            // white space, so " 12 " reads as 12u.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_243"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_243"].Write(value); raiseEvent("COMMAND_SLOT_ID_243"); }
        }

        public int COMMAND_WRITE_TMO_243
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_243"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_243"].Write(value); raiseEvent("COMMAND_WRITE_TMO_243"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_243
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_243"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_243"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_243"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_243
        {
            // Group 243's command uses its own key, distinct from the key of group 242, so setting
            // one leaves the other's key untouched.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_243"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_243
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_243"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_243"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_243"); }
        }

        public float COMMAND_FREE1_243
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_243"].Read()); }
            set { model.Parameters["COMMAND_FREE1_243"].Write(value); raiseEvent("COMMAND_FREE1_243"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_243
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_243"); }
        }

        public int COMMAND_ID_ORIG_243
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_243"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_243"].Write(value); raiseEvent("COMMAND_ID_ORIG_243"); }
        }



///<summary>
/////////////////////////////////////////////////////////  PARAMENTRI MASTER - 244 ///////////////////////////////////////////////////////// 
///</summary>

        public string COMMAND_NOME_244
        {
            // The setter calls raiseEvent on every assignment, without comparing against the old
            // value, so assigning the same name again still notifies.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_244"].Read()); }
            set { model.Parameters["COMMAND_NOME_244"].Write(value); raiseEvent("COMMAND_NOME_244"); }
        }

        public float COMMAND_RS485_DEVICE_ID_244
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_244"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_244"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_244"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_244
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_244"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_244"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_244"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_244
        {
            // What ConvertToEnum returns for a number with no matching member of
            // TARGET_MODBUS_REQUEST_TYPE is decided inside ConvertToEnum, not here.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_244"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_244"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_244"); }
        }

        public int COMMAND_TCP_REG_ADDR_244
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_244"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_244"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_244"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_244
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_244"].Read()); }
            set { model.Parameters["COMMAND_RS485_244"].Write(value); raiseEvent("COMMAND_RS485_244"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_244
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_244"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_244"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_244"); }
        }

        public int COMMAND_RS485_REG_ADDR_244
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_244"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_244"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_244"); }
        }

        public float COMMAND_RS485_ADDR_244
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_244"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_244"].Write(value); raiseEvent("COMMAND_RS485_ADDR_244"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_244
        {
            // Write mode for group 244 is stored through the setter as the enum itself; on read it
            // is converted back from a byte-sized code.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_244"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_244"].Write(value); raiseEvent("COMMAND_WRITE_MODE_244"); }
        }

        public uint COMMAND_SLOT_ID_244
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_244"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_244"].Write(value); raiseEvent("COMMAND_SLOT_ID_244"); }
        }

        public int COMMAND_WRITE_TMO_244
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_244"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_244"].Write(value); raiseEvent("COMMAND_WRITE_TMO_244"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_244
        {
            // A stored 1 reaches ConvertToEnum<ENDIAN_SWAP> as (ushort)1, the same path every enum
            // getter in this file uses.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_244"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_244"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_244"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_244
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_244"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_244
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_244"); }
        }

        public float COMMAND_FREE1_244
        {
            // FREE1 is typed and read like MB_NR: whole-number floats from 0 to 65535, obtained
            // through Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_244"].Read()); }
            set { model.Parameters["COMMAND_FREE1_244"].Write(value); raiseEvent("COMMAND_FREE1_244"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_244
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_244"); }
        }

        public int COMMAND_ID_ORIG_244
        {
            // ID_ORIG of group 244 is read in 0 to 65535. Its key and event name must both keep
            // the suffix _244.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_244"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_244"].Write(value); raiseEvent("COMMAND_ID_ORIG_244"); }
        }



        /// <summary>
        /// Group 245 opens with the same name and RS485 members that open groups 242 to 244.
        /// </summary>
        public string COMMAND_NOME_245
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_245"].Read()); }
            set { model.Parameters["COMMAND_NOME_245"].Write(value); raiseEvent("COMMAND_NOME_245"); }
        }

        public float COMMAND_RS485_DEVICE_ID_245
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_245"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_245"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_245"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_245
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_245"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_245"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_245"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_245
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_245"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_245"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_245"); }
        }

        public int COMMAND_TCP_REG_ADDR_245
        {
            // A stored 512 reads as the int 512; the upper limit of 65535 comes from
            // Convert.ToUInt16, not from the int return type.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_245"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_245"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_245"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_245
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_245"].Read()); }
            set { model.Parameters["COMMAND_RS485_245"].Write(value); raiseEvent("COMMAND_RS485_245"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_245
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_245"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_245"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_245"); }
        }

        public int COMMAND_RS485_REG_ADDR_245
        {
            // A stored decimal also rounds with halves going to even: 10.5m reads as 10, and 11.5m
            // reads as 12.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_245"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_245"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_245"); }
        }

        public float COMMAND_RS485_ADDR_245
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_245"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_245"].Write(value); raiseEvent("COMMAND_RS485_ADDR_245"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_245
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_245"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_245"].Write(value); raiseEvent("COMMAND_WRITE_MODE_245"); }
        }

        public uint COMMAND_SLOT_ID_245
        {
            // A stored ulong above 4294967295 throws OverflowException, while a stored byte 9
            // reads as 9u.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_245"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_245"].Write(value); raiseEvent("COMMAND_SLOT_ID_245"); }
        }

        public int COMMAND_WRITE_TMO_245
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_245"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_245"].Write(value); raiseEvent("COMMAND_WRITE_TMO_245"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_245
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_245"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_245"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_245"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_245
        {
            // Group 245's command is converted from a byte-sized code, like groups 241 to 244, and
            // notifies under COMMAND_AGENT_MASTER_COMMAND_245.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_245"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_245
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_245"); }
        }

        public float COMMAND_FREE1_245
        {
            // FREE1 is the last property of group 245 and of this part of the class. Like every
            // setter here, it writes first and then notifies under its own key string.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_245"].Read()); }
            set { model.Parameters["COMMAND_FREE1_245"].Write(value); raiseEvent("COMMAND_FREE1_245"); }
        }
    }
}
