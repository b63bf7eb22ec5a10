/*
 * Exposes numbered groups of device settings as typed properties, each bound by a string key to
 * one entry in model.Parameters. A getter calls Read on its entry and converts the result. Numbers
 * go through Convert.ToUInt16, ToUInt32 or ToChar, and text through ToString. Enum settings are
 * cast to byte and passed to model.ConvertToEnum. A setter calls Write with the value in its
 * declared type, then raiseEvent with the same key, so listeners learn by name which setting
 * changed. The properties share no state beyond model.Parameters, and no call order between them
 * is needed.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region " BYTES "
        #region "VARS_RS_BY, REMOTE 149"

        /// <summary>
        /// The read key, write key and event name all carry suffix 149 and must stay identical.
        /// Renaming only one of them makes the getter, setter and change notice point at different
        /// entries.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_149
        {
            // The read value is taken as a byte, widened to ushort and mapped by ConvertToEnum, so
            // only 0 to 255 can reach the enum mapping; for example, a stored 3 arrives as ushort
            // 3.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_149"].Read()); }
            // Write runs before raiseEvent, so the change is announced only after Write returns;
            // if Write throws, no event is raised.
            set { model.Parameters["TAG_RS485_DATA_TYPE_149"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_149"); }
        }

        public int TAG_RS485_REG_ADDR_149
        {
            // Convert.ToUInt16 bounds the value to 0..65535 and throws OverflowException outside
            // that range, so a stored 70000 or -1 fails on read. A value in range widens to int
            // unchanged: 502 stays 502.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_149"].Read()); }
            // The setter does no range check of its own. The 0..65535 bound applies only when the
            // getter converts the value on the next read.
            set { model.Parameters["TAG_RS485_REG_ADDR_149"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_149"); }
        }

        public float TAG_RS485_ADDR_149
        {
            // Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float as its
            // numeric code. A stored 65 reads back as 65f, not as the letter A, and integers
            // outside 0..65535 throw OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_149"].Read()); }
            // The float goes to Write as it is. The event name matches the key, so handlers can
            // tell which setting changed.
            set { model.Parameters["TAG_RS485_ADDR_149"].Write(value); raiseEvent("TAG_RS485_ADDR_149"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_149
        {
            // This uses the same byte-to-ushort path as the data type above, here into
            // TARGET_WRITE_MODE. ConvertToEnum receives the ushort, so that method decides what
            // comes back for a value with no matching member.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_149"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_149"].Write(value); raiseEvent("COMMAND_WRITE_MODE_149"); }
        }

        public uint COMMAND_SLOT_ID_149
        {
            // Convert.ToUInt32 is the only converter in this block that allows values above 65535,
            // up to 4294967295. A negative stored value throws OverflowException on read.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_149"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_149"].Write(value); raiseEvent("COMMAND_SLOT_ID_149"); }
        }

        public int COMMAND_WRITE_TMO_149
        {
            // This uses the same 0..65535 bound as the register addresses. If the stored value is
            // a double, Convert rounds half to even, so 12.5 reads as 12 and 13.5 reads as 14.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_149"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_149"].Write(value); raiseEvent("COMMAND_WRITE_TMO_149"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_149
        {
            // The read byte is widened and mapped into ENDIAN_SWAP. Whatever the stored value's
            // size, only its byte form reaches ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_149"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_149"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_149"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_149
        {
            // This reads like the other enum settings, into AGENT_MASTER_COMMAND. The setter
            // writes the enum itself rather than its byte, with no conversion in between.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_149"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_149
        {
            // This is read through Convert.ToChar and returned as float, like the RS485 address: a
            // stored 7 reads back as 7f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_149"); }
        }

        public float COMMAND_FREE1_149
        {
            // This follows the same char-to-float read path; nothing else in this block reads or
            // writes it.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_149"].Read()); }
            set { model.Parameters["COMMAND_FREE1_149"].Write(value); raiseEvent("COMMAND_FREE1_149"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_149
        {
            // This is bounded to 0..65535 by Convert.ToUInt16 on read, and the result is returned
            // as int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_149"); }
        }
        #endregion "VARS_RS_BY, REMOTE 149"

        #region "VARS_RS_BY, REMOTE 150"

        /// <summary>
        /// This sits under a region labelled 150, but it reads, writes and raises the key ending in
        /// _149. Only the string key picks the parameter, so region labels have no effect at run
        /// time.
        /// </summary>
        public int TAG_ID_ORIG_149
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_149"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_149"].Write(value); raiseEvent("TAG_ID_ORIG_149"); }
        }
        #endregion "VARS_RS_BY, REMOTE 150"

        #region "VARS_RS_BY, REMOTE 151"

        public string TAG_NOME_150
        {
            // Convert.ToString turns a null read into an empty string rather than null. It formats
            // any other value with the current culture, so a stored number comes back as its text.
            get { return Convert.ToString(model.Parameters["TAG_NOME_150"].Read()); }
            // No null or length check happens before Write, so whatever string is assigned is
            // passed on as given.
            set { model.Parameters["TAG_NOME_150"].Write(value); raiseEvent("TAG_NOME_150"); }
        }

        public float TAG_RS485_DEVICE_ID_150
        {
            // Like the other char-backed fields, this returns the code unit's number as float; for
            // example, a stored 1 reads back as 1f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_150"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_150"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_150"); }
        }

        public float TAG_RS485_RESOURCE_ID_150
        {
            // Same conversion as the device id; integers outside 0..65535 throw OverflowException
            // when read.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_150"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_150"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_150"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_150
        {
            // The byte read is mapped into TARGET_MODBUS_REQUEST_TYPE, so only 0 to 255 reach
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_150"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_150"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_150"); }
        }

        public int TAG_TCP_REG_ADDR_150
        {
            // The TCP register address has the same 0..65535 bound as the RS485 one, and the
            // result widens to int unchanged.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_150"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_150"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_150"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_150
        {
            // Despite the name, this holds a TARGET_CONNECTED_TO enum, read through the same byte
            // cast and ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_150"].Read()); }
            set { model.Parameters["TAG_RS485_150"].Write(value); raiseEvent("TAG_RS485_150"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_150
        {
            // The group 150 data type reads exactly like group 149's; only the suffix in the key
            // differs.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_150"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_150"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_150"); }
        }

        public int TAG_RS485_REG_ADDR_150
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_150"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_150"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_150"); }
        }

        public float TAG_RS485_ADDR_150
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_150"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_150"].Write(value); raiseEvent("TAG_RS485_ADDR_150"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_150
        {
            // Group 150's write mode uses the byte-to-enum path; the setter passes the enum to
            // Write unchanged.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_150"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_150"].Write(value); raiseEvent("COMMAND_WRITE_MODE_150"); }
        }

        public uint COMMAND_SLOT_ID_150
        {
            // The slot id here may exceed 65535, unlike the int-typed settings, because it is read
            // as uint.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_150"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_150"].Write(value); raiseEvent("COMMAND_SLOT_ID_150"); }
        }

        public int COMMAND_WRITE_TMO_150
        {
            // This is read through Convert.ToUInt16, so a negative stored timeout throws rather
            // than coming back negative.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_150"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_150"].Write(value); raiseEvent("COMMAND_WRITE_TMO_150"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_150
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_150"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_150"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_150"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_150
        {
            // Only the key suffix ties this command to group 150; the setter raises the same key
            // string after Write.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_150"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_150
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_150"); }
        }

        public float COMMAND_FREE1_150
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_150"].Read()); }
            set { model.Parameters["COMMAND_FREE1_150"].Write(value); raiseEvent("COMMAND_FREE1_150"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_150
        {
            // This closes group 150 in this region, and TAG_ID_ORIG_150 follows under the next
            // label.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_150"); }
        }
        #endregion "VARS_RS_BY, REMOTE 151"

        #region "VARS_RS_BY, REMOTE 152"

        public int TAG_ID_ORIG_150
        {
            // As with _149, the region label is one higher than the key suffix, which alone
            // decides the parameter used.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_150"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_150"].Write(value); raiseEvent("TAG_ID_ORIG_150"); }
        }
        #endregion "VARS_RS_BY, REMOTE 152"

        #region "VARS_RS_BY, REMOTE 153"

        /// <summary>
        /// To add a group, copy this block and change the suffix in every string. A missed string
        /// leaves that property reading, writing or announcing another group's entry.
        /// </summary>
        public string TAG_NOME_151
        {
            // A null stored name reads as an empty string, so callers cannot tell an unset name
            // from an empty one here.
            get { return Convert.ToString(model.Parameters["TAG_NOME_151"].Read()); }
            set { model.Parameters["TAG_NOME_151"].Write(value); raiseEvent("TAG_NOME_151"); }
        }

        public float TAG_RS485_DEVICE_ID_151
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_151"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_151"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_151"); }
        }

        public float TAG_RS485_RESOURCE_ID_151
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_151"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_151"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_151"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_151
        {
            // This maps into TARGET_MODBUS_REQUEST_TYPE through the byte cast, so stored values
            // above 255 never reach ConvertToEnum as themselves.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_151"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_151"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_151"); }
        }

        public int TAG_TCP_REG_ADDR_151
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_151"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_151"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_151"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_151
        {
            // The connected-to setting for group 151 is converted through a byte, like every enum
            // in this block.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_151"].Read()); }
            set { model.Parameters["TAG_RS485_151"].Write(value); raiseEvent("TAG_RS485_151"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_151
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_151"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_151"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_151"); }
        }

        public int TAG_RS485_REG_ADDR_151
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_151"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_151"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_151"); }
        }

        public float TAG_RS485_ADDR_151
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_151"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_151"].Write(value); raiseEvent("TAG_RS485_ADDR_151"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_151
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_151"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_151"].Write(value); raiseEvent("COMMAND_WRITE_MODE_151"); }
        }

        public uint COMMAND_SLOT_ID_151
        {
            // This is read with Convert.ToUInt32, so up to 4294967295 fits, while a negative value
            // throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_151"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_151"].Write(value); raiseEvent("COMMAND_SLOT_ID_151"); }
        }

        public int COMMAND_WRITE_TMO_151
        {
            // A stored 300 reads as 300. A stored 65536 throws, because Convert.ToUInt16 stops at
            // 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_151"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_151"].Write(value); raiseEvent("COMMAND_WRITE_TMO_151"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_151
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_151"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_151"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_151"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_151
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_151"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_151
        {
            // This is returned as float from a char code; for example, a stored 10 reads as 10f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_151"); }
        }

        public float COMMAND_FREE1_151
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_151"].Read()); }
            set { model.Parameters["COMMAND_FREE1_151"].Write(value); raiseEvent("COMMAND_FREE1_151"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_151
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_151"); }
        }
        #endregion "VARS_RS_BY, REMOTE 153"

        #region "VARS_RS_BY, REMOTE 154"

        public int TAG_ID_ORIG_151
        {
            // As with the other TAG_ID_ORIG entries, the suffix matches the group before this
            // region's label.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_151"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_151"].Write(value); raiseEvent("TAG_ID_ORIG_151"); }
        }
        #endregion "VARS_RS_BY, REMOTE 154"

        #region "VARS_RS_BY, REMOTE 155"

        public string TAG_NOME_152
        {
            // Convert.ToString is applied to whatever Read returns, so a non-string value comes
            // back in its current-culture text form.
            get { return Convert.ToString(model.Parameters["TAG_NOME_152"].Read()); }
            set { model.Parameters["TAG_NOME_152"].Write(value); raiseEvent("TAG_NOME_152"); }
        }

        public float TAG_RS485_DEVICE_ID_152
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_152"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_152"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_152"); }
        }

        public float TAG_RS485_RESOURCE_ID_152
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_152"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_152"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_152"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_152
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_152"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_152"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_152"); }
        }

        public int TAG_TCP_REG_ADDR_152
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_152"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_152"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_152"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_152
        {
            // The byte cast comes before ConvertToEnum, so only values from 0 to 255 reach it.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_152"].Read()); }
            set { model.Parameters["TAG_RS485_152"].Write(value); raiseEvent("TAG_RS485_152"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_152
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_152"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_152"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_152"); }
        }

        public int TAG_RS485_REG_ADDR_152
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_152"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_152"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_152"); }
        }

        public float TAG_RS485_ADDR_152
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_152"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_152"].Write(value); raiseEvent("TAG_RS485_ADDR_152"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_152
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_152"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_152"].Write(value); raiseEvent("COMMAND_WRITE_MODE_152"); }
        }

        public uint COMMAND_SLOT_ID_152
        {
            // The uint getter keeps the full 32-bit range, unlike the ushort-bounded int settings
            // next to it.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_152"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_152"].Write(value); raiseEvent("COMMAND_SLOT_ID_152"); }
        }

        public int COMMAND_WRITE_TMO_152
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_152"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_152"].Write(value); raiseEvent("COMMAND_WRITE_TMO_152"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_152
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_152"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_152"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_152"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_152
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_152"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_152
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_152"); }
        }

        public float COMMAND_FREE1_152
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_152"].Read()); }
            set { model.Parameters["COMMAND_FREE1_152"].Write(value); raiseEvent("COMMAND_FREE1_152"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_152
        {
            // This address setting is read through Convert.ToUInt16: 0 to 65535 widen to int, and
            // anything outside throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_152"); }
        }
        #endregion "VARS_RS_BY, REMOTE 155"

        #region "VARS_RS_BY, REMOTE 156"

        public int TAG_ID_ORIG_152
        {
            // This is read as a ushort-bounded int; the key's suffix 152 sits under the region
            // labelled 156.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_152"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_152"].Write(value); raiseEvent("TAG_ID_ORIG_152"); }
        }
        #endregion "VARS_RS_BY, REMOTE 156"

        #region "VARS_RS_BY, REMOTE 157"

        public string TAG_NOME_153
        {
            // The last group's name follows the same null-to-empty rule as the other TAG_NOME
            // entries.
            get { return Convert.ToString(model.Parameters["TAG_NOME_153"].Read()); }
            set { model.Parameters["TAG_NOME_153"].Write(value); raiseEvent("TAG_NOME_153"); }
        }

        public float TAG_RS485_DEVICE_ID_153
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_153"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_153"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_153"); }
        }

        public float TAG_RS485_RESOURCE_ID_153
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_153"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_153"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_153"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_153
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_153"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_153"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_153"); }
        }

        public int TAG_TCP_REG_ADDR_153
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_153"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_153"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_153"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_153
        {
            // This is read as a byte, widened, and mapped into TARGET_CONNECTED_TO by
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_153"].Read()); }
            set { model.Parameters["TAG_RS485_153"].Write(value); raiseEvent("TAG_RS485_153"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_153
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_153"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_153"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_153"); }
        }

        public int TAG_RS485_REG_ADDR_153
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_153"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_153"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_153"); }
        }

        public float TAG_RS485_ADDR_153
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_153"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_153"].Write(value); raiseEvent("TAG_RS485_ADDR_153"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_153
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_153"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_153"].Write(value); raiseEvent("COMMAND_WRITE_MODE_153"); }
        }

        public uint COMMAND_SLOT_ID_153
        {
            // The slot id for group 153 is read as uint; negative stored values throw
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_153"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_153"].Write(value); raiseEvent("COMMAND_SLOT_ID_153"); }
        }

        public int COMMAND_WRITE_TMO_153
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_153"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_153"].Write(value); raiseEvent("COMMAND_WRITE_TMO_153"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_153
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_153"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_153"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_153"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_153
        {
            // The command for group 153 is mapped through the byte cast; the setter writes the
            // enum and then raises its key.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_153"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_153
        {
            // Char-backed like the other MB_NR fields: a stored 2 reads back as 2f, and values
            // past 65535 throw on read.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_153"); }
        }
        #endregion "VARS_RS_BY, REMOTE 157"
        #endregion "BYTES"
    }
}
