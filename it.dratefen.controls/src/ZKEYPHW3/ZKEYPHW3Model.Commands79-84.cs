/*
 * Exposes numbered device parameters as typed properties on the model, each a thin wrapper over
 * one entry of model.Parameters keyed by a string literal. A getter calls Read on that entry and
 * converts the result to the property's type: System.Convert handles strings and numbers, and
 * enum-typed values are cast to byte, then to ushort, then passed to model.ConvertToEnum. A setter
 * calls Write with the value as given, then calls raiseEvent with the same literal, so storage and
 * change notification share one key. Properties come in sets that share a numeric suffix, and each
 * set uses the same field names and conversions. This part of the class holds no state of its own;
 * every value lives in the parameter collection.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Enum-typed members in every set follow this pattern: the value is stored as a number and
        /// becomes an enum only when it is read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_79
        {
            // The casts go to byte first and then to ushort, so ConvertToEnum always receives a
            // number from 0 to 255. A stored 3, for example, arrives as (ushort)3, and
            // ConvertToEnum decides which ENDIAN_SWAP member that number maps to. ConvertToEnum,
            // not this getter, decides what happens when no member matches.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_79"].Read()); }
            // Write runs before raiseEvent, so the notification fires only after Write has
            // returned; if Write throws, no event is raised. Both calls use the same literal, and
            // that literal must match the key the parameter is registered under, or the lookup and
            // the notification refer to different names.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_79"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_79"); }
        }
        /// <summary>
        /// Same enum read path as ENDIAN_SWAP, mapped through AGENT_MASTER_COMMAND instead.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_79
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_79"); }
        }
        /// <summary>
        /// Float-typed members convert through char when read, so the value returned is always a
        /// whole number from 0 to 65535, even though float allows fractions.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_79
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Read()); }
            // The setter passes the float to Write unchanged; the char conversion happens only
            // when reading.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_79"); }
        }
        /// <summary>
        /// Reads follow the same char-to-float path as the member above; a stored 200 reads back as
        /// 200f.
        /// </summary>
        public float COMMAND_FREE1_79
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_79"].Read()); }
            set { model.Parameters["COMMAND_FREE1_79"].Write(value); raiseEvent("COMMAND_FREE1_79"); }
        }
        /// <summary>
        /// Int-typed members read through Convert.ToUInt16, so the getter's results lie in 0..65535
        /// even though int is wider.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_79
        {
            // Convert.ToUInt16 throws OverflowException when the stored number is negative or
            // above 65535, so -1 and 70000 both fail, while 65535 is returned as 65535. A null
            // read gives 0. The ushort result widens to int with no loss.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_79"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_79"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_79"); }
        }
        /// <summary>
        /// In every set, ID_ORIG is the last member before the NOME of the next suffix.
        /// </summary>
        public int COMMAND_ID_ORIG_79
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_79"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_79"].Write(value); raiseEvent("COMMAND_ID_ORIG_79"); }
        }
        /// <summary>
        /// NOME opens each set and is the only string-typed member in it.
        /// </summary>
        public string COMMAND_NOME_80
        {
            // Convert.ToString turns a null read into an empty string rather than null. It turns
            // any other non-string value into its text form, so a stored 12 reads as "12".
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_80"].Read()); }
            // Write receives the string reference unchanged, and raiseEvent then reports the
            // change under the same key.
            set { model.Parameters["COMMAND_NOME_80"].Write(value); raiseEvent("COMMAND_NOME_80"); }
        }
        /// <summary>
        /// Read as a char code widened to float, like the other float members, so a stored 1 gives
        /// 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_80
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_80"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_80"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_80"); }
        }
        /// <summary>
        /// Same conversion as DEVICE_ID; the two differ only in the key string used for lookup and
        /// notification.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_80
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_80"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_80"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_80"); }
        }
        /// <summary>
        /// Enum member mapped through TARGET_MODBUS_REQUEST_TYPE; only values that pass the cast to
        /// byte reach ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_80
        {
            // For a stored 1, the path is (byte)1, then (ushort)1, then
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(1).
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_80"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_80"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_80"); }
        }
        /// <summary>
        /// Same ToUInt16 read as the other int members; a stored 40001 fits in ushort and comes
        /// back as 40001.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_80
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_80"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_80"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_80"); }
        }
        /// <summary>
        /// Enum member mapped through TARGET_CONNECTED_TO, with the same byte-then-ushort narrowing
        /// as the other enum getters.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_80
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_80"].Read()); }
            set { model.Parameters["COMMAND_RS485_80"].Write(value); raiseEvent("COMMAND_RS485_80"); }
        }
        /// <summary>
        /// Enum member mapped through TARGET_REGISTER_DATA_TYPE; its setter writes the enum value
        /// itself, not the ushort the getter builds.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_80
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_80"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_80"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_80"); }
        }
        /// <summary>
        /// Int member read through Convert.ToUInt16, so any stored value above 65535 makes the
        /// getter throw.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_80
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_80"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_80"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_80"); }
        }
        /// <summary>
        /// Float member read as a char code; a stored 247 comes back as 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_80
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_80"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_80"].Write(value); raiseEvent("COMMAND_RS485_ADDR_80"); }
        }
        /// <summary>
        /// Enum member mapped through TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_80
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_80"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_80"].Write(value); raiseEvent("COMMAND_WRITE_MODE_80"); }
        }
        /// <summary>
        /// SLOT_ID is the only member in each set read through Convert.ToUInt32, so its range is
        /// wider than the int members'.
        /// </summary>
        public uint COMMAND_SLOT_ID_80
        {
            // Convert.ToUInt32 returns any value from 0 to 4294967295, so 4294967295 comes back
            // unchanged, while -1 throws OverflowException. A null read gives 0.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_80"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_80"].Write(value); raiseEvent("COMMAND_SLOT_ID_80"); }
        }
        /// <summary>
        /// Int member read through Convert.ToUInt16; a stored 1500 reads back as 1500, and 65536
        /// throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_80
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_80"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_80"].Write(value); raiseEvent("COMMAND_WRITE_TMO_80"); }
        }
        /// <summary>
        /// The set with suffix 80 continues here with the same members, in the same order and with
        /// the same conversions as the set before it.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_80
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_80"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_80"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_80"); }
        }
        /// <summary>
        /// The enum getter below passes the value through byte, so the number handed to
        /// ConvertToEnum never exceeds 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_80
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_80"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_80"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_80"); }
        }
        /// <summary>
        /// Float member read through Convert.ToChar; a null read gives 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_80
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_80"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_80"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_80"); }
        }
        /// <summary>
        /// Same char-to-float read path as the other float members of this set.
        /// </summary>
        public float COMMAND_FREE1_80
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_80"].Read()); }
            set { model.Parameters["COMMAND_FREE1_80"].Write(value); raiseEvent("COMMAND_FREE1_80"); }
        }
        /// <summary>
        /// Int member read through Convert.ToUInt16; the setter passes any int to Write.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_80
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_80"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_80"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_80"); }
        }
        /// <summary>
        /// Last member of set 80; the next member starts set 81.
        /// </summary>
        public int COMMAND_ID_ORIG_80
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_80"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_80"].Write(value); raiseEvent("COMMAND_ID_ORIG_80"); }
        }
        /// <summary>
        /// Set 81 begins here with its string NOME; every key below ends in _81.
        /// </summary>
        public string COMMAND_NOME_81
        {
            // A null read gives an empty string, so callers never see null from this getter.
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_81"].Read()); }
            set { model.Parameters["COMMAND_NOME_81"].Write(value); raiseEvent("COMMAND_NOME_81"); }
        }
        public float COMMAND_RS485_DEVICE_ID_81
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_81"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_81"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_81"); }
        }
        /// <summary>
        /// Key COMMAND_RS485_RESOURCE_ID_81 is used for both Write and raiseEvent, so any rename
        /// must change both occurrences.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_81
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_81"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_81"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_81"); }
        }
        /// <summary>
        /// Enum member mapped through TARGET_MODBUS_REQUEST_TYPE, as in the other sets.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_81
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_81"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_81"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_81"); }
        }
        public int COMMAND_TCP_REG_ADDR_81
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_81"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_81"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_81"); }
        }
        /// <summary>
        /// Enum member mapped through TARGET_CONNECTED_TO; a stored 0 reaches ConvertToEnum as
        /// (ushort)0.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_81
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_81"].Read()); }
            set { model.Parameters["COMMAND_RS485_81"].Write(value); raiseEvent("COMMAND_RS485_81"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_81
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_81"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_81"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_81"); }
        }
        public int COMMAND_RS485_REG_ADDR_81
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_81"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_81"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_81"); }
        }
        /// <summary>
        /// Float member whose read path gives whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_81
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_81"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_81"].Write(value); raiseEvent("COMMAND_RS485_ADDR_81"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_81
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_81"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_81"].Write(value); raiseEvent("COMMAND_WRITE_MODE_81"); }
        }
        /// <summary>
        /// Read through Convert.ToUInt32, the only member of set 81 to use that conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_81
        {
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_81"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_81"].Write(value); raiseEvent("COMMAND_SLOT_ID_81"); }
        }
        /// <summary>
        /// Int member; for example, a stored 300 reads back as 300.
        /// </summary>
        public int COMMAND_WRITE_TMO_81
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_81"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_81"].Write(value); raiseEvent("COMMAND_WRITE_TMO_81"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_81
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_81"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_81"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_81"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_81
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_81"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_81"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_81"); }
        }
        /// <summary>
        /// Float member; a stored 65 becomes 'A' and then 65f, because the char value and its code
        /// are the same number.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_81
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_81"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_81"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_81"); }
        }
        public float COMMAND_FREE1_81
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_81"].Read()); }
            set { model.Parameters["COMMAND_FREE1_81"].Write(value); raiseEvent("COMMAND_FREE1_81"); }
        }
        /// <summary>
        /// Int member read through ToUInt16; a stored 65535 is the largest value the getter
        /// accepts.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_81
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_81"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_81"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_81"); }
        }
        public int COMMAND_ID_ORIG_81
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_81"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_81"].Write(value); raiseEvent("COMMAND_ID_ORIG_81"); }
        }
        /// <summary>
        /// Set 82 begins here, with NOME first as in every other set.
        /// </summary>
        public string COMMAND_NOME_82
        {
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_82"].Read()); }
            set { model.Parameters["COMMAND_NOME_82"].Write(value); raiseEvent("COMMAND_NOME_82"); }
        }
        public float COMMAND_RS485_DEVICE_ID_82
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_82"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_82"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_82"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_82
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_82"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_82"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_82"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_82
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_82"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_82"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_82"); }
        }
        /// <summary>
        /// Int member; a negative stored value makes Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_82
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_82"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_82"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_82"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_82
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_82"].Read()); }
            set { model.Parameters["COMMAND_RS485_82"].Write(value); raiseEvent("COMMAND_RS485_82"); }
        }
        /// <summary>
        /// Enum member mapped through TARGET_REGISTER_DATA_TYPE, with the same byte-then-ushort
        /// narrowing.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_82
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_82"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_82"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_82"); }
        }
        public int COMMAND_RS485_REG_ADDR_82
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_82"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_82"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_82"); }
        }
        /// <summary>
        /// Float member read as a char code, widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_82
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_82"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_82"].Write(value); raiseEvent("COMMAND_RS485_ADDR_82"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_82
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_82"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_82"].Write(value); raiseEvent("COMMAND_WRITE_MODE_82"); }
        }
        /// <summary>
        /// Read through Convert.ToUInt32; a null read gives 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_82
        {
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_82"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_82"].Write(value); raiseEvent("COMMAND_SLOT_ID_82"); }
        }
        public int COMMAND_WRITE_TMO_82
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_82"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_82"].Write(value); raiseEvent("COMMAND_WRITE_TMO_82"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_82
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_82"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_82"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_82"); }
        }
        /// <summary>
        /// Enum member mapped through AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_82
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_82"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_82"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_82"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_82
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_82"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_82"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_82"); }
        }
        public float COMMAND_FREE1_82
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_82"].Read()); }
            set { model.Parameters["COMMAND_FREE1_82"].Write(value); raiseEvent("COMMAND_FREE1_82"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_82
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_82"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_82"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_82"); }
        }
        /// <summary>
        /// Last member of set 82.
        /// </summary>
        public int COMMAND_ID_ORIG_82
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_82"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_82"].Write(value); raiseEvent("COMMAND_ID_ORIG_82"); }
        }
        /// <summary>
        /// Set 83 begins here with the same members as set 82.
        /// </summary>
        public string COMMAND_NOME_83
        {
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_83"].Read()); }
            set { model.Parameters["COMMAND_NOME_83"].Write(value); raiseEvent("COMMAND_NOME_83"); }
        }
        public float COMMAND_RS485_DEVICE_ID_83
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_83"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_83"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_83"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_83
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_83"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_83"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_83"); }
        }
        /// <summary>
        /// Enum getter passes the value through byte and then ushort before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_83
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_83"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_83"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_83"); }
        }
        public int COMMAND_TCP_REG_ADDR_83
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_83"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_83"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_83"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_83
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_83"].Read()); }
            set { model.Parameters["COMMAND_RS485_83"].Write(value); raiseEvent("COMMAND_RS485_83"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_83
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_83"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_83"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_83"); }
        }
        /// <summary>
        /// Int member; any stored value outside 0..65535 makes the getter throw.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_83
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_83"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_83"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_83"); }
        }
        public float COMMAND_RS485_ADDR_83
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_83"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_83"].Write(value); raiseEvent("COMMAND_RS485_ADDR_83"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_83
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_83"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_83"].Write(value); raiseEvent("COMMAND_WRITE_MODE_83"); }
        }
        /// <summary>
        /// Uint member read through Convert.ToUInt32; a stored 0 reads back as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_83
        {
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_83"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_83"].Write(value); raiseEvent("COMMAND_SLOT_ID_83"); }
        }
        public int COMMAND_WRITE_TMO_83
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_83"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_83"].Write(value); raiseEvent("COMMAND_WRITE_TMO_83"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_83
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_83"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_83"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_83"); }
        }
        /// <summary>
        /// Enum member mapped through AGENT_MASTER_COMMAND; Write receives the enum value itself.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_83
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_83"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_83"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_83"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_83
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_83"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_83"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_83"); }
        }
        /// <summary>
        /// Float member read through a char conversion, like the other float members.
        /// </summary>
        public float COMMAND_FREE1_83
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_83"].Read()); }
            set { model.Parameters["COMMAND_FREE1_83"].Write(value); raiseEvent("COMMAND_FREE1_83"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_83
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_83"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_83"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_83"); }
        }
        /// <summary>
        /// Last member of set 83; COMMAND_NOME_84 below opens the next suffix.
        /// </summary>
        public int COMMAND_ID_ORIG_83
        {
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_83"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_83"].Write(value); raiseEvent("COMMAND_ID_ORIG_83"); }
        }
        /// <summary>
        /// String member with suffix 84; it follows the same NOME pattern as sets 80 to 83.
        /// </summary>
        public string COMMAND_NOME_84
        {
            // Convert.ToString turns a stored 7 into "7" and a null read into an empty string.
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_84"].Read()); }
            // Write runs before raiseEvent here as well, so a listener is notified only after
            // Write has returned.
            set { model.Parameters["COMMAND_NOME_84"].Write(value); raiseEvent("COMMAND_NOME_84"); }
        }
    }
}
