/*
 * Exposes tag-table entries 477 to 482 of ZKEY2ETHModel as typed properties, each backed by the
 * model.Parameters entry whose key is the property's own name. A getter reads that entry and
 * converts it to the property's type: text through Convert.ToString, addresses and timeouts
 * through Convert.ToUInt16, slot ids through Convert.ToUInt32, small codes through Convert.ToChar
 * widened to float, and enumerations through a byte cast passed to model.ConvertToEnum. A setter
 * writes the new value to the same entry and then calls raiseEvent with that name. For indices 478
 * to 481 the same run of eighteen settings repeats in the same order. No accessor keeps state of
 * its own; all of them share the inherited model object.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {

        public float COMMAND_FREE1_477
        {
            // Convert.ToChar accepts integral values from 0 to 65535 and one-character strings.
            // Values outside that range throw OverflowException, strings of any other length throw
            // FormatException, and float or double inputs throw InvalidCastException.
            get
            { return Convert.ToChar(model.Parameters["COMMAND_FREE1_477"].Read()); }
            set
            {
                // Write runs before raiseEvent, so if Write throws, no change notification is sent
                // for this key.
                model.Parameters["COMMAND_FREE1_477"].Write(value);
                // The event name is the same literal as the parameter key and the property name.
                // Every accessor in this class follows that pattern, so a rename has to change all
                // three together.
                raiseEvent("COMMAND_FREE1_477");
            }
        }

        /// <summary>
        /// Int32 on the outside, UInt16 on the read side. Convert.ToUInt16 accepts 0 to 65535 and
        /// throws OverflowException otherwise, so a stored 40001 reads back as 40001, while -1 or
        /// 65536 throws.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_477
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_477"].Read()); }
            // The setter hands the Int32 to Write as is. The 0 to 65535 limit only applies when
            // the value is read back.
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_477"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_477");
            }
        }

        /// <summary>
        /// Read the same way as the other UInt16-backed fields. If Read yields a double,
        /// Convert.ToUInt16 rounds to the nearest even integer, so 7.5 becomes 8 and 6.5 becomes 6.
        /// </summary>
        public Int32 TAG_ID_ORIG_477
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_477"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_477"].Write(value);
                raiseEvent("TAG_ID_ORIG_477");
            }
        }

        /// <summary>
        /// The tag's display text. The getter passes whatever Read returns through
        /// Convert.ToString, so numeric entries come back as their string form.
        /// </summary>
        public String TAG_NOME_478
        {
            get
            { return Convert.ToString(model.Parameters["TAG_NOME_478"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_478"].Write(value);
                raiseEvent("TAG_NOME_478");
            }
        }

        /// <summary>
        /// Another Convert.ToChar field exposed as float. A device id of 247 reads back as 247f,
        /// and values above 65535 throw.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_478
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_478"].Read()); }
            // Write receives the float the caller passes. Only the read path runs through char
            // conversion.
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_478"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_478");
            }
        }


        /// <summary>
        /// The resource id follows the same char-to-float conversion as the device id above.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_478
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_478"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_478"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_478");
            }
        }


        /// <summary>
        /// The getter narrows the raw entry to byte, widens it to ushort, and hands it to
        /// model.ConvertToEnum for this enum type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_478
        {
            get
            {
                // The byte step comes first, so the value handed to ConvertToEnum always lies
                // between 0 and 255. For example, byte 3 becomes ushort 3 before the enum mapping.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_478"].Read());
            }
            set
            {
                // The setter writes the enum value itself, not its byte form. The byte cast is
                // applied only on the read path.
                model.Parameters["TAG_TCP_MB_TYPE_478"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_478");
            }
        }

        /// <summary>
        /// The TCP register address is read as UInt16, so 0 to 65535 is the valid read range. A
        /// stored 1000 reads back as 1000.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_478
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_478"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_478"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_478");
            }
        }

        /// <summary>
        /// Uses the same byte-then-ushort route into ConvertToEnum, this time mapping to
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_478
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_478"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_478"].Write(value);
                raiseEvent("TAG_RS485_478");
            }
        }
        /// <summary>
        /// The register data type is read through the byte cast, so only codes 0 to 255 reach
        /// ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_478
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_478"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_478"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_478");
            }
        }

        /// <summary>
        /// The RS485 register address uses the same UInt16 read range as the TCP address above, but
        /// it is stored under its own key.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_478
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_478"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_478"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_478");
            }
        }

        /// <summary>
        /// The RS485 address is exposed as float but read with Convert.ToChar. A stored 1 yields
        /// 1f, and a one-character string yields that character's code.
        /// </summary>
        public float TAG_RS485_ADDR_478
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_478"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_478"].Write(value);
                raiseEvent("TAG_RS485_ADDR_478");
            }
        }

        /// <summary>
        /// The write mode is mapped from a byte code through ConvertToEnum, like the other enum
        /// fields.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_478
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_478"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_478");
            }
        }

        /// <summary>
        /// The slot id is read with Convert.ToUInt32, which accepts 0 to 4294967295 and throws
        /// OverflowException below zero. A stored 3000000000 fits; -5 throws.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_478
        {
            get
            { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_478"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_478"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_478");
            }
        }

        /// <summary>
        /// The write timeout is read as UInt16 and widened to Int32. A stored 65535 is the largest
        /// value that reads back without throwing.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_478
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_478"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_478"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_478");
            }
        }

        /// <summary>
        /// The endian swap setting is read through the byte cast, and the enum value is written
        /// back unchanged.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_478
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_478"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_478");
            }
        }

        /// <summary>
        /// The agent-master command code is narrowed to byte and then mapped by ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_478
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_478"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_478"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_478");
            }
        }

        /// <summary>
        /// Exposed as float through Convert.ToChar. A stored 5 returns 5f, and fractional types
        /// throw InvalidCastException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_478
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_478"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_478"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_478");
            }
        }

        /// <summary>
        /// For index 478 this field repeats the char-to-float read used by COMMAND_FREE1_477.
        /// </summary>
        public float COMMAND_FREE1_478
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_FREE1_478"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_478"].Write(value);
                raiseEvent("COMMAND_FREE1_478");
            }
        }

        /// <summary>
        /// The map address is read as UInt16. A value of 65535 reads back, while 65536 throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_478
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_478"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_478"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_478");
            }
        }

        /// <summary>
        /// The last setting of group 478. It is read as UInt16 like the other ids and addresses.
        /// </summary>
        public Int32 TAG_ID_ORIG_478
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_478"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_478"].Write(value);
                raiseEvent("TAG_ID_ORIG_478");
            }
        }

        /// <summary>
        /// Group 479 starts here with its name field, converted with Convert.ToString. The
        /// following accessors mirror group 478 key by key with the suffix changed.
        /// </summary>
        public String TAG_NOME_479
        {
            get
            { return Convert.ToString(model.Parameters["TAG_NOME_479"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_479"].Write(value);
                raiseEvent("TAG_NOME_479");
            }
        }

        /// <summary>
        /// Reads back as float through Convert.ToChar. A stored 200 returns 200f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_479
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_479"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_479"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_479");
            }
        }


        /// <summary>
        /// Values above 65535 throw on read, because they cannot form a char.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_479
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_479"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_479"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_479");
            }
        }


        /// <summary>
        /// The raw entry is narrowed to byte before ConvertToEnum, so the code is limited to 0 to
        /// 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_479
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_479"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_479"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_479");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16. If Read yields a double, a stored 2.5 rounds to 2.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_479
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_479"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_479"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_479");
            }
        }

        /// <summary>
        /// Mapped to TARGET_CONNECTED_TO from a byte code.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_479
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_479"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_479"].Write(value);
                raiseEvent("TAG_RS485_479");
            }
        }
        /// <summary>
        /// The data type code goes through the same byte-then-ushort path as the other enum fields.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_479
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_479"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_479"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_479");
            }
        }

        /// <summary>
        /// The setter writes the Int32 unchecked, and the getter enforces 0 to 65535.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_479
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_479"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_479"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_479");
            }
        }

        /// <summary>
        /// Exposed as float, but only whole numbers from 0 to 65535 come back, because the getter
        /// passes through char.
        /// </summary>
        public float TAG_RS485_ADDR_479
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_479"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_479"].Write(value);
                raiseEvent("TAG_RS485_ADDR_479");
            }
        }

        /// <summary>
        /// The enum value is written directly. Reading narrows the entry to byte first.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_479
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_479"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_479");
            }
        }

        /// <summary>
        /// A UInt32 read, so any non-negative value up to 4294967295 is accepted.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_479
        {
            get
            { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_479"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_479"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_479");
            }
        }

        /// <summary>
        /// Widened from UInt16. A stored 300 reads back as 300, while -1 throws.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_479
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_479"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_479"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_479");
            }
        }

        /// <summary>
        /// Follows the same byte-cast mapping into ENDIAN_SWAP as in group 478.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_479
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_479"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_479");
            }
        }

        /// <summary>
        /// Mapped to AGENT_MASTER_COMMAND from a byte code between 0 and 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_479
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_479"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_479"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_479");
            }
        }

        /// <summary>
        /// Goes through Convert.ToChar, so a one-character string entry returns its character code
        /// as a float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_479
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_479"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_479"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_479");
            }
        }

        /// <summary>
        /// The value is written as float and read back through char conversion.
        /// </summary>
        public float COMMAND_FREE1_479
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_FREE1_479"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_479"].Write(value);
                raiseEvent("COMMAND_FREE1_479");
            }
        }

        /// <summary>
        /// Read range is 0 to 65535. The notification name matches the key.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_479
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_479"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_479"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_479");
            }
        }

        /// <summary>
        /// Closes group 479.
        /// </summary>
        public Int32 TAG_ID_ORIG_479
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_479"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_479"].Write(value);
                raiseEvent("TAG_ID_ORIG_479");
            }
        }
        /// <summary>
        /// Group 480 begins. Its keys and conversions match those of groups 478 and 479 one for
        /// one.
        /// </summary>
        public String TAG_NOME_480
        {
            get
            { return Convert.ToString(model.Parameters["TAG_NOME_480"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_480"].Write(value);
                raiseEvent("TAG_NOME_480");
            }
        }

        /// <summary>
        /// Widened from char to float. A stored 33 reads back as 33f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_480
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_480"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_480"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_480");
            }
        }


        /// <summary>
        /// Values outside 0 to 65535 throw OverflowException on read.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_480
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_480"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_480"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_480");
            }
        }


        /// <summary>
        /// Only byte-sized codes reach ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_480
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_480"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_480"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_480");
            }
        }

        /// <summary>
        /// The TCP register address is read as UInt16 and widened to Int32.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_480
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_480"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_480"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_480");
            }
        }

        /// <summary>
        /// Mapped to TARGET_CONNECTED_TO through ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_480
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_480"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_480"].Write(value);
                raiseEvent("TAG_RS485_480");
            }
        }
        /// <summary>
        /// The code is narrowed to byte before being widened to ushort.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_480
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_480"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_480"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_480");
            }
        }

        /// <summary>
        /// The setter does no range check. Read-back of values outside 0 to 65535 throws.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_480
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_480"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_480"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_480");
            }
        }

        /// <summary>
        /// Char-to-float read. A stored 10 yields 10f.
        /// </summary>
        public float TAG_RS485_ADDR_480
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_480"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_480"].Write(value);
                raiseEvent("TAG_RS485_ADDR_480");
            }
        }

        /// <summary>
        /// The write mode enum is written as is and read back through the byte cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_480
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_480"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_480");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 throws OverflowException on negative input, for example -1.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_480
        {
            get
            { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_480"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_480"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_480");
            }
        }

        /// <summary>
        /// If Read yields a double, a stored 3.5 rounds to 4 on read.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_480
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_480"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_480"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_480");
            }
        }

        /// <summary>
        /// Follows the same enum path as the endian swap fields of earlier groups.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_480
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_480"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_480");
            }
        }

        /// <summary>
        /// The command code is limited to 0 to 255 before the enum mapping.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_480
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_480"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_480"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_480");
            }
        }

        /// <summary>
        /// Exposed as float via Convert.ToChar. Fractional source types throw InvalidCastException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_480
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_480"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_480"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_480");
            }
        }

        /// <summary>
        /// Same conversion as the other FREE1 fields.
        /// </summary>
        public float COMMAND_FREE1_480
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_FREE1_480"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_480"].Write(value);
                raiseEvent("COMMAND_FREE1_480");
            }
        }

        /// <summary>
        /// UInt16 range applies only when reading.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_480
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_480"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_480"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_480");
            }
        }

        /// <summary>
        /// Closes group 480.
        /// </summary>
        public Int32 TAG_ID_ORIG_480
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_480"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_480"].Write(value);
                raiseEvent("TAG_ID_ORIG_480");
            }
        }

        /// <summary>
        /// Group 481 begins with its text field.
        /// </summary>
        public String TAG_NOME_481
        {
            get
            { return Convert.ToString(model.Parameters["TAG_NOME_481"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_481"].Write(value);
                raiseEvent("TAG_NOME_481");
            }
        }

        /// <summary>
        /// A stored 65535 returns 65535f, and anything larger throws.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_481
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_481"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_481"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_481");
            }
        }


        /// <summary>
        /// A one-character string entry returns its character code as a float.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_481
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_481"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_481"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_481");
            }
        }


        /// <summary>
        /// Byte-cast enum read for the TCP request type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_481
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_481"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_481"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_481");
            }
        }

        /// <summary>
        /// Read as UInt16. A stored 502 returns 502.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_481
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_481"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_481"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_481");
            }
        }

        /// <summary>
        /// Mapped to TARGET_CONNECTED_TO from a byte code.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_481
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_481"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_481"].Write(value);
                raiseEvent("TAG_RS485_481");
            }
        }
        /// <summary>
        /// Only byte codes 0 to 255 reach ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_481
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_481"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_481"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_481");
            }
        }

        /// <summary>
        /// The RS485 register address is read as UInt16 and widened to Int32.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_481
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_481"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_481"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_481");
            }
        }

        /// <summary>
        /// Exposed as float, but read back only as whole numbers through char.
        /// </summary>
        public float TAG_RS485_ADDR_481
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_481"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_481"].Write(value);
                raiseEvent("TAG_RS485_ADDR_481");
            }
        }

        /// <summary>
        /// Writes the enum value itself and reads it back through the byte cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_481
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_481"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_481");
            }
        }

        /// <summary>
        /// Accepts 0 to 4294967295 on read.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_481
        {
            get
            { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_481"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_481"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_481");
            }
        }

        /// <summary>
        /// A stored 70000 would throw on read, because it exceeds UInt16.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_481
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_481"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_481"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_481");
            }
        }

        /// <summary>
        /// Endian swap code narrowed to byte before mapping.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_481
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_481"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_481");
            }
        }

        /// <summary>
        /// The command enum uses the same byte-then-ushort path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_481
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_481"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_481"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_481");
            }
        }

        /// <summary>
        /// Char-to-float read. A stored 2 yields 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_481
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_481"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_481"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_481");
            }
        }

        /// <summary>
        /// Same conversion as the earlier FREE1 fields.
        /// </summary>
        public float COMMAND_FREE1_481
        {
            get
            { return Convert.ToChar(model.Parameters["COMMAND_FREE1_481"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_481"].Write(value);
                raiseEvent("COMMAND_FREE1_481");
            }
        }

        /// <summary>
        /// UInt16 read range of 0 to 65535.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_481
        {
            get
            { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_481"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_481"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_481");
            }
        }


        /// <summary>
        /// Closes group 481.
        /// </summary>
        public Int32 TAG_ID_ORIG_481
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_481"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_481"].Write(value);
                raiseEvent("TAG_ID_ORIG_481");
            }
        }

        /// <summary>
        /// Group 482 begins and follows the same key pattern.
        /// </summary>
        public String TAG_NOME_482
        {
            get
            { return Convert.ToString(model.Parameters["TAG_NOME_482"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_482"].Write(value);
                raiseEvent("TAG_NOME_482");
            }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_482
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_482"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_482"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_482");
            }
        }


        /// <summary>
        /// Values above 65535 throw on read.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_482
        {
            get
            { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_482"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_482"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_482");
            }
        }


        /// <summary>
        /// Narrowed to byte, then mapped by ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_482
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_482"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_482"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_482");
            }
        }

        /// <summary>
        /// Read as UInt16 and widened to Int32.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_482
        {
            get
            { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_482"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_482"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_482");
            }
        }

        /// <summary>
        /// Mapped to TARGET_CONNECTED_TO from a byte code between 0 and 255. As with every setter
        /// here, the enum value is written first and the event is raised afterwards.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_482
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_482"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_482"].Write(value);
                raiseEvent("TAG_RS485_482");
            }
        }
    }
}
