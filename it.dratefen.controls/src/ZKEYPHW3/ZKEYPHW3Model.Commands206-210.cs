/*
 * Exposes the command parameters of numbered groups 206 to 210 as typed properties on
 * ZKEYPHW3Model, each backed by the entry of model.Parameters whose key is the property's own
 * name. A getter reads the raw value with Read() and converts it: Convert.ToUInt16 widened to int,
 * Convert.ToUInt32 for uint, Convert.ToString for string, Convert.ToChar widened to float, or a
 * byte cast handed to model.ConvertToEnum for enum types. A setter passes the value to Write()
 * unconverted and then calls raiseEvent with the same key, so listeners are told only after the
 * store holds the new value. The properties share no state beyond model, and each key string
 * appears three times per property, so renaming a parameter means changing all three in step.
 */
using it.dratefen.modules;
using System;
using System.Runtime.Remoting.Messaging;
using System.Security.AccessControl;
using System.Security.Policy;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        #region Command
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_206
        {
            // The raw value is narrowed with a byte cast and model.ConvertToEnum maps that byte to
            // TARGET_PROFINET_WRITE_MODE; the outer cast repeats the target type. The read
            // therefore only works for stored values the byte cast accepts.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_206"].Read()); }
            set
            {
                // The enum value goes to Write as it is; the conversion through a byte appears
                // only on the read path in the getter.
                model.Parameters["COMMAND_WRITE_MODE_206"].Write(value);
                // Called after Write, so a handler that reads COMMAND_WRITE_MODE_206 back sees the
                // new value; the string is the same as the parameter key.
                raiseEvent("COMMAND_WRITE_MODE_206");
            }
        }
        public uint COMMAND_SLOT_ID_206
        {
            // Convert.ToUInt32 accepts 0 to 4294967295. A stored 7 reads back as 7u, while a
            // negative integral value makes the conversion throw OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_206"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_206"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_206");
            }
        }
        public int COMMAND_WRITE_TMO_206
        {
            // The value is converted to ushort and then widened, so the result always lies in 0 to
            // 65535. For example, a stored 1500 becomes (ushort)1500 and returns 1500.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_206"].Read()); }
            set
            {
                // The int is written without a range check here, so only 0 to 65535 reads back. A
                // stored 70000 would make Convert.ToUInt16 in the getter throw OverflowException.
                model.Parameters["COMMAND_WRITE_TMO_206"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_206");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_206
        {
            // This uses the same byte-then-ConvertToEnum path as the write-mode getter, here
            // mapping to ENDIAN_SWAP.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_206"].Read()); }
            set
            {
                // The enum is written as it is and the event follows, so readers of
                // COMMAND_ENDIAN_SWAP_206 get the new swap setting.
                model.Parameters["COMMAND_ENDIAN_SWAP_206"].Write( value);
                raiseEvent("COMMAND_ENDIAN_SWAP_206");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_206
        {
            // The byte read from COMMAND_AGENT_MASTER_COMMAND_206 is mapped to
            // AGENT_MASTER_COMMAND through model.ConvertToEnum.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Write( value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_206");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_206
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Read()); }
            set
            {
                // The float is written as it is. If the store keeps it as a float, the getter's
                // Convert.ToChar cannot read it back.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_206");
            }
        }
        public float COMMAND_FREE1_206
        {
            // The same char-to-float read applies: a stored 0 returns 0.0f, and a stored 65535
            // returns 65535.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_206"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_206"].Write(value);
                raiseEvent("COMMAND_FREE1_206");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_206
        {
            // This is a ushort read widened to int. A stored 0 returns 0, and the largest value
            // that reads back is 65535.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_206");
            }
        }
        public int COMMAND_ID_ORIG_206
        {
            // As with the other int properties, values outside 0 to 65535 written through the
            // setter make this read throw OverflowException.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_206"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_206"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_206");
            }
        }

        /// <summary>
        /// Group 207 repeats the layout of 206. Its NOME, RS485 and TCP entries come ahead of the
        /// write-mode, slot, timeout, endian and agent-master entries, and each one is keyed with
        /// the _207 suffix.
        /// </summary>
        public string COMMAND_NOME_207
        {
            // Convert.ToString passes a string through and formats any other stored type with the
            // current culture.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_207"].Read()); }
            set
            {
                // The string is stored unchanged and the change is announced under the same key.
                model.Parameters["COMMAND_NOME_207"].Write(value);
                raiseEvent("COMMAND_NOME_207");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_207
        {
            // The RS485 device id is read as a char and widened to float. A stored 12 returns
            // 12.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_207"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_207");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_207
        {
            // This uses the same char-to-float conversion, so only integral values from 0 to 65535
            // read back.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_207"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_207");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_207
        {
            // The byte read from COMMAND_TCP_MB_TYPE_207 is mapped to TARGET_MODBUS_REQUEST_TYPE
            // by model.ConvertToEnum.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_207"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_207");
            }
        }
        public int COMMAND_TCP_REG_ADDR_207
        {
            // The TCP register address is read as ushort, which limits it to 0 to 65535. A stored
            // 100 returns 100.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_207"].Read()); }
            set
            {
                // Any int is accepted here, but only values the getter's ushort conversion takes
                // will read back.
                model.Parameters["COMMAND_TCP_REG_ADDR_207"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_207");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_207
        {
            // The byte stored under COMMAND_RS485_207 becomes a TARGET_CONNECTED_TO through
            // model.ConvertToEnum.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_207"].Write(value);
                raiseEvent("COMMAND_RS485_207");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_207
        {
            // The byte stored under COMMAND_RS485_DATA_TYPE_207 becomes a
            // TARGET_REGISTER_DATA_TYPE through model.ConvertToEnum.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_207"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_207");
            }
        }
        public int COMMAND_RS485_REG_ADDR_207
        {
            // The RS485 register address has the same 0 to 65535 range as the TCP one, because
            // both go through Convert.ToUInt16.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_207"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_207");
            }
        }
        public float COMMAND_RS485_ADDR_207
        {
            // The RS485 address is returned as the float value of a char, so a stored 247 returns
            // 247.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_207"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_207");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_207
        {
            // This getter is identical to the 206 write-mode getter except for the _207 key.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_207"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_207");
            }
        }
        public uint COMMAND_SLOT_ID_207
        {
            // A uint read through Convert.ToUInt32; a stored 3 returns 3u.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_207"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_207");
            }
        }
        public int COMMAND_WRITE_TMO_207
        {
            // A stored 2000 passes through Convert.ToUInt16 and returns 2000; a negative value
            // throws OverflowException.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_207"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_207");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_207
        {
            // The byte is mapped to ENDIAN_SWAP through model.ConvertToEnum for group 207.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_207"].Write( value);
                raiseEvent("COMMAND_ENDIAN_SWAP_207");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_207
        {
            // The byte is mapped to AGENT_MASTER_COMMAND for group 207.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Write( value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_207");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_207
        {
            // The char read is widened to float, so only integral values from 0 to 65535 are valid
            // here.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_207");
            }
        }
        public float COMMAND_FREE1_207
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_207"].Write(value);
                raiseEvent("COMMAND_FREE1_207");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_207
        {
            // The map address is a ushort widened to int; a stored 65535 returns 65535.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_207");
            }
        }
        public int COMMAND_ID_ORIG_207
        {
            // This getter follows the same ushort-to-int path, keyed COMMAND_ID_ORIG_207.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_207"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_207"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_207");
            }
        }

        /// <summary>
        /// Group 208 repeats the property layout of 207, with every key ending in _208.
        /// </summary>
        public string COMMAND_NOME_208
        {
            // A non-string stored value is formatted by Convert.ToString rather than returned as
            // an object.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_208"].Write(value);
                raiseEvent("COMMAND_NOME_208");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_208
        {
            // The device id is read as a char and widened to float, for example a stored 1 returns
            // 1.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_208"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_208");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_208
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_208"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_208");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_208
        {
            // The byte stored for group 208 becomes a TARGET_MODBUS_REQUEST_TYPE through
            // model.ConvertToEnum.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_208"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_208");
            }
        }
        public int COMMAND_TCP_REG_ADDR_208
        {
            // The value is limited to 0 to 65535 by Convert.ToUInt16 before it is widened to int.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_208"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_208");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_208
        {
            // The byte stored under COMMAND_RS485_208 becomes a TARGET_CONNECTED_TO.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_208"].Write(value);
                raiseEvent("COMMAND_RS485_208");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_208
        {
            // The byte stored under COMMAND_RS485_DATA_TYPE_208 becomes a
            // TARGET_REGISTER_DATA_TYPE.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_208"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_208");
            }
        }
        public int COMMAND_RS485_REG_ADDR_208
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_208"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_208");
            }
        }
        public float COMMAND_RS485_ADDR_208
        {
            // The char-to-float read means a stored 10 returns 10.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_208"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_208");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_208
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_208"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_208");
            }
        }
        public uint COMMAND_SLOT_ID_208
        {
            // Convert.ToUInt32 rejects negative integral values with OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_208"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_208");
            }
        }
        public int COMMAND_WRITE_TMO_208
        {
            // A timeout written as 70000 through the setter would not read back, because
            // Convert.ToUInt16 throws for it.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_208"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_208");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_208
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_208"].Write( value);
                raiseEvent("COMMAND_ENDIAN_SWAP_208");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_208
        {
            // The byte is mapped to AGENT_MASTER_COMMAND for group 208.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Write( value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_208");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_208
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_208");
            }
        }
        public float COMMAND_FREE1_208
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_208"].Write(value);
                raiseEvent("COMMAND_FREE1_208");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_208
        {
            // The map address for group 208 is read as ushort and widened to int.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_208");
            }
        }
        public int COMMAND_ID_ORIG_208
        {
            // A stored 42 returns 42; only values from 0 to 65535 convert.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_208"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_208"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_208");
            }
        }

        /// <summary>
        /// Group 209 repeats the same layout, with keys ending in _209.
        /// </summary>
        public string COMMAND_NOME_209
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_209"].Write(value);
                raiseEvent("COMMAND_NOME_209");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_209
        {
            // The char read is widened to float, so a stored 65 returns 65.0f rather than a
            // letter.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_209"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_209");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_209
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_209"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_209");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_209
        {
            // The byte is mapped to TARGET_MODBUS_REQUEST_TYPE for group 209.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_209"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_209");
            }
        }
        public int COMMAND_TCP_REG_ADDR_209
        {
            // The TCP register address is limited to 0 to 65535 by the ushort conversion.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_209"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_209");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_209
        {
            // The byte is mapped to TARGET_CONNECTED_TO for group 209.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_209"].Write(value);
                raiseEvent("COMMAND_RS485_209");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_209
        {
            // The byte is mapped to TARGET_REGISTER_DATA_TYPE for group 209.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_209"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_209");
            }
        }
        public int COMMAND_RS485_REG_ADDR_209
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_209"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_209");
            }
        }
        public float COMMAND_RS485_ADDR_209
        {
            // The RS485 address is returned as the float of a char, so integral values only.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_209"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_209");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_209
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_209"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_209");
            }
        }
        public uint COMMAND_SLOT_ID_209
        {
            // The slot id is read through Convert.ToUInt32 and ranges from 0 to 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_209"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_209");
            }
        }
        public int COMMAND_WRITE_TMO_209
        {
            // The timeout is read as a ushort and widened, so values from 0 to 65535 are valid.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_209"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_209");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_209
        {
            // The byte is mapped to ENDIAN_SWAP for group 209.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_209"].Write( value);
                raiseEvent("COMMAND_ENDIAN_SWAP_209");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_209
        {
            // The byte is mapped to AGENT_MASTER_COMMAND for group 209.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Write( value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_209");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_209
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_209");
            }
        }
        public float COMMAND_FREE1_209
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_209"].Write(value);
                raiseEvent("COMMAND_FREE1_209");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_209
        {
            // The map address for group 209 is read as ushort and widened to int.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_209");
            }
        }
        public int COMMAND_ID_ORIG_209
        {
            // A stored 0 returns 0; a negative integral value throws OverflowException.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_209"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_209"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_209");
            }
        }

        /// <summary>
        /// Group 210 follows the same layout, with keys ending in _210, up to COMMAND_FREE1_210.
        /// </summary>
        public string COMMAND_NOME_210
        {
            // Convert.ToString turns whatever Read returns for COMMAND_NOME_210 into text.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_210"].Write(value);
                raiseEvent("COMMAND_NOME_210");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_210
        {
            // The device id for group 210 is read as a char and returned as its numeric float
            // value.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_210"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_210");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_210
        {
            // The resource id uses the same char-to-float read, so a stored 3 returns 3.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_210"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_210");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_210
        {
            // The byte stored under COMMAND_TCP_MB_TYPE_210 is mapped through model.ConvertToEnum.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_210"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_210");
            }
        }
        public int COMMAND_TCP_REG_ADDR_210
        {
            // A stored 500 returns 500; the ushort conversion bounds the value to 0 to 65535.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_210"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_210");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_210
        {
            // The byte is mapped to TARGET_CONNECTED_TO for group 210.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_210"].Write(value);
                raiseEvent("COMMAND_RS485_210");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_210
        {
            // The byte is mapped to TARGET_REGISTER_DATA_TYPE for group 210.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_210"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_210");
            }
        }
        public int COMMAND_RS485_REG_ADDR_210
        {
            // The RS485 register address shares the 0 to 65535 bound of the other ushort reads.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_210"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_210");
            }
        }
        public float COMMAND_RS485_ADDR_210
        {
            // The RS485 address is read as a char and widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_210"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_210");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_210
        {
            // The byte is mapped to TARGET_PROFINET_WRITE_MODE for group 210.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_210"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_210");
            }
        }
        public uint COMMAND_SLOT_ID_210
        {
            // The slot id is a uint read; a stored 9 returns 9u.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_210"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_210");
            }
        }
        public int COMMAND_WRITE_TMO_210
        {
            // The write timeout is read as a ushort and widened to int.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_210"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_210");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_210
        {
            // The byte is mapped to ENDIAN_SWAP for group 210.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_210"].Write( value);
                raiseEvent("COMMAND_ENDIAN_SWAP_210");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_210
        {
            // The byte is mapped to AGENT_MASTER_COMMAND for group 210.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Write( value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_210");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_210
        {
            // The char read is widened to float, so only integral values from 0 to 65535 convert.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_210");
            }
        }
        public float COMMAND_FREE1_210
        {
            // The value is read as a char and widened to float, like the other FREE1 properties.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_210"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_210"].Write(value);
                // The change is announced after the write, keyed COMMAND_FREE1_210.
                raiseEvent("COMMAND_FREE1_210");
            }
        }
        #endregion

    }

}
