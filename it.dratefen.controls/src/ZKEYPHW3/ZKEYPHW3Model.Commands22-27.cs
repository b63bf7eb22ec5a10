/*
 * Exposes numbered groups of command settings as typed properties that sit over a shared parameter
 * store, with one property per string key in model.Parameters. Each getter reads the raw value for
 * its key and converts it to the property's type through System.Convert, or through
 * model.ConvertToEnum for enum types. Each setter writes the value back under the same key and
 * then passes that key to raiseEvent. The class keeps no state of its own, so every read and write
 * goes to the shared model. The numeric suffix in a name and its key marks the group, and suffixes
 * 23 to 26 each repeat the same eighteen keys in the same order with the same types.
 */
using System;

using System;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;

using it.dratefen.controls;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYPHW3
{
    //################################################################################
    // Model
    //################################################################################

    public partial class ZKEYPHW3Model : AModel
    {

        public float COMMAND_AGENT_MASTER_MB_NR_22 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_22"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_22"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_22"); } }
        /// <summary>
        /// The key string appears three times in each property: the read, the write and the
        /// raiseEvent call. A rename must change all three, or the getter, the setter and the
        /// notification will refer to different parameters. The write always runs before
        /// raiseEvent.
        /// </summary>
        public float COMMAND_FREE1_22 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_22"].Read()); } set { model.Parameters["COMMAND_FREE1_22"].Write(value); raiseEvent("COMMAND_FREE1_22"); } }
        /// <summary>
        /// Convert.ToUInt16 limits what can be read back to 0–65535 and then widens the result to
        /// int. A stored 40001 reads as 40001, but a stored -1 or 65536 throws OverflowException on
        /// the read. The setter takes any int and applies no such check.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_22 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_22"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_22"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_22"); } }
        /// <summary>
        /// This is the last property with suffix 22. Because the groups that follow must stay
        /// alike, a change to the type or conversion of one key has to be repeated in every group.
        /// </summary>
        public int COMMAND_ID_ORIG_22 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_22"].Read())); } set { model.Parameters["COMMAND_ID_ORIG_22"].Write(value); raiseEvent("COMMAND_ID_ORIG_22"); } }
        /// <summary>
        /// The name text comes back through Convert.ToString rather than a direct cast. A stored
        /// value of another type is returned as its string form instead of failing the read.
        /// </summary>
        public string COMMAND_NOME_23 { get { return (System.Convert.ToString(model.Parameters["COMMAND_NOME_23"].Read())); } set { model.Parameters["COMMAND_NOME_23"].Write(value); raiseEvent("COMMAND_NOME_23"); } }
        /// <summary>
        /// The device ID uses the char-then-float read. Only whole values from 0 to 65535 come back
        /// from a successful read.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_23 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_23"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_23"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_23"); } }
        public float COMMAND_RS485_RESOURCE_ID_23 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_23"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_23"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_23"); } }
        /// <summary>
        /// For enum keys, the raw value is cast to byte, widened to ushort, and then handed to
        /// model.ConvertToEnum with the target enum type. Only 0–255 can reach the conversion. For
        /// example, a stored 2 arrives as (ushort)2. The setter writes the enum value itself, not
        /// its number.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_23 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_23"].Read())); } set { model.Parameters["COMMAND_TCP_MB_TYPE_23"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_23"); } }
        /// <summary>
        /// Both register addresses in a group read through ToUInt16. This matches the 0–65535 span
        /// a 16-bit address can hold, and 65535 is the largest value that reads back.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_23 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_23"].Read())); } set { model.Parameters["COMMAND_TCP_REG_ADDR_23"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_23"); } }
        /// <summary>
        /// Although it shares the RS485 prefix, this key holds a TARGET_CONNECTED_TO value. It goes
        /// through the same byte, ushort and ConvertToEnum path as the other enum keys.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_23 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_23"].Read())); } set { model.Parameters["COMMAND_RS485_23"].Write(value); raiseEvent("COMMAND_RS485_23"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_23 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_23"].Read())); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_23"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_23"); } }
        /// <summary>
        /// The TCP and RS485 register addresses are separate keys. Setting one never changes the
        /// other, even within the same group.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_23 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_23"].Read())); } set { model.Parameters["COMMAND_RS485_REG_ADDR_23"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_23"); } }
        /// <summary>
        /// The RS485 address is typed float but read through Convert.ToChar. Like the IDs above it,
        /// it reads back only whole values up to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_23 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_23"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_23"].Write(value); raiseEvent("COMMAND_RS485_ADDR_23"); } }
        /// <summary>
        /// The write mode is a TARGET_PROFINET_WRITE_MODE. As with the other enums, only a stored
        /// value from 0 to 255 survives the byte cast before the conversion.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_23 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_23"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_23"].Write(value); raiseEvent("COMMAND_WRITE_MODE_23"); } }
        /// <summary>
        /// SLOT_ID is the only key in each group read through Convert.ToUInt32 and typed uint. It
        /// can read back values from 0 to 4294967295, and a negative stored number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_23 { get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_23"].Read())); } set { model.Parameters["COMMAND_SLOT_ID_23"].Write(value); raiseEvent("COMMAND_SLOT_ID_23"); } }
        /// <summary>
        /// The write timeout is read as a ushort widened to int, so it ranges from 0 to 65535.
        /// Nothing here converts it to any unit.
        /// </summary>
        public int COMMAND_WRITE_TMO_23 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_23"].Read())); } set { model.Parameters["COMMAND_WRITE_TMO_23"].Write(value); raiseEvent("COMMAND_WRITE_TMO_23"); } }
        /// <summary>
        /// The endian swap setting goes through the same byte-to-ushort path into ConvertToEnum as
        /// the other enum keys.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_23 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_23"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_23"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_23"); } }
        /// <summary>
        /// The agent master command is stored as an enum value. Its getter, like every enum getter
        /// here, narrows the raw value to byte first.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_23 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_23"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_23"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_23"); } }
        /// <summary>
        /// This is the first of four keys that close each group: MB_NR, FREE1, MAP_ADDR and
        /// ID_ORIG, in that order. MB_NR and FREE1 use the char-to-float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_23 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_23"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_23"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_23"); } }
        public float COMMAND_FREE1_23 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_23"].Read()); } set { model.Parameters["COMMAND_FREE1_23"].Write(value); raiseEvent("COMMAND_FREE1_23"); } }
        /// <summary>
        /// The map address reads through ToUInt16, so a stored 300 returns 300, while a stored
        /// 70000 throws on the read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_23 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_23"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_23"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_23"); } }
        /// <summary>
        /// This closes group 23. The next line opens group 24 with COMMAND_NOME, the same key that
        /// opened group 23.
        /// </summary>
        public int COMMAND_ID_ORIG_23 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_23"].Read())); } set { model.Parameters["COMMAND_ID_ORIG_23"].Write(value); raiseEvent("COMMAND_ID_ORIG_23"); } }
        /// <summary>
        /// Group 24 repeats group 23's keys with the suffix changed. For example,
        /// COMMAND_TCP_REG_ADDR_24 is a separate parameter from COMMAND_TCP_REG_ADDR_23, so writing
        /// one leaves the other as it was.
        /// </summary>
        public string COMMAND_NOME_24 { get { return (System.Convert.ToString(model.Parameters["COMMAND_NOME_24"].Read())); } set { model.Parameters["COMMAND_NOME_24"].Write(value); raiseEvent("COMMAND_NOME_24"); } }
        public float COMMAND_RS485_DEVICE_ID_24 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_24"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_24"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_24"); } }
        public float COMMAND_RS485_RESOURCE_ID_24 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_24"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_24"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_24"); } }
        /// <summary>
        /// The request type uses the enum path. A stored 1 reaches ConvertToEnum as (ushort)1 with
        /// TARGET_MODBUS_REQUEST_TYPE as the target.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_24 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_24"].Read())); } set { model.Parameters["COMMAND_TCP_MB_TYPE_24"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_24"); } }
        public int COMMAND_TCP_REG_ADDR_24 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_24"].Read())); } set { model.Parameters["COMMAND_TCP_REG_ADDR_24"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_24"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_24 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_24"].Read())); } set { model.Parameters["COMMAND_RS485_24"].Write(value); raiseEvent("COMMAND_RS485_24"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_24 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_24"].Read())); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_24"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_24"); } }
        public int COMMAND_RS485_REG_ADDR_24 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_24"].Read())); } set { model.Parameters["COMMAND_RS485_REG_ADDR_24"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_24"); } }
        public float COMMAND_RS485_ADDR_24 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_24"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_24"].Write(value); raiseEvent("COMMAND_RS485_ADDR_24"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_24 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_24"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_24"].Write(value); raiseEvent("COMMAND_WRITE_MODE_24"); } }
        /// <summary>
        /// As in group 23, SLOT_ID is the only uint-typed key here. Every other number in the group
        /// reads through either ToUInt16 or ToChar.
        /// </summary>
        public uint COMMAND_SLOT_ID_24 { get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_24"].Read())); } set { model.Parameters["COMMAND_SLOT_ID_24"].Write(value); raiseEvent("COMMAND_SLOT_ID_24"); } }
        public int COMMAND_WRITE_TMO_24 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_24"].Read())); } set { model.Parameters["COMMAND_WRITE_TMO_24"].Write(value); raiseEvent("COMMAND_WRITE_TMO_24"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_24 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_24"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_24"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_24"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_24 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_24"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_24"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_24"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_24 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_24"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_24"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_24"); } }
        public float COMMAND_FREE1_24 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_24"].Read()); } set { model.Parameters["COMMAND_FREE1_24"].Write(value); raiseEvent("COMMAND_FREE1_24"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_24 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_24"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_24"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_24"); } }
        /// <summary>
        /// The original ID reads as a ushort widened to int, so this property never returns a
        /// negative number.
        /// </summary>
        public int COMMAND_ID_ORIG_24 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_24"].Read())); } set { model.Parameters["COMMAND_ID_ORIG_24"].Write(value); raiseEvent("COMMAND_ID_ORIG_24"); } }
        /// <summary>
        /// Group 25 starts here. The only difference from groups 23 and 24 is the suffix in each
        /// name and key.
        /// </summary>
        public string COMMAND_NOME_25 { get { return (System.Convert.ToString(model.Parameters["COMMAND_NOME_25"].Read())); } set { model.Parameters["COMMAND_NOME_25"].Write(value); raiseEvent("COMMAND_NOME_25"); } }
        public float COMMAND_RS485_DEVICE_ID_25 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_25"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_25"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_25"); } }
        public float COMMAND_RS485_RESOURCE_ID_25 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_25"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_25"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_25"); } }
        /// <summary>
        /// The TCP request type for group 25 takes the same byte-to-ushort step before
        /// ConvertToEnum as the other enum keys.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_25 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_25"].Read())); } set { model.Parameters["COMMAND_TCP_MB_TYPE_25"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_25"); } }
        public int COMMAND_TCP_REG_ADDR_25 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_25"].Read())); } set { model.Parameters["COMMAND_TCP_REG_ADDR_25"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_25"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_25 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_25"].Read())); } set { model.Parameters["COMMAND_RS485_25"].Write(value); raiseEvent("COMMAND_RS485_25"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_25 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_25"].Read())); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_25"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_25"); } }
        public int COMMAND_RS485_REG_ADDR_25 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_25"].Read())); } set { model.Parameters["COMMAND_RS485_REG_ADDR_25"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_25"); } }
        public float COMMAND_RS485_ADDR_25 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_25"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_25"].Write(value); raiseEvent("COMMAND_RS485_ADDR_25"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_25 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_25"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_25"].Write(value); raiseEvent("COMMAND_WRITE_MODE_25"); } }
        /// <summary>
        /// This key reads with ToUInt32, so a stored 100000 reads back as 100000. The same value in
        /// a ToUInt16 key such as COMMAND_WRITE_TMO_25 would throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_25 { get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_25"].Read())); } set { model.Parameters["COMMAND_SLOT_ID_25"].Write(value); raiseEvent("COMMAND_SLOT_ID_25"); } }
        public int COMMAND_WRITE_TMO_25 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_25"].Read())); } set { model.Parameters["COMMAND_WRITE_TMO_25"].Write(value); raiseEvent("COMMAND_WRITE_TMO_25"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_25 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_25"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_25"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_25"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_25 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_25"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_25"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_25"); } }
        /// <summary>
        /// MB_NR is typed float, but its getter can only return whole values from 0 to 65535,
        /// because the value passes through char first.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_25 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_25"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_25"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_25"); } }
        public float COMMAND_FREE1_25 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_25"].Read()); } set { model.Parameters["COMMAND_FREE1_25"].Write(value); raiseEvent("COMMAND_FREE1_25"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_25 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_25"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_25"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_25"); } }
        public int COMMAND_ID_ORIG_25 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_25"].Read())); } set { model.Parameters["COMMAND_ID_ORIG_25"].Write(value); raiseEvent("COMMAND_ID_ORIG_25"); } }
        /// <summary>
        /// Group 26 starts here. Its property order, types and conversions match groups 23 to 25,
        /// key for key.
        /// </summary>
        public string COMMAND_NOME_26 { get { return (System.Convert.ToString(model.Parameters["COMMAND_NOME_26"].Read())); } set { model.Parameters["COMMAND_NOME_26"].Write(value); raiseEvent("COMMAND_NOME_26"); } }
        public float COMMAND_RS485_DEVICE_ID_26 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_26"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_26"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_26"); } }
        public float COMMAND_RS485_RESOURCE_ID_26 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_26"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_26"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_26"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_26 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_26"].Read())); } set { model.Parameters["COMMAND_TCP_MB_TYPE_26"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_26"); } }
        public int COMMAND_TCP_REG_ADDR_26 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_26"].Read())); } set { model.Parameters["COMMAND_TCP_REG_ADDR_26"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_26"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_26 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_26"].Read())); } set { model.Parameters["COMMAND_RS485_26"].Write(value); raiseEvent("COMMAND_RS485_26"); } }
        /// <summary>
        /// The data type enum is read through a byte cast, so values from 0 to 255 are all that can
        /// reach TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_26 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_26"].Read())); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_26"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_26"); } }
        public int COMMAND_RS485_REG_ADDR_26 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_26"].Read())); } set { model.Parameters["COMMAND_RS485_REG_ADDR_26"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_26"); } }
        public float COMMAND_RS485_ADDR_26 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_26"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_26"].Write(value); raiseEvent("COMMAND_RS485_ADDR_26"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_26 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_26"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_26"].Write(value); raiseEvent("COMMAND_WRITE_MODE_26"); } }
        public uint COMMAND_SLOT_ID_26 { get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_26"].Read())); } set { model.Parameters["COMMAND_SLOT_ID_26"].Write(value); raiseEvent("COMMAND_SLOT_ID_26"); } }
        public int COMMAND_WRITE_TMO_26 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_26"].Read())); } set { model.Parameters["COMMAND_WRITE_TMO_26"].Write(value); raiseEvent("COMMAND_WRITE_TMO_26"); } }
        /// <summary>
        /// This endian swap key belongs to group 26. The enum value written by the setter is stored
        /// under COMMAND_ENDIAN_SWAP_26 only.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_26 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_26"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_26"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_26"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_26 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_26"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_26"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_26"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_26 { get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_26"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_26"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_26"); } }
        public float COMMAND_FREE1_26 { get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_26"].Read()); } set { model.Parameters["COMMAND_FREE1_26"].Write(value); raiseEvent("COMMAND_FREE1_26"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_26 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_26"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_26"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_26"); } }
        /// <summary>
        /// ID_ORIG closes group 26. Its setter raises the event with the exact key string it wrote.
        /// </summary>
        public int COMMAND_ID_ORIG_26 { get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_26"].Read())); } set { model.Parameters["COMMAND_ID_ORIG_26"].Write(value); raiseEvent("COMMAND_ID_ORIG_26"); } }
        /// <summary>
        /// Group 27 starts with the same COMMAND_NOME key pattern as the groups above it.
        /// </summary>
        public string COMMAND_NOME_27 { get { return (System.Convert.ToString(model.Parameters["COMMAND_NOME_27"].Read())); } set { model.Parameters["COMMAND_NOME_27"].Write(value); raiseEvent("COMMAND_NOME_27"); } }
        /// <summary>
        /// The RS485 device ID for group 27 uses the char-then-float read. Its setter notifies with
        /// its own key after the write.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_27 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_27"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_27"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_27"); } }
        /// <summary>
        /// The resource ID uses the same char-to-float getter. A stored numeric value above 65535
        /// throws OverflowException here instead of being returned.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_27 { get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_27"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_27"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_27"); } }

    }
}
