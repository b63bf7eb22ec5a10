/*
 * Exposes the command parameters numbered 75 to 79 of RKEYEModel as typed properties over the
 * shared model.Parameters table. Each getter looks up its parameter by a string key, calls Read
 * and converts the result to the property type. The conversion is one of five kinds: a byte cast
 * fed to ConvertToEnum, Convert.ToChar, Convert.ToUInt16, Convert.ToUInt32 or Convert.ToString.
 * Each setter calls Write under the same key and then raiseEvent with that key, so one string
 * names both the stored parameter and the change notification. No property keeps a value of its
 * own, and every read goes back to the parameter table.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.selrializer;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Write mode of command 75. The getter casts the raw value to byte, widens it to ushort
        /// and hands it to ConvertToEnum, which maps it to a TARGET_WRITE_MODE member. Every
        /// enum-typed property in this group follows this path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_75
        {
            get
            {
                // The byte cast comes first, so the value ConvertToEnum receives is in 0..255 even
                // though its parameter is a ushort.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_75"].Read());
            }
            set
            {
                // The setter passes the enum value itself to Write, not the byte form that the
                // getter reads back.
                model.Parameters["COMMAND_WRITE_MODE_75"].Write(value);
                // Raised after Write, with the key used for the lookup. A listener that reads the
                // property in response therefore calls Read after the write call has returned.
                raiseEvent("COMMAND_WRITE_MODE_75");
            }
        }

        /// <summary>
        /// Slot id of command 75, read through Convert.ToUInt32. A stored 12 comes back as 12u,
        /// while a negative stored number makes Convert.ToUInt32 throw OverflowException instead of
        /// wrapping around.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_75
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_75"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_75");
            }
        }

        /// <summary>
        /// Write timeout of command 75. It is declared Int32 but read through Convert.ToUInt16, so
        /// the getter returns only 0..65535. A stored 70000 or -1 throws OverflowException, while
        /// the setter passes any int on unchanged.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_75
        {
            get
            {
                // The ushort from Convert.ToUInt16 widens implicitly to the int return type, so
                // 65535 reads back as 65535, never as -1.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_75"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_75");
            }
        }

        /// <summary>
        /// Endian swap setting of command 75, mapped to ENDIAN_SWAP by the same byte-to-enum path
        /// as the write mode.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_75
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_75"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_75");
            }
        }

        /// <summary>
        /// Agent master command of command 75, decoded by ConvertToEnum into AGENT_MASTER_COMMAND
        /// from the byte-cast raw value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_75
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_75");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_75
        {
            get
            {
                // The char-to-float step is an implicit widening, so codes 0..65535 arrive without
                // rounding.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Read());
            }
            set
            {
                // Write receives the float as given. The getter returns it only through the
                // Convert.ToChar path above.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_75");
            }
        }

        /// <summary>
        /// FREE1 field of command 75, read through the same Convert.ToChar path as the master
        /// number, so the getter yields whole numbers 0..65535 as float.
        /// </summary>
        public float COMMAND_FREE1_75
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_75"].Write(value);
                raiseEvent("COMMAND_FREE1_75");
            }
        }

        /// <summary>
        /// Agent master map address of command 75: an Int32 property limited on read to 0..65535 by
        /// Convert.ToUInt16. For example, a stored 40001 reads back as 40001.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_75
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_75");
            }
        }

        /// <summary>
        /// ID_ORIG of command 75, an Int32 read through Convert.ToUInt16, so a stored value above
        /// 65535 throws OverflowException on read.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_75
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_75"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_75"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_75");
            }
        }

        /// <summary>
        /// Name string of command 76. Convert.ToString turns a null raw value into an empty string
        /// and any other value into its text form, so the getter does not return null.
        /// </summary>
        public string COMMAND_NOME_76
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_76"].Read());
            }
            set
            {
                // The string goes to Write as is. Any length or character limit is left to the
                // parameter.
                model.Parameters["COMMAND_NOME_76"].Write(value);
                raiseEvent("COMMAND_NOME_76");
            }
        }

        /// <summary>
        /// RS485 device id of command 76, a float produced from Convert.ToChar, so a stored 1 reads
        /// back as 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_76
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_76"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_76");
            }
        }

        /// <summary>
        /// RS485 resource id of command 76, read the same way as the device id, giving a whole
        /// number 0..65535 as float.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_76
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_76"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_76");
            }
        }

        /// <summary>
        /// TCP request type of command 76. The raw value goes through the byte cast and
        /// ConvertToEnum to become a TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_76
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_76"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_76");
            }
        }

        /// <summary>
        /// TCP register address of command 76. The getter limits it to 0..65535 through
        /// Convert.ToUInt16 and returns it as int.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_76
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_76"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_76");
            }
        }

        /// <summary>
        /// RS485 setting of command 76, decoded by ConvertToEnum into TARGET_CONNECTED_TO after the
        /// byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_76
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_76"].Write(value);
                raiseEvent("COMMAND_RS485_76");
            }
        }

        /// <summary>
        /// RS485 data type of command 76, mapped to TARGET_REGISTER_DATA_TYPE by the same
        /// byte-to-enum path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_76
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_76"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_76");
            }
        }

        /// <summary>
        /// RS485 register address of command 76, an int read through Convert.ToUInt16, so a stored
        /// -1 throws OverflowException rather than returning -1.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_76
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_76"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_76");
            }
        }

        public float COMMAND_RS485_ADDR_76
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_76"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_76");
            }
        }

        /// <summary>
        /// Write mode of command 76, with the same byte-to-enum decoding as command 75's write
        /// mode.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_76
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_76"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_76");
            }
        }

        /// <summary>
        /// Slot id of command 76, read through Convert.ToUInt32, which rejects negative stored
        /// values with OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_76
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_76"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_76");
            }
        }

        /// <summary>
        /// Write timeout of command 76. The getter returns 0..65535 as int through
        /// Convert.ToUInt16, and the setter accepts any int.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_76
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_76"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_76");
            }
        }

        /// <summary>
        /// Endian swap of command 76, decoded into ENDIAN_SWAP by ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_76
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_76"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_76");
            }
        }

        /// <summary>
        /// Agent master command of command 76, decoded from the byte-cast raw value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_76
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_76");
            }
        }

        /// <summary>
        /// Agent master number of command 76, returned as a float character code from
        /// Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_76
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_76");
            }
        }

        /// <summary>
        /// FREE1 of command 76, read through the same Convert.ToChar path.
        /// </summary>
        public float COMMAND_FREE1_76
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_76"].Write(value);
                raiseEvent("COMMAND_FREE1_76");
            }
        }

        /// <summary>
        /// Agent master map address of command 76, limited to 0..65535 on read.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_76
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_76");
            }
        }

        /// <summary>
        /// ID_ORIG of command 76. Like the other Int32 properties here, it is read through
        /// Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_76
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_76"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_76"].Write(value);
                // The event key repeats the lookup key character for character. Changing one
                // without the other splits the stored parameter from its notification.
                raiseEvent("COMMAND_ID_ORIG_76");
            }
        }

        /// <summary>
        /// Name of command 77. A null raw value reads as an empty string through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_77
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_77"].Write(value);
                raiseEvent("COMMAND_NOME_77");
            }
        }

        /// <summary>
        /// RS485 device id of command 77, returned as a float character code.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_77
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_77"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_77");
            }
        }

        /// <summary>
        /// RS485 resource id of command 77, read through Convert.ToChar as a whole number in
        /// 0..65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_77
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_77"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_77");
            }
        }

        /// <summary>
        /// TCP request type of command 77, passed through the byte cast into ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_77
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_77"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_77");
            }
        }

        /// <summary>
        /// TCP register address of command 77. Convert.ToUInt16 keeps the result within 0..65535 or
        /// throws.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_77
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_77"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_77");
            }
        }

        /// <summary>
        /// RS485 setting of command 77, decoded into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_77
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_77"].Write(value);
                raiseEvent("COMMAND_RS485_77");
            }
        }

        /// <summary>
        /// RS485 data type of command 77, decoded into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_77
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_77"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_77");
            }
        }

        /// <summary>
        /// RS485 register address of command 77, returned as int through Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_77
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_77"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_77");
            }
        }

        /// <summary>
        /// RS485 address of command 77, a float built from Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_77
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_77"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_77");
            }
        }

        /// <summary>
        /// Write mode of command 77, decoded by the byte-to-enum path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_77
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_77"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_77");
            }
        }

        /// <summary>
        /// Slot id of command 77, read through Convert.ToUInt32. A stored 5 returns 5u.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_77
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_77"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_77");
            }
        }

        /// <summary>
        /// Write timeout of command 77. A stored 70000 makes the getter throw OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_77
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_77"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_77");
            }
        }

        /// <summary>
        /// Endian swap of command 77, mapped to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_77
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_77"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_77");
            }
        }

        /// <summary>
        /// Agent master command of command 77, mapped to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_77
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_77");
            }
        }

        /// <summary>
        /// Agent master number of command 77, a float from Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_77
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_77");
            }
        }

        /// <summary>
        /// FREE1 of command 77, read through Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_77
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_77"].Write(value);
                raiseEvent("COMMAND_FREE1_77");
            }
        }

        /// <summary>
        /// Agent master map address of command 77, read through Convert.ToUInt16 into an int.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_77
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_77");
            }
        }

        /// <summary>
        /// ID_ORIG of command 77, limited to 0..65535 on read.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_77
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_77"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_77");
            }
        }

        /// <summary>
        /// Name of command 78, converted by Convert.ToString, so the getter never returns null.
        /// </summary>
        public string COMMAND_NOME_78
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_78"].Write(value);
                raiseEvent("COMMAND_NOME_78");
            }
        }

        /// <summary>
        /// RS485 device id of command 78, returned as a float character code.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_78
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_78"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_78");
            }
        }

        /// <summary>
        /// RS485 resource id of command 78, read through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_78
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_78"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_78");
            }
        }

        /// <summary>
        /// TCP request type of command 78, passed through the byte cast into ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_78
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_78"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_78");
            }
        }

        /// <summary>
        /// TCP register address of command 78, limited to 0..65535 on read.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_78
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_78"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_78");
            }
        }

        /// <summary>
        /// RS485 setting of command 78, decoded into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_78
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_78"].Write(value);
                raiseEvent("COMMAND_RS485_78");
            }
        }

        /// <summary>
        /// RS485 data type of command 78, decoded into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_78
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_78"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_78");
            }
        }

        /// <summary>
        /// RS485 register address of command 78, read through Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_78
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_78"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_78");
            }
        }

        /// <summary>
        /// RS485 address of command 78, a float built from Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_78
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_78"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_78");
            }
        }

        /// <summary>
        /// Write mode of command 78, decoded by the byte-to-enum path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_78
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_78"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_78");
            }
        }

        /// <summary>
        /// Slot id of command 78, read through Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_78
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_78"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_78");
            }
        }

        /// <summary>
        /// Write timeout of command 78, an int that only reads back values in 0..65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_78
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_78"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_78");
            }
        }

        /// <summary>
        /// Endian swap of command 78, mapped to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_78
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_78"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_78");
            }
        }

        /// <summary>
        /// Agent master command of command 78, mapped to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_78
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_78");
            }
        }

        /// <summary>
        /// Agent master number of command 78, returned as a float character code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_78
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_78");
            }
        }

        /// <summary>
        /// FREE1 of command 78, read through Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_78
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_78"].Write(value);
                raiseEvent("COMMAND_FREE1_78");
            }
        }

        /// <summary>
        /// Agent master map address of command 78, read through Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_78
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_78");
            }
        }

        /// <summary>
        /// ID_ORIG of command 78, limited to 0..65535 on read.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_78
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_78"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_78");
            }
        }

        /// <summary>
        /// Name of command 79, converted by Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_79
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_79"].Write(value);
                raiseEvent("COMMAND_NOME_79");
            }
        }

        /// <summary>
        /// RS485 device id of command 79, a float from Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_79
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_79"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_79");
            }
        }

        /// <summary>
        /// RS485 resource id of command 79, read through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_79
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_79"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_79");
            }
        }

        /// <summary>
        /// TCP request type of command 79, passed through the byte cast into ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_79
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_79"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_79");
            }
        }

        /// <summary>
        /// TCP register address of command 79, limited to 0..65535 on read.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_79
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_79"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_79");
            }
        }

        /// <summary>
        /// RS485 setting of command 79, decoded into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_79
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_79"].Write(value);
                raiseEvent("COMMAND_RS485_79");
            }
        }

        /// <summary>
        /// RS485 data type of command 79, decoded into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_79
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_79"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_79");
            }
        }

        /// <summary>
        /// RS485 register address of command 79, read through Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_79
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_79"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_79");
            }
        }

        /// <summary>
        /// RS485 address of command 79, a float built from Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_79
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_79"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_79");
            }
        }

        /// <summary>
        /// Write mode of command 79, decoded by the byte-to-enum path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_79
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_79"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_79");
            }
        }

        /// <summary>
        /// Slot id of command 79, read through Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_79
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_79"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_79");
            }
        }

        /// <summary>
        /// Write timeout of command 79, an int that only reads back values in 0..65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_79
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_79"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_79");
            }
        }

        /// <summary>
        /// Endian swap of command 79, mapped to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_79
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_79"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_79");
            }
        }

        /// <summary>
        /// Agent master command of command 79, mapped to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_79
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_79");
            }
        }

        /// <summary>
        /// Agent master number of command 79, returned as a float character code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_79
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_79");
            }
        }

        /// <summary>
        /// FREE1 of command 79, read through Convert.ToChar like the other FREE1 fields, so a null
        /// raw value reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_79
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_79"].Write(value);
                // As in every setter here, the notification goes out only after Write has been
                // called with the same key.
                raiseEvent("COMMAND_FREE1_79");
            }
        }
    }
}
