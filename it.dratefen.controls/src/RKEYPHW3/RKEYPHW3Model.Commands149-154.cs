/*
 * Exposes numbered command entries of the RKEYPHW3 model as typed properties, each backed by the
 * entry of model.Parameters whose key is a string literal identical to the property name. Every
 * getter calls Read on its entry and converts the result to the property type, either through
 * Convert or through the model's ConvertToEnum helper. Every setter passes the value to Write
 * unchanged and then calls raiseEvent with the same key. Because Write runs first, a listener
 * reacting to the event already sees the new value through the getter. The fields repeat as one
 * fixed set per numeric suffix, and no property touches any entry but its own.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{


    public partial class RKEYPHW3Model : AModel
    {

        
        /// <summary>
        /// Every enum-typed property here reads the stored value, casts it to byte and then widens
        /// it to ushort before calling ConvertToEnum. The helper therefore only ever receives a
        /// number from 0 to 255, whatever the underlying type of the enum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_149
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_149"].Read());
            // Write gets the enum value itself, not its number. raiseEvent is reached only if
            // Write returns normally, so a write that throws leaves listeners unnotified.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_149"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_149"); }
        }
        
        /// <summary>
        /// The key literal serves both as the lookup into model.Parameters and as the name handed
        /// to raiseEvent. Renaming the property or its entry means changing all three occurrences
        /// in the getter and setter together.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_149
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_149"); }
        }
        
        /// <summary>
        /// Although the property is a float, the getter goes through Convert.ToChar and the
        /// implicit char-to-float conversion, so it returns the UTF-16 code of one character, a
        /// whole number from 0 to 65535. A stored 65, for instance, becomes 'A' and is returned as
        /// 65f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_149
        {
            // For an integral stored value outside 0 to 65535, Convert.ToChar throws
            // OverflowException instead of clamping, and a string value must be exactly one
            // character long. Such entries fail on read rather than returning a bounded number.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_149"); }
        }
        
        /// <summary>
        /// The setter never compares the new value with the old one, so assigning the same number
        /// twice writes twice and raises the COMMAND_FREE1_149 event twice.
        /// </summary>
        public float COMMAND_FREE1_149
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_149"].Read());
            set { model.Parameters["COMMAND_FREE1_149"].Write(value); raiseEvent("COMMAND_FREE1_149"); }
        }
        
        /// <summary>
        /// The int property is filled through Convert.ToUInt16 and then widened, so reads return 0
        /// to 65535 even though int could hold more. A stored 70000 or -1 raises OverflowException
        /// rather than wrapping to 4464 or 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_149
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Read());
            // Write receives the full int without a range check here, so the 0 to 65535 bound
            // applies only when the entry is read back through the getter.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_149"); }
        }
        
        /// <summary>
        /// Convert.ToUInt16 rounds a fractional stored value to the nearest integer, with halves
        /// going to the even neighbour, so 2.5 reads as 2, 3.5 as 4 and 2.6 as 3.
        /// </summary>
        public int COMMAND_ID_ORIG_149
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_149"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_149"].Write(value); raiseEvent("COMMAND_ID_ORIG_149"); }
        }
        
        /// <summary>
        /// Each numeric suffix begins a group with this text entry. Because the suffix is part of
        /// every key, the groups never share storage, and a change to one group's entry raises only
        /// that entry's event.
        /// </summary>
        public string COMMAND_NOME_150
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_150"].Read());
            set { model.Parameters["COMMAND_NOME_150"].Write(value); raiseEvent("COMMAND_NOME_150"); }
        }
        
        /// <summary>
        /// Reads of this float run from the stored value to char to float, so the getter never
        /// returns a fractional number, only whole character codes.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_150
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_150"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_150"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_150"); }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_150
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_150"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_150"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_150"); }
        }
        
        /// <summary>
        /// ConvertToEnum receives a ushort rather than a value of the enum type, so the model's
        /// helper decides how a number maps to a TARGET_MODBUS_REQUEST_TYPE member, not a cast in
        /// this class.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_150
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_150"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_150"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_150"); }
        }
        
        /// <summary>
        /// The TCP register address covers the full 16-bit range 0 to 65535 on read and is returned
        /// as a non-negative int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_150
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_150"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_150"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_150"); }
        }
        
        /// <summary>
        /// COMMAND_RS485_150 holds a TARGET_CONNECTED_TO value, read through the same
        /// byte-then-ushort narrowing as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_150
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_150"].Read());
            set { model.Parameters["COMMAND_RS485_150"].Write(value); raiseEvent("COMMAND_RS485_150"); }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_150
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_150"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_150"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_150"); }
        }
        
        public int COMMAND_RS485_REG_ADDR_150
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_150"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_150"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_150"); }
        }
        
        /// <summary>
        /// The RS485 address shares the char-based read of the other float fields, so it comes back
        /// as a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_150
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_150"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_150"].Write(value); raiseEvent("COMMAND_RS485_ADDR_150"); }
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_150
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_150"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_150"].Write(value); raiseEvent("COMMAND_WRITE_MODE_150"); }
        }
        
        /// <summary>
        /// The slot id is the only field in each group read through Convert.ToUInt32 into a uint.
        /// Reads cover 0 to 4294967295, and a negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_150
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_150"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_150"].Write(value); raiseEvent("COMMAND_SLOT_ID_150"); }
        }
        
        /// <summary>
        /// The write timeout is read as an unsigned 16-bit value like the address fields, so the
        /// largest value the getter can return is 65535. This code fixes no unit for it.
        /// </summary>
        public int COMMAND_WRITE_TMO_150
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_150"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_150"].Write(value); raiseEvent("COMMAND_WRITE_TMO_150"); }
        }
        
        /// <summary>
        /// The group 150 endian entry is independent of the group 149 one above, and setting either
        /// raises only its own key's event.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_150
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_150"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_150"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_150"); }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_150
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_150"); }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_150
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_150"); }
        }
        
        public float COMMAND_FREE1_150
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_150"].Read());
            set { model.Parameters["COMMAND_FREE1_150"].Write(value); raiseEvent("COMMAND_FREE1_150"); }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_150
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_150"); }
        }
        
        public int COMMAND_ID_ORIG_150
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_150"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_150"].Write(value); raiseEvent("COMMAND_ID_ORIG_150"); }
        }
        
        /// <summary>
        /// The name of group 151 is read as text via Convert.ToString, the only conversion in each
        /// group that yields a string, and is written back through Write as the given string.
        /// </summary>
        public string COMMAND_NOME_151
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_151"].Read());
            // raiseEvent is given the literal key, not a compiler-checked name. A typo in any of
            // the three literals of a property separates its storage from its notification without
            // a build error.
            set { model.Parameters["COMMAND_NOME_151"].Write(value); raiseEvent("COMMAND_NOME_151"); }
        }
        
        public float COMMAND_RS485_DEVICE_ID_151
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_151"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_151"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_151"); }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_151
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_151"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_151"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_151"); }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_151
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_151"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_151"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_151"); }
        }
        
        public int COMMAND_TCP_REG_ADDR_151
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_151"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_151"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_151"); }
        }
        
        /// <summary>
        /// Group 151 repeats the layout of group 150 field for field, and only the key suffix
        /// differs. Adding a group means copying all eighteen properties with a new suffix.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_151
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_151"].Read());
            set { model.Parameters["COMMAND_RS485_151"].Write(value); raiseEvent("COMMAND_RS485_151"); }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_151
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_151"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_151"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_151"); }
        }
        
        public int COMMAND_RS485_REG_ADDR_151
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_151"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_151"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_151"); }
        }
        
        public float COMMAND_RS485_ADDR_151
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_151"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_151"].Write(value); raiseEvent("COMMAND_RS485_ADDR_151"); }
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_151
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_151"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_151"].Write(value); raiseEvent("COMMAND_WRITE_MODE_151"); }
        }
        
        /// <summary>
        /// Assigning this uint passes it to Write as is. Unlike the int fields, reads above 65535
        /// remain valid here, up to the uint maximum.
        /// </summary>
        public uint COMMAND_SLOT_ID_151
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_151"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_151"].Write(value); raiseEvent("COMMAND_SLOT_ID_151"); }
        }
        
        public int COMMAND_WRITE_TMO_151
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_151"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_151"].Write(value); raiseEvent("COMMAND_WRITE_TMO_151"); }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_151
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_151"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_151"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_151"); }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_151
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_151"); }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_151
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_151"); }
        }
        
        /// <summary>
        /// FREE1 is read like the other float fields, through a single character code converted to
        /// float.
        /// </summary>
        public float COMMAND_FREE1_151
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_151"].Read());
            set { model.Parameters["COMMAND_FREE1_151"].Write(value); raiseEvent("COMMAND_FREE1_151"); }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_151
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_151"); }
        }
        
        public int COMMAND_ID_ORIG_151
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_151"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_151"].Write(value); raiseEvent("COMMAND_ID_ORIG_151"); }
        }
        
        /// <summary>
        /// Setting this name writes the string first and then raises COMMAND_NOME_152, so a
        /// listener on that key can re-read the stored text right away.
        /// </summary>
        public string COMMAND_NOME_152
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_152"].Read());
            set { model.Parameters["COMMAND_NOME_152"].Write(value); raiseEvent("COMMAND_NOME_152"); }
        }
        
        public float COMMAND_RS485_DEVICE_ID_152
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_152"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_152"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_152"); }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_152
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_152"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_152"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_152"); }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_152
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_152"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_152"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_152"); }
        }
        
        public int COMMAND_TCP_REG_ADDR_152
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_152"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_152"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_152"); }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_152
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_152"].Read());
            set { model.Parameters["COMMAND_RS485_152"].Write(value); raiseEvent("COMMAND_RS485_152"); }
        }
        
        /// <summary>
        /// The register data type for group 152 is narrowed to a byte on read, so its stored value
        /// must fit in 0 to 255 to reach ConvertToEnum unchanged.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_152
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_152"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_152"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_152"); }
        }
        
        public int COMMAND_RS485_REG_ADDR_152
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_152"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_152"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_152"); }
        }
        
        public float COMMAND_RS485_ADDR_152
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_152"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_152"].Write(value); raiseEvent("COMMAND_RS485_ADDR_152"); }
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_152
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_152"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_152"].Write(value); raiseEvent("COMMAND_WRITE_MODE_152"); }
        }
        
        public uint COMMAND_SLOT_ID_152
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_152"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_152"].Write(value); raiseEvent("COMMAND_SLOT_ID_152"); }
        }
        
        /// <summary>
        /// This is the write timeout for group 152, read through Convert.ToUInt16. A stored value
        /// such as 12.5 reads as 12 because halves round to the even neighbour.
        /// </summary>
        public int COMMAND_WRITE_TMO_152
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_152"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_152"].Write(value); raiseEvent("COMMAND_WRITE_TMO_152"); }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_152
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_152"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_152"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_152"); }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_152
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_152"); }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_152
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_152"); }
        }
        
        public float COMMAND_FREE1_152
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_152"].Read());
            set { model.Parameters["COMMAND_FREE1_152"].Write(value); raiseEvent("COMMAND_FREE1_152"); }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_152
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_152"); }
        }
        
        /// <summary>
        /// COMMAND_ID_ORIG_152 is returned widened to int from an unsigned 16-bit read, so this
        /// getter never yields a negative value.
        /// </summary>
        public int COMMAND_ID_ORIG_152
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_152"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_152"].Write(value); raiseEvent("COMMAND_ID_ORIG_152"); }
        }
        
        /// <summary>
        /// Group 153 starts here with its text entry and follows the same eighteen-field layout
        /// under the _153 suffix.
        /// </summary>
        public string COMMAND_NOME_153
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_153"].Read());
            set { model.Parameters["COMMAND_NOME_153"].Write(value); raiseEvent("COMMAND_NOME_153"); }
        }
        
        public float COMMAND_RS485_DEVICE_ID_153
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_153"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_153"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_153"); }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_153
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_153"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_153"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_153"); }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_153
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_153"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_153"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_153"); }
        }
        
        public int COMMAND_TCP_REG_ADDR_153
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_153"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_153"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_153"); }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_153
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_153"].Read());
            set { model.Parameters["COMMAND_RS485_153"].Write(value); raiseEvent("COMMAND_RS485_153"); }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_153
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_153"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_153"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_153"); }
        }
        
        public int COMMAND_RS485_REG_ADDR_153
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_153"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_153"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_153"); }
        }
        
        public float COMMAND_RS485_ADDR_153
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_153"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_153"].Write(value); raiseEvent("COMMAND_RS485_ADDR_153"); }
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_153
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_153"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_153"].Write(value); raiseEvent("COMMAND_WRITE_MODE_153"); }
        }
        
        public uint COMMAND_SLOT_ID_153
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_153"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_153"].Write(value); raiseEvent("COMMAND_SLOT_ID_153"); }
        }
        
        /// <summary>
        /// If the entry of any of these 16-bit fields holds a non-numeric string, Convert.ToUInt16
        /// throws FormatException, so callers reading them must be ready for a failing conversion.
        /// </summary>
        public int COMMAND_WRITE_TMO_153
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_153"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_153"].Write(value); raiseEvent("COMMAND_WRITE_TMO_153"); }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_153
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_153"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_153"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_153"); }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_153
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_153"); }
        }
        
        /// <summary>
        /// AGENT_MASTER_MB_NR for group 153 uses the char-based float read and returns a whole code
        /// from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_153
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_153"); }
        }
        
        public float COMMAND_FREE1_153
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_153"].Read());
            set { model.Parameters["COMMAND_FREE1_153"].Write(value); raiseEvent("COMMAND_FREE1_153"); }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_153
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_153"); }
        }
        
        public int COMMAND_ID_ORIG_153
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_153"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_153"].Write(value); raiseEvent("COMMAND_ID_ORIG_153"); }
        }
        
        /// <summary>
        /// The suffix-154 text entry follows the same pattern as the earlier names: Read is
        /// converted by Convert.ToString, and Write is followed by raiseEvent on COMMAND_NOME_154.
        /// </summary>
        public string COMMAND_NOME_154
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_154"].Read());
            set { model.Parameters["COMMAND_NOME_154"].Write(value); raiseEvent("COMMAND_NOME_154"); }
        }
    }
}
