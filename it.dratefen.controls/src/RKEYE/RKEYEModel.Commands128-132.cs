/*
 * Exposes the command settings numbered 128 to 132 of RKEYEModel as typed properties over entries
 * of model.Parameters, each found by a string key that matches the property name. Each getter
 * reads the raw parameter and converts it. Enums go through model.ConvertToEnum after being
 * narrowed to a byte, and numbers and strings go through System.Convert. Each setter writes the
 * incoming value unchanged and then calls raiseEvent with the same key. The properties keep no
 * fields of their own, so model.Parameters is the only state they read or change. Each numbered
 * group repeats the same field layout in the same order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    /// <summary>
    /// Model of RKEYE
    /// </summary>
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Enum-typed command field. The getter narrows the raw value to byte and widens it to
        /// ushort before ConvertToEnum, so only a value in 0..255 reaches the conversion. The
        /// setter passes the enum value itself to Write, not its number.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_128
        {
            get
            {
                // Worked trace: a stored byte 3 becomes (ushort)3, and ConvertToEnum maps that to
                // the TARGET_MODBUS_REQUEST_TYPE member it chooses for 3.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_128"].Read());
            }
            set
            {
                // The key string is not checked by the compiler. It must match the name the
                // parameter is registered under in model.Parameters, and it must match the string
                // passed to raiseEvent below.
                model.Parameters["COMMAND_TCP_MB_TYPE_128"].Write(value);

                // raiseEvent runs only after Write returns. If Write throws, no change
                // notification is raised for this property.
                raiseEvent("COMMAND_TCP_MB_TYPE_128");
            }
        }

        /// <summary>
        /// Declared as Int32, but the getter goes through Convert.ToUInt16, so the value returned
        /// is always in 0..65535. For example, a stored 40001 is returned as 40001. A stored -1 or
        /// 70000 makes Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public System.Int32 COMMAND_TCP_REG_ADDR_128
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_128"].Read());
            }
            set
            {
                // The setter writes the Int32 as given. No range check against the 0..65535 that
                // the getter accepts is made here.
                model.Parameters["COMMAND_TCP_REG_ADDR_128"].Write(value);

                raiseEvent("COMMAND_TCP_REG_ADDR_128");
            }
        }

        /// <summary>
        /// Same byte-then-enum path as COMMAND_TCP_MB_TYPE_128, yielding a TARGET_CONNECTED_TO. The
        /// setter raises the change under "COMMAND_RS485_128".
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_128
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_128"].Write(value);

                raiseEvent("COMMAND_RS485_128");
            }
        }

        /// <summary>
        /// Enum field read through the same byte narrowing. Only the low-byte range 0..255 is
        /// handed to ConvertToEnum for TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_128
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_128"].Write(value);

                raiseEvent("COMMAND_RS485_DATA_TYPE_128");
            }
        }

        /// <summary>
        /// Register address read through Convert.ToUInt16 and widened to Int32. A stored 0 returns
        /// 0, and 65535 is the largest value the getter can return.
        /// </summary>
        public System.Int32 COMMAND_RS485_REG_ADDR_128
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_128"].Write(value);

                raiseEvent("COMMAND_RS485_REG_ADDR_128");
            }
        }

        /// <summary>
        /// Declared as Single, but the getter converts the raw value with Convert.ToChar. The char
        /// is then widened implicitly to float, so a stored 17 becomes char code 17 and is returned
        /// as 17.0f. The result is therefore always a whole number in 0..65535.
        /// </summary>
        public System.Single COMMAND_RS485_ADDR_128
        {
            get
            {
                // A null raw value gives Convert.ToChar's null result '\0', which reaches the
                // caller as 0.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_128"].Read());
            }
            set
            {
                // The setter hands the float to Write unchanged. Nothing here rounds a fractional
                // value such as 17.5.
                model.Parameters["COMMAND_RS485_ADDR_128"].Write(value);

                raiseEvent("COMMAND_RS485_ADDR_128");
            }
        }

        /// <summary>
        /// Write mode enum for slot 128. The getter keeps only a 0..255 value before calling
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_128
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_128"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_128");
            }
        }

        /// <summary>
        /// The only UInt32 field in each group. Convert.ToUInt32 accepts the full 0..4294967295
        /// range, so a stored 70000 is returned intact, whereas the ToUInt16 getters would throw on
        /// it.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_128
        {
            get
            {
                // Negative stored values make Convert.ToUInt32 throw OverflowException, and a null
                // raw value yields 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_128"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_128");
            }
        }

        /// <summary>
        /// Int32 field limited by Convert.ToUInt16 to 0..65535 on read, the same bound as the
        /// register addresses.
        /// </summary>
        public System.Int32 COMMAND_WRITE_TMO_128
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_128"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_128");
            }
        }

        /// <summary>
        /// Enum field converted through the byte path to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_128
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_128"].Read());
            }
            set
            {
                // The enum value is written as is, so whatever numeric form Write stores is what
                // the getter later narrows back to a byte.
                model.Parameters["COMMAND_ENDIAN_SWAP_128"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_128");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND enum for slot 128, read with the same (ushort)(byte) narrowing as
        /// the other enum fields.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_128
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_128"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_128");
            }
        }

        /// <summary>
        /// Single field read via Convert.ToChar, so a stored 5 is returned as 5.0f. The setter
        /// writes the float back without conversion.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_128
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_128"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_128");
            }
        }

        /// <summary>
        /// Same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_128. The returned value is an
        /// integral float between 0 and 65535.
        /// </summary>
        public System.Single COMMAND_FREE1_128
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_128"].Write(value);

                raiseEvent("COMMAND_FREE1_128");
            }
        }

        /// <summary>
        /// Address field limited to 0..65535 by Convert.ToUInt16. For example, a stored 1024
        /// returns 1024 as Int32.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_128
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_128"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_128");
            }
        }

        /// <summary>
        /// Last field of group 128. Like the other address-like Int32 fields, it is read through
        /// Convert.ToUInt16.
        /// </summary>
        public System.Int32 COMMAND_ID_ORIG_128
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_128"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_128"].Write(value);

                raiseEvent("COMMAND_ID_ORIG_128");
            }
        }

        /// <summary>
        /// First field of group 129, which repeats the 128 layout in the same order from NOME to
        /// ID_ORIG. Convert.ToString turns a null raw value into String.Empty, so the getter never
        /// returns null.
        /// </summary>
        public System.String COMMAND_NOME_129
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_129"].Read());
            }
            set
            {
                // The string is written unchanged. No length limit is applied here.
                model.Parameters["COMMAND_NOME_129"].Write(value);

                raiseEvent("COMMAND_NOME_129");
            }
        }

        /// <summary>
        /// Single read through Convert.ToChar. A stored 247 is returned as 247.0f.
        /// </summary>
        public System.Single COMMAND_RS485_DEVICE_ID_129
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_129"].Write(value);

                raiseEvent("COMMAND_RS485_DEVICE_ID_129");
            }
        }

        /// <summary>
        /// Resource identifier with the same char-to-float read. A null raw value returns 0.0f.
        /// </summary>
        public System.Single COMMAND_RS485_RESOURCE_ID_129
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_129"].Write(value);

                raiseEvent("COMMAND_RS485_RESOURCE_ID_129");
            }
        }

        /// <summary>
        /// The group-129 counterpart of COMMAND_TCP_MB_TYPE_128, using its own key
        /// "COMMAND_TCP_MB_TYPE_129" for both Write and raiseEvent.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_129
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_129"].Write(value);

                raiseEvent("COMMAND_TCP_MB_TYPE_129");
            }
        }

        /// <summary>
        /// Int32 wrapper over a 0..65535 value. A raw value of 65536 would make Convert.ToUInt16
        /// throw OverflowException.
        /// </summary>
        public System.Int32 COMMAND_TCP_REG_ADDR_129
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_129"].Write(value);

                raiseEvent("COMMAND_TCP_REG_ADDR_129");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for slot 129, narrowed to a byte before ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_129
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_129"].Write(value);

                raiseEvent("COMMAND_RS485_129");
            }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE for slot 129. A stored 2 reaches ConvertToEnum as (ushort)2.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_129
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_129"].Write(value);

                raiseEvent("COMMAND_RS485_DATA_TYPE_129");
            }
        }

        /// <summary>
        /// RS485 register address for slot 129, returned in 0..65535.
        /// </summary>
        public System.Int32 COMMAND_RS485_REG_ADDR_129
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_129"].Write(value);

                raiseEvent("COMMAND_RS485_REG_ADDR_129");
            }
        }

        /// <summary>
        /// Single field whose getter can only yield whole numbers because of the Convert.ToChar
        /// step.
        /// </summary>
        public System.Single COMMAND_RS485_ADDR_129
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_129"].Write(value);

                raiseEvent("COMMAND_RS485_ADDR_129");
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE for slot 129, with the same byte narrowing.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_129
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_129"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_129");
            }
        }

        /// <summary>
        /// UInt32 slot id for group 129. This is the one numeric field in the group not capped at
        /// 65535 on read.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_129
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_129"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_129");
            }
        }

        /// <summary>
        /// Int32 field read through Convert.ToUInt16. For example, a stored 500 returns 500.
        /// </summary>
        public System.Int32 COMMAND_WRITE_TMO_129
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_129"].Read());
            }
            set
            {
                // Writing a negative number succeeds here, but Convert.ToUInt16 in the getter
                // throws OverflowException on it.
                model.Parameters["COMMAND_WRITE_TMO_129"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_129");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP for slot 129, read through the byte path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_129
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_129"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_129");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND for slot 129. The setter raises "COMMAND_AGENT_MASTER_COMMAND_129"
        /// only after Write completes.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_129
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_129"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_129");
            }
        }

        /// <summary>
        /// Char-converted Single. A stored 1 returns 1.0f.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_129
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_129"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_129");
            }
        }

        /// <summary>
        /// Same char-to-float read as the other Single fields of this group.
        /// </summary>
        public System.Single COMMAND_FREE1_129
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_129"].Write(value);

                raiseEvent("COMMAND_FREE1_129");
            }
        }

        /// <summary>
        /// Map address for slot 129, limited to 0..65535 when read.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_129
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_129"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_129");
            }
        }

        /// <summary>
        /// Closes group 129. The getter range is 0..65535, and a null raw value returns 0 through
        /// Convert.ToUInt16.
        /// </summary>
        public System.Int32 COMMAND_ID_ORIG_129
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_129"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_129"].Write(value);

                raiseEvent("COMMAND_ID_ORIG_129");
            }
        }

        /// <summary>
        /// Opens group 130 with the string name field. Convert.ToString on a numeric raw value such
        /// as 12 returns its text, "12".
        /// </summary>
        public System.String COMMAND_NOME_130
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_130"].Write(value);

                raiseEvent("COMMAND_NOME_130");
            }
        }

        /// <summary>
        /// Device id read as char, then float. The largest possible return value is 65535.0f.
        /// </summary>
        public System.Single COMMAND_RS485_DEVICE_ID_130
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_130"].Write(value);

                raiseEvent("COMMAND_RS485_DEVICE_ID_130");
            }
        }

        /// <summary>
        /// Resource id for slot 130, using the same conversion as COMMAND_RS485_DEVICE_ID_130.
        /// </summary>
        public System.Single COMMAND_RS485_RESOURCE_ID_130
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_130"].Write(value);

                raiseEvent("COMMAND_RS485_RESOURCE_ID_130");
            }
        }

        /// <summary>
        /// Modbus request type for slot 130. Only a 0..255 value is passed to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_130
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_130"].Write(value);

                raiseEvent("COMMAND_TCP_MB_TYPE_130");
            }
        }

        /// <summary>
        /// TCP register address for slot 130, returned as Int32 in 0..65535.
        /// </summary>
        public System.Int32 COMMAND_TCP_REG_ADDR_130
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_130"].Write(value);

                raiseEvent("COMMAND_TCP_REG_ADDR_130");
            }
        }

        /// <summary>
        /// Connection target enum for slot 130.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_130
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_130"].Write(value);

                raiseEvent("COMMAND_RS485_130");
            }
        }

        /// <summary>
        /// Register data type enum for slot 130, read through the (ushort)(byte) cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_130
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_130"].Write(value);

                raiseEvent("COMMAND_RS485_DATA_TYPE_130");
            }
        }

        /// <summary>
        /// RS485 register address for slot 130. A stored 30001 returns 30001.
        /// </summary>
        public System.Int32 COMMAND_RS485_REG_ADDR_130
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_130"].Write(value);

                raiseEvent("COMMAND_RS485_REG_ADDR_130");
            }
        }

        /// <summary>
        /// Single field for slot 130. The getter's char step means a stored 9 comes back as 9.0f.
        /// </summary>
        public System.Single COMMAND_RS485_ADDR_130
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_130"].Write(value);

                raiseEvent("COMMAND_RS485_ADDR_130");
            }
        }

        /// <summary>
        /// Write mode enum for slot 130.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_130
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_130"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_130");
            }
        }

        /// <summary>
        /// Slot id for group 130, read with the full unsigned 32-bit range of Convert.ToUInt32.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_130
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_130"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_130");
            }
        }

        /// <summary>
        /// Int32 field for slot 130, bounded to 0..65535 by the read conversion.
        /// </summary>
        public System.Int32 COMMAND_WRITE_TMO_130
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_130"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_130");
            }
        }

        /// <summary>
        /// Endian swap enum for slot 130.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_130
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_130"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_130");
            }
        }

        /// <summary>
        /// Agent master command enum for slot 130.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_130
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_130"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_130");
            }
        }

        /// <summary>
        /// Single field read via Convert.ToChar for slot 130.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_130
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_130"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_130");
            }
        }

        /// <summary>
        /// Single field for slot 130, converted the same way as COMMAND_AGENT_MASTER_MB_NR_130.
        /// </summary>
        public System.Single COMMAND_FREE1_130
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_130"].Write(value);

                raiseEvent("COMMAND_FREE1_130");
            }
        }

        /// <summary>
        /// Agent master map address for slot 130, in 0..65535.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_130
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_130"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_130");
            }
        }

        /// <summary>
        /// Last field of group 130, read through Convert.ToUInt16.
        /// </summary>
        public System.Int32 COMMAND_ID_ORIG_130
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_130"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_130"].Write(value);

                raiseEvent("COMMAND_ID_ORIG_130");
            }
        }

        /// <summary>
        /// Name string for slot 131, which starts a group with the same eighteen-field order as 129
        /// and 130.
        /// </summary>
        public System.String COMMAND_NOME_131
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_131"].Write(value);

                raiseEvent("COMMAND_NOME_131");
            }
        }

        /// <summary>
        /// Device id for slot 131, returned as an integral float.
        /// </summary>
        public System.Single COMMAND_RS485_DEVICE_ID_131
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_131"].Write(value);

                raiseEvent("COMMAND_RS485_DEVICE_ID_131");
            }
        }

        /// <summary>
        /// Resource id for slot 131, returned as an integral float.
        /// </summary>
        public System.Single COMMAND_RS485_RESOURCE_ID_131
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_131"].Write(value);

                raiseEvent("COMMAND_RS485_RESOURCE_ID_131");
            }
        }

        /// <summary>
        /// Modbus request type for slot 131. The raw value is narrowed to a byte first.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_131
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_131"].Write(value);

                raiseEvent("COMMAND_TCP_MB_TYPE_131");
            }
        }

        /// <summary>
        /// TCP register address for slot 131, in 0..65535.
        /// </summary>
        public System.Int32 COMMAND_TCP_REG_ADDR_131
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_131"].Write(value);

                raiseEvent("COMMAND_TCP_REG_ADDR_131");
            }
        }

        /// <summary>
        /// Connection target enum for slot 131.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_131
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_131"].Write(value);

                raiseEvent("COMMAND_RS485_131");
            }
        }

        /// <summary>
        /// Register data type enum for slot 131.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_131
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_131"].Write(value);

                raiseEvent("COMMAND_RS485_DATA_TYPE_131");
            }
        }

        /// <summary>
        /// RS485 register address for slot 131. A stored value above 65535 throws OverflowException
        /// on read.
        /// </summary>
        public System.Int32 COMMAND_RS485_REG_ADDR_131
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_131"].Write(value);

                raiseEvent("COMMAND_RS485_REG_ADDR_131");
            }
        }

        /// <summary>
        /// Single field for slot 131, read via the char conversion.
        /// </summary>
        public System.Single COMMAND_RS485_ADDR_131
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_131"].Write(value);

                raiseEvent("COMMAND_RS485_ADDR_131");
            }
        }

        /// <summary>
        /// Write mode enum for slot 131.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_131
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_131"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_131");
            }
        }

        /// <summary>
        /// UInt32 slot id for slot 131.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_131
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_131"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_131");
            }
        }

        /// <summary>
        /// Int32 field for slot 131, bounded to 0..65535 when read.
        /// </summary>
        public System.Int32 COMMAND_WRITE_TMO_131
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_131"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_131");
            }
        }

        /// <summary>
        /// Endian swap enum for slot 131.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_131
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_131"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_131");
            }
        }

        /// <summary>
        /// Agent master command enum for slot 131.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_131
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_131"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_131");
            }
        }

        /// <summary>
        /// Char-converted Single for slot 131.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_131
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_131"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_131");
            }
        }

        /// <summary>
        /// Char-converted Single for slot 131, handled exactly as COMMAND_AGENT_MASTER_MB_NR_131.
        /// </summary>
        public System.Single COMMAND_FREE1_131
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_131"].Write(value);

                raiseEvent("COMMAND_FREE1_131");
            }
        }

        /// <summary>
        /// Map address for slot 131, in 0..65535.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_131
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_131"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_131");
            }
        }

        /// <summary>
        /// Closes group 131. The key "COMMAND_ID_ORIG_131" is used for the read, the write and the
        /// notification.
        /// </summary>
        public System.Int32 COMMAND_ID_ORIG_131
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_131"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_131"].Write(value);

                raiseEvent("COMMAND_ID_ORIG_131");
            }
        }

        /// <summary>
        /// Group 132 in this file holds NOME through WRITE_MODE, in the same order as the earlier
        /// groups. The getter returns String.Empty for a null raw value.
        /// </summary>
        public System.String COMMAND_NOME_132
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_132"].Write(value);

                raiseEvent("COMMAND_NOME_132");
            }
        }

        /// <summary>
        /// Device id for slot 132, read through Convert.ToChar and widened to float.
        /// </summary>
        public System.Single COMMAND_RS485_DEVICE_ID_132
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_132"].Write(value);

                raiseEvent("COMMAND_RS485_DEVICE_ID_132");
            }
        }

        /// <summary>
        /// Resource id for slot 132, with the same integral float result.
        /// </summary>
        public System.Single COMMAND_RS485_RESOURCE_ID_132
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_132"].Write(value);

                raiseEvent("COMMAND_RS485_RESOURCE_ID_132");
            }
        }

        /// <summary>
        /// Modbus request type for slot 132, narrowed to 0..255 before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_132
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_132"].Write(value);

                raiseEvent("COMMAND_TCP_MB_TYPE_132");
            }
        }

        /// <summary>
        /// TCP register address for slot 132, in 0..65535.
        /// </summary>
        public System.Int32 COMMAND_TCP_REG_ADDR_132
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_132"].Write(value);

                raiseEvent("COMMAND_TCP_REG_ADDR_132");
            }
        }

        /// <summary>
        /// Connection target enum for slot 132.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_132
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_132"].Write(value);

                raiseEvent("COMMAND_RS485_132");
            }
        }

        /// <summary>
        /// Register data type enum for slot 132.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_132
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_132"].Write(value);

                raiseEvent("COMMAND_RS485_DATA_TYPE_132");
            }
        }

        /// <summary>
        /// RS485 register address for slot 132, returned as Int32.
        /// </summary>
        public System.Int32 COMMAND_RS485_REG_ADDR_132
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_132"].Write(value);

                raiseEvent("COMMAND_RS485_REG_ADDR_132");
            }
        }

        /// <summary>
        /// Single field for slot 132. A stored 3 returns 3.0f.
        /// </summary>
        public System.Single COMMAND_RS485_ADDR_132
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_132"].Write(value);

                raiseEvent("COMMAND_RS485_ADDR_132");
            }
        }

        /// <summary>
        /// Last property in this file: the write mode enum for slot 132, raising
        /// "COMMAND_WRITE_MODE_132" after each successful write.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_132
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_132"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_132"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_132");
            }
        }
    }
}
