using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Register Address Redefinition (Except for Caleido)
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_198
        {
            // Convert.ToUInt16 limits the value to 0..65535 and throws OverflowException outside
            // that range. A stored 70000 or -1 fails here instead of wrapping. The result widens
            // to int without loss.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_198"].Read()); }
            set
            {
                // The setter takes any int and does not check the range. Values the getter cannot
                // convert back to UInt16 will only fail on the next read.
                model.Parameters["COMMAND_RS485_REG_ADDR_198"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_198");
            }
        }

        /// <summary>
        /// Modbus Address for RS485 or Slot ID for Backplane
        /// </summary>
        public float COMMAND_RS485_ADDR_198
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_198"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_198"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_198");
            }
        }

        /// <summary>
        /// Select the Write access mode to the destination target
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_198
        {
            // The stored value must be a boxed byte, because casting an object to byte unboxes it
            // and throws InvalidCastException for any other boxed type. The byte is then widened
            // to ushort for ConvertToEnum, so an enum code of 3 reaches it as 3.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_198"].Read()); }
            set
            {
                // The enum is written as it stands. The byte unboxing in the getter only succeeds
                // if the parameter store turns it back into a byte.
                model.Parameters["COMMAND_WRITE_MODE_198"].Write(value);
                // Notify only after the write, so listeners that read the property back get the
                // new value and not the old one.
                raiseEvent("COMMAND_WRITE_MODE_198");
            }
        }

        /// <summary>
        /// Slot of the card (in backplane)
        /// </summary>
        public uint COMMAND_SLOT_ID_198
        {
            // Convert.ToUInt32 throws OverflowException for negative stored values. It never
            // returns a wrapped number.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_198"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_198"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_198");
            }
        }

        /// <summary>
        /// Waiting Response Timeout 100 - 10000msec
        /// </summary>
        public int COMMAND_WRITE_TMO_198
        {
            // The documented range of 100 to 10000 ms fits within the UInt16 that the getter
            // returns: 10000 is well under 65535. Nothing here enforces the lower bound of 100.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_198"].Read()); }
            set
            {
                // The timeout is written without clamping, so callers must keep it within
                // 100..10000 ms themselves.
                model.Parameters["COMMAND_WRITE_TMO_198"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_198");
            }
        }

        /// <summary>
        /// Select the MODBUS Byte Swappping
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_198
        {
            // Unboxes as byte, in the same way as the other enum getters. The byte-swap code must
            // be stored as a byte and not as an int.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_198"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_198"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_198");
            }
        }

        /// <summary>
        /// Redundance mode AGENT Master Command
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_198
        {
            // The redundancy command is read back through the same byte-to-ushort path, so its
            // codes are limited to 0..255.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_198");
            }
        }

        /// <summary>
        /// MODBUS NR to be received
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_198
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_198");
            }
        }

        /// <summary>
        /// SET UNMAPPED PLC ONLY
        /// </summary>
        public float COMMAND_FREE1_198
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_198"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_198"].Write(value);
                raiseEvent("COMMAND_FREE1_198");
            }
        }

        /// <summary>
        /// Mapping Register Address
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_198
        {
            // The mapping register address is limited to 0..65535 by the UInt16 conversion. The
            // property type is int only so that it widens.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_198");
            }
        }

        /// <summary>
        /// Original ID Value, Reapplied after Decompressing
        /// </summary>
        public int COMMAND_ID_ORIG_198
        {
            // The original ID comes back as UInt16, so only IDs in 0..65535 survive a read after
            // they are reapplied.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_198"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_198"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_198");
            }
        }

        /// <summary>
        /// Each command carries a name parameter. Unlike the other properties of the group, it has
        /// no summary.
        /// </summary>
        public string COMMAND_NOME_199
        {
            // Convert.ToString returns an empty string for a null stored value, so the name reads
            // as "" and never as null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_199"].Read()); }
            set
            {
                // Any string is written as given, including null or empty ones. Length limits, if
                // any, belong to the parameter store.
                model.Parameters["COMMAND_NOME_199"].Write(value);
                raiseEvent("COMMAND_NOME_199");
            }
        }

        /// <summary>
        /// The Unique ID of the hardware device to identify the Device.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_199
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_199"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_199");
            }
        }

        /// <summary>
        /// The Unique ID of the station to identify Process the info. Wildcard 0xff for all resource.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_199
        {
            // The summary names 0xff as the wildcard for all resources, so 255 must stay a valid
            // value to store here.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_199"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_199");
            }
        }

        /// <summary>
        /// Select the TCP MODBUS function code to interrogate the hardware device.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_199
        {
            // The Modbus function code is stored as a single byte and unboxed as a byte before the
            // enum conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_199"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_199");
            }
        }

        /// <summary>
        /// Modbus starting register address
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_199
        {
            // The TCP starting register address is read as UInt16, which covers the full 0..65535
            // range of Modbus addresses.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_199"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_199");
            }
        }

        /// <summary>
        /// Target Connection Type Select
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_199
        {
            // The connection type chooses between serial and network targets. Like the other
            // enums, it is kept as a single byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_199"].Write(value);
                raiseEvent("COMMAND_RS485_199");
            }
        }

        /// <summary>
        /// Target Data Type to read (Not for Caleido)
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_199
        {
            // The data type selector uses the same byte-unboxing rule, so storing it as any other
            // numeric type breaks the read.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_199"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_199");
            }
        }

        /// <summary>
        /// Register Address Redefinition (Except for Caleido)
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_199
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_199"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_199");
            }
        }

        /// <summary>
        /// Modbus Address for RS485 or Slot ID for Backplane
        /// </summary>
        public float COMMAND_RS485_ADDR_199
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_199"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_199");
            }
        }

        /// <summary>
        /// Select the Write access mode to the destination target
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_199
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_199"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_199");
            }
        }

        /// <summary>
        /// Slot of the card (in backplane)
        /// </summary>
        public uint COMMAND_SLOT_ID_199
        {
            // The slot ID is the only numeric setting read as UInt32. It is not limited to
            // 0..65535 like the other addresses.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_199"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_199");
            }
        }

        /// <summary>
        /// Waiting Response Timeout 100 - 10000msec
        /// </summary>
        public int COMMAND_WRITE_TMO_199
        {
            // The same 100..10000 ms timeout rule applies to command 199. The UInt16 read caps it
            // at 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_199"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_199");
            }
        }

        /// <summary>
        /// Select the MODBUS Byte Swappping
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_199
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_199"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_199");
            }
        }

        /// <summary>
        /// Redundance mode AGENT Master Command
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_199
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_199");
            }
        }

        /// <summary>
        /// MODBUS NR to be received
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_199
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_199");
            }
        }

        /// <summary>
        /// SET UNMAPPED PLC ONLY
        /// </summary>
        public float COMMAND_FREE1_199
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_199"].Write(value);
                raiseEvent("COMMAND_FREE1_199");
            }
        }

        /// <summary>
        /// Mapping Register Address
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_199
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_199");
            }
        }

        /// <summary>
        /// Original ID Value, Reapplied after Decompressing
        /// </summary>
        public int COMMAND_ID_ORIG_199
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_199"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_199");
            }
        }

        /// <summary>
        /// The properties for command 200 repeat the parameter layout of 198 and 199. Only the
        /// numeric suffix of each parameter key changes.
        /// </summary>
        public string COMMAND_NOME_200
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_200"].Write(value);
                raiseEvent("COMMAND_NOME_200");
            }
        }

        /// <summary>
        /// The Unique ID of the hardware device to identify the Device.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_200
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_200"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_200");
            }
        }

        /// <summary>
        /// The Unique ID of the station to identify Process the info. Wildcard 0xff for all resource.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_200
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_200"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_200");
            }
        }

        /// <summary>
        /// Select the TCP MODBUS function code to interrogate the hardware device.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_200
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_200"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_200");
            }
        }

        /// <summary>
        /// Modbus starting register address
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_200
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_200"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_200");
            }
        }

        /// <summary>
        /// Target Connection Type Select
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_200
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_200"].Write(value);
                raiseEvent("COMMAND_RS485_200");
            }
        }

        /// <summary>
        /// Target Data Type to read (Not for Caleido)
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_200
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_200"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_200");
            }
        }

        /// <summary>
        /// Register Address Redefinition (Except for Caleido)
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_200
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_200"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_200");
            }
        }

        /// <summary>
        /// Modbus Address for RS485 or Slot ID for Backplane
        /// </summary>
        public float COMMAND_RS485_ADDR_200
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_200"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_200");
            }
        }

        /// <summary>
        /// Select the Write access mode to the destination target
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_200
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_200"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_200");
            }
        }

        /// <summary>
        /// Slot of the card (in backplane)
        /// </summary>
        public uint COMMAND_SLOT_ID_200
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_200"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_200");
            }
        }

        /// <summary>
        /// Waiting Response Timeout 100 - 10000msec
        /// </summary>
        public int COMMAND_WRITE_TMO_200
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_200"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_200");
            }
        }

        /// <summary>
        /// Select the MODBUS Byte Swappping
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_200
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_200"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_200");
            }
        }

        /// <summary>
        /// Redundance mode AGENT Master Command
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_200
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_200");
            }
        }

        /// <summary>
        /// MODBUS NR to be received
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_200
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_200");
            }
        }

        /// <summary>
        /// SET UNMAPPED PLC ONLY
        /// </summary>
        public float COMMAND_FREE1_200
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_200"].Write(value);
                raiseEvent("COMMAND_FREE1_200");
            }
        }

        /// <summary>
        /// Mapping Register Address
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_200
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_200");
            }
        }

        /// <summary>
        /// Original ID Value, Reapplied after Decompressing
        /// </summary>
        public int COMMAND_ID_ORIG_200
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_200"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_200");
            }
        }

        /// <summary>
        /// The properties for command 201 follow the same per-command layout. Each key ends in
        /// _201.
        /// </summary>
        public string COMMAND_NOME_201
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_201"].Write(value);
                raiseEvent("COMMAND_NOME_201");
            }
        }

        /// <summary>
        /// The Unique ID of the hardware device to identify the Device.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_201
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_201"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_201");
            }
        }

        /// <summary>
        /// The Unique ID of the station to identify Process the info. Wildcard 0xff for all resource.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_201
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_201"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_201");
            }
        }

        /// <summary>
        /// Select the TCP MODBUS function code to interrogate the hardware device.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_201
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_201"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_201");
            }
        }

        /// <summary>
        /// Modbus starting register address
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_201
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_201"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_201");
            }
        }

        /// <summary>
        /// Target Connection Type Select
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_201
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_201"].Write(value);
                raiseEvent("COMMAND_RS485_201");
            }
        }

        /// <summary>
        /// Target Data Type to read (Not for Caleido)
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_201
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_201"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_201");
            }
        }

        /// <summary>
        /// Register Address Redefinition (Except for Caleido)
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_201
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_201"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_201");
            }
        }

        /// <summary>
        /// Modbus Address for RS485 or Slot ID for Backplane
        /// </summary>
        public float COMMAND_RS485_ADDR_201
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_201"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_201");
            }
        }

        /// <summary>
        /// Select the Write access mode to the destination target
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_201
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_201"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_201");
            }
        }

        /// <summary>
        /// Slot of the card (in backplane)
        /// </summary>
        public uint COMMAND_SLOT_ID_201
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_201"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_201");
            }
        }

        /// <summary>
        /// Waiting Response Timeout 100 - 10000msec
        /// </summary>
        public int COMMAND_WRITE_TMO_201
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_201"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_201");
            }
        }

        /// <summary>
        /// Select the MODBUS Byte Swappping
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_201
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_201"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_201");
            }
        }

        /// <summary>
        /// Redundance mode AGENT Master Command
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_201
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_201");
            }
        }

        /// <summary>
        /// MODBUS NR to be received
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_201
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_201");
            }
        }

        /// <summary>
        /// SET UNMAPPED PLC ONLY
        /// </summary>
        public float COMMAND_FREE1_201
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_201"].Write(value);
                raiseEvent("COMMAND_FREE1_201");
            }
        }

        /// <summary>
        /// Mapping Register Address
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_201
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_201");
            }
        }

        /// <summary>
        /// Original ID Value, Reapplied after Decompressing
        /// </summary>
        public int COMMAND_ID_ORIG_201
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_201"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_201");
            }
        }

        /// <summary>
        /// Command 202 follows the same layout. Every getter and setter pair shares one key string,
        /// which must match exactly on both sides.
        /// </summary>
        public string COMMAND_NOME_202
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_202"].Write(value);
                raiseEvent("COMMAND_NOME_202");
            }
        }

        /// <summary>
        /// The Unique ID of the hardware device to identify the Device.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_202
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_202"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_202");
            }
        }

        /// <summary>
        /// The Unique ID of the station to identify Process the info. Wildcard 0xff for all resource.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_202
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_202"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_202");
            }
        }

        /// <summary>
        /// Select the TCP MODBUS function code to interrogate the hardware device.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_202
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_202"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_202");
            }
        }

        /// <summary>
        /// Modbus starting register address
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_202
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_202"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_202");
            }
        }

        /// <summary>
        /// Target Connection Type Select
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_202
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_202"].Write(value);
                raiseEvent("COMMAND_RS485_202");
            }
        }

        /// <summary>
        /// Target Data Type to read (Not for Caleido)
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_202
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_202"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_202");
            }
        }

        /// <summary>
        /// Register Address Redefinition (Except for Caleido)
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_202
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_202"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_202");
            }
        }

        /// <summary>
        /// Modbus Address for RS485 or Slot ID for Backplane
        /// </summary>
        public float COMMAND_RS485_ADDR_202
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_202"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_202");
            }
        }

        /// <summary>
        /// Select the Write access mode to the destination target
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_202
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_202"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_202");
            }
        }

        /// <summary>
        /// Slot of the card (in backplane)
        /// </summary>
        public uint COMMAND_SLOT_ID_202
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_202"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_202");
            }
        }

        /// <summary>
        /// Waiting Response Timeout 100 - 10000msec
        /// </summary>
        public int COMMAND_WRITE_TMO_202
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_202"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_202");
            }
        }

        /// <summary>
        /// Select the MODBUS Byte Swappping
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_202
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_202"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_202");
            }
        }

        /// <summary>
        /// Redundance mode AGENT Master Command
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_202
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Read()); }
            set
            {
                // Write, then notify, as for every other setting. Reversing the two would show
                // listeners the value from before the change.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_202");
            }
        }


    }

}
