/*
 * Exposes an RKEYE device's parameters as typed C# properties. The properties sit on a Model that
 * is built from a JSON description embedded in the assembly. The constructor passes the Modbus
 * adapter to AModel and then fills the inherited model field, so every parameter property needs
 * construction to have finished. Each getter looks a parameter up by its string name, calls Read
 * and converts the returned object to the property's type. Each setter calls Write with the value
 * and then raiseEvent with the same name. Command parameters come in numbered groups whose names
 * end in _1 to _5, one region per group.
 */
using System;
using System.IO;
using System.Reflection;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        #region Registri di controllo

        /// <summary>
        /// Fixed value that is not read from the device: it returns 178 on every call, whatever
        /// MACHINE_ID reports. Like the other members of this region, it never touches model, so it
        /// can be used before any adapter traffic.
        /// </summary>
        public ushort MACHINE_ID_VALUE
        {
            get
            {
                return 178;
            }
        }

        /// <summary>
        /// Register address constant; with FW_ADDRESS it gives addresses 0 and 1, two adjacent
        /// registers.
        /// </summary>
        public ushort MACHINE_ID_ADDRESS
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Constant address 1, returned without any device access.
        /// </summary>
        public ushort FW_ADDRESS
        {
            get
            {
                return 1;
            }
        }


        #endregion

        /// <summary>
        /// base(adapter) runs before this body, so AModel already holds the adapter when model is
        /// assigned. If no embedded resource has this exact manifest name,
        /// GetManifestResourceStream returns null and the StreamReader constructor throws
        /// ArgumentNullException, so construction fails instead of leaving model unset.
        /// </summary>
        public RKEYEModel(IModbusAdapter adapter) : base(adapter)
        {
            // The manifest name is the default namespace plus folder plus file name, so moving or
            // renaming the JSON file changes the string that must be used here. ReadToEnd loads
            // the whole text before any parsing starts.
            string sJson = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("it.dratefen.controls.RKEYE.RKEYEModel.json")).ReadToEnd();
            // Model.Load builds the parameter set that every property below indexes by name, so
            // each key string used later has to be a parameter name in this JSON.
            model = Model.Load(sJson);
        }



        #region Misc

        /// <summary>
        /// Read-only, because there is no setter. Convert.ToInt16 accepts numeric values from
        /// -32768 to 32767 and the result widens to int, so a read of 40000 throws
        /// OverflowException instead of wrapping to a negative number.
        /// </summary>
        public int MACHINE_ID
        {
            get
            {
                return Convert.ToInt16(model.Parameters["MACHINE_ID"].Read());
            }

         
        }

        /// <summary>
        /// Uses the same conversion as MACHINE_ID: a read of 258 comes back as 258, and nothing
        /// here splits it into high and low bytes.
        /// </summary>
        public int FW_REVISION
        {
            get
            {
                return Convert.ToInt16(model.Parameters["FW_REVISION"].Read());
            }

        }

        /// <summary>
        /// Read-only text. Convert.ToString formats a non-string value from Read with that value's
        /// own conversion, so a number would arrive as its decimal text.
        /// </summary>
        public string MAC
        {
            get
            {
                return Convert.ToString(model.Parameters["MAC"].Read());
            }

        }

        #endregion


        #region COMMAND_M1

        /// <summary>
        /// Every command property follows this read/write pattern. The getter calls Read on each
        /// access, and this class keeps no cached copy. The setter calls Write and then raiseEvent
        /// with the identical key string. raiseEvent runs only if Write returns normally, so a
        /// Write that throws raises no notification.
        /// </summary>
        public string COMMAND_NOME_1
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_1"].Write(value);
                raiseEvent("COMMAND_NOME_1");
            }
        }

        /// <summary>
        /// Convert.ToChar maps the read number to the UTF-16 code unit with that value, and C#
        /// widens the char to float implicitly. A read of 5 therefore gives char 5 and then 5.0f.
        /// Values below 0 or above 65535 throw OverflowException, and a string converts only if it
        /// has exactly one character. The setter passes the float to Write as given.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_1
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_1"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_1");
            }
        }

        /// <summary>
        /// Same char-then-float path as the device id above, so the returned float is always a
        /// whole number between 0 and 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_1
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_1"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_1");
            }
        }

        /// <summary>
        /// The (byte) cast unboxes the object that Read returns; it is not a numeric conversion. A
        /// boxed int 3 throws InvalidCastException even though 3 fits in a byte. ConvertToEnum then
        /// turns the byte into the enum, while the setter hands Write the enum value itself.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_1
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_1"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_1");
            }
        }

        /// <summary>
        /// The getter narrows through Convert.ToUInt16, so results lie between 0 and 65535 and a
        /// read of 70000 or -1 throws OverflowException. The setter takes any Int32 and passes it
        /// to Write unchanged.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_1"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_1");
            }
        }

        /// <summary>
        /// Same unboxing and ConvertToEnum path as COMMAND_TCP_MB_TYPE_1, with TARGET_CONNECTED_TO
        /// as the target enum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_1
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_1"].Write(value);
                raiseEvent("COMMAND_RS485_1");
            }
        }

        /// <summary>
        /// Because the value passes through a byte, only raw values 0 to 255 can reach
        /// ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_1
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_1"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_1");
            }
        }

        /// <summary>
        /// Same UInt16 range rule as COMMAND_TCP_REG_ADDR_1: a read of 40001 returns 40001 as an
        /// Int32.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_1"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_1");
            }
        }

        /// <summary>
        /// Float backed by the char conversion: a read of 247 returns 247.0f, and a read of 70000
        /// throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_1
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_1"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_1");
            }
        }

        /// <summary>
        /// Enum read through a byte and written as the enum, like the other enum-typed members of
        /// this group.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_1
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_1"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_1");
            }
        }

        /// <summary>
        /// The only member of the group read through Convert.ToUInt32, so it accepts 0 to
        /// 4294967295, and a negative read such as -1 throws OverflowException. Here the getter and
        /// setter types match (uint), whereas the Int32 members are narrowed through UInt16 on
        /// read.
        /// </summary>
        public uint COMMAND_SLOT_ID_1
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_1"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_1");
            }
        }

        /// <summary>
        /// Exposed as Int32 but limited to the UInt16 range on read, so 65535 is the largest value
        /// the getter can return, whatever was passed to the setter.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_1"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_1");
            }
        }

        /// <summary>
        /// Enum conversion through a byte, so a boxed value of any other integer type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_1
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_1"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_1");
            }
        }

        /// <summary>
        /// Enum-typed like the mode and swap members: the getter goes through the (byte) unbox and
        /// ConvertToEnum, and the setter writes the enum value as given.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_1
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_1"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_1");
            }
        }

        /// <summary>
        /// Char-to-float conversion: the result is a whole number, and a boxed floating-point value
        /// from Read would make Convert.ToChar throw InvalidCastException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_1
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_1"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_1");
            }
        }

        /// <summary>
        /// Same float-over-char conversion as the other float members; the value still goes through
        /// Read and Write by its own key, like any other parameter.
        /// </summary>
        public float COMMAND_FREE1_1
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_1"].Write(value);
                raiseEvent("COMMAND_FREE1_1");
            }
        }

        /// <summary>
        /// UInt16-ranged read exposed as Int32: a read of 0 returns 0, and 65536 throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_1"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_1");
            }
        }

        /// <summary>
        /// Last member of group 1. It follows the same Int32-over-UInt16 rule as the address
        /// members above it.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_1
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_1"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_1"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_1");
            }
        }



        #endregion



        #region COMMAND_M2

        /// <summary>
        /// Group 2 repeats the members and conversions of group 1, with every key and event name
        /// ending in _2. The suffix in the Read key, the Write key and the raiseEvent name must
        /// agree, or a change to one slot would be announced under another slot's name.
        /// </summary>
        public string COMMAND_NOME_2
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_2"].Write(value);
                raiseEvent("COMMAND_NOME_2");
            }
        }

        /// <summary>
        /// Convert.ToChar accepts integer types, char and one-character strings. If Read returns a
        /// boxed float or double, it throws InvalidCastException instead of rounding.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_2
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_2"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_2");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_2
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_2"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_2");
            }
        }

        /// <summary>
        /// The unbox-then-convert order matters: the cast to byte must succeed before ConvertToEnum
        /// sees any value.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_2
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_2"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_2");
            }
        }

        /// <summary>
        /// A read of 1000 returns 1000; writing 1000 sends the Int32 1000 to Write for the _2 key.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_2"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_2");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_2
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_2"].Write(value);
                raiseEvent("COMMAND_RS485_2");
            }
        }

        /// <summary>
        /// Data type enum for slot 2, limited to the byte range before conversion like its slot 1
        /// counterpart.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_2
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_2"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_2");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_2"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_2");
            }
        }

        public float COMMAND_RS485_ADDR_2
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_2"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_2");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_2
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_2"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_2");
            }
        }

        /// <summary>
        /// Unsigned 32-bit read: 4000000000 fits and is returned as is, while the same number would
        /// overflow the Int32 members.
        /// </summary>
        public uint COMMAND_SLOT_ID_2
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_2"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_2");
            }
        }

        /// <summary>
        /// Getter range is 0 to 65535; a read of 30000 returns 30000.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_2"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_2");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_2
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_2"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_2");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_2
        {
            get
            {
                // Each access triggers a fresh Read, so two consecutive gets can return different
                // values if the underlying parameter changes between them.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_2"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_2");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_2
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_2"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_2");
            }
        }

        public float COMMAND_FREE1_2
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_2"].Write(value);
                raiseEvent("COMMAND_FREE1_2");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_2"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_2");
            }
        }

        public Int32 COMMAND_ID_ORIG_2
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_2"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_2"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_2");
            }
        }



        #endregion



        #region COMMAND_M3

        /// <summary>
        /// Group 3: the same members and conversions under the _3 suffix.
        /// </summary>
        public string COMMAND_NOME_3
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_3"].Write(value);
                raiseEvent("COMMAND_NOME_3");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_3
        {
            get
            {
                // Char-based conversion: a read of 65 yields 65.0f, because the char 'A' is
                // widened numerically, not parsed as text.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_3"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_3");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_3
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_3"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_3");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_3
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_3"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_3");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_3
        {
            get
            {
                // UInt16-narrowed read exposed as Int32, as in the other slots.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_3"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_3");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_3
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_3"].Write(value);
                raiseEvent("COMMAND_RS485_3");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_3
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_3"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_3");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_3
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_3"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_3");
            }
        }

        public float COMMAND_RS485_ADDR_3
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_3"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_3");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_3
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_3"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_3");
            }
        }

        public uint COMMAND_SLOT_ID_3
        {
            get
            {
                // uint read through Convert.ToUInt32; the setter writes the uint unchanged.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_3"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_3");
            }
        }

        public Int32 COMMAND_WRITE_TMO_3
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_3"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_3");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_3
        {
            get
            {
                // Byte unbox then ConvertToEnum, with ENDIAN_SWAP as the target type.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_3"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_3");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_3
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_3"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_3");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_3
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_3"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_3");
            }
        }

        public float COMMAND_FREE1_3
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_3"].Write(value);
                raiseEvent("COMMAND_FREE1_3");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_3
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_3"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_3");
            }
        }

        public Int32 COMMAND_ID_ORIG_3
        {
            get
            {
                // Last member of group 3, read with the UInt16 range rule.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_3"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_3"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_3");
            }
        }

        #endregion



        #region COMMAND_M4

        /// <summary>
        /// Group 4: the same members and conversions under the _4 suffix.
        /// </summary>
        public string COMMAND_NOME_4
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_4"].Write(value);
                raiseEvent("COMMAND_NOME_4");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_4
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_4"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_4");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_4
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_4"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_4");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_4
        {
            get
            {
                // The (byte) unbox fails with InvalidCastException for any boxed type other than
                // byte, or an enum whose underlying type is byte, before ConvertToEnum runs.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_4"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_4");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_4
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_4"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_4");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_4
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_4"].Write(value);
                raiseEvent("COMMAND_RS485_4");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_4
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_4"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_4");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_4
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_4"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_4");
            }
        }

        public float COMMAND_RS485_ADDR_4
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_4"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_4");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_4
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_4"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_4");
            }
        }

        public uint COMMAND_SLOT_ID_4
        {
            get
            {
                // Convert.ToUInt32 also parses a numeric string such as "12" into 12, but throws
                // FormatException for non-numeric text.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_4"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_4");
            }
        }

        public Int32 COMMAND_WRITE_TMO_4
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_4"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_4");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_4
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_4"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_4");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_4
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_4"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_4");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_4
        {
            get
            {
                // Whole-number float between 0 and 65535, produced by the char conversion.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_4"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_4");
            }
        }

        public float COMMAND_FREE1_4
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_4"].Write(value);
                raiseEvent("COMMAND_FREE1_4");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_4
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_4"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_4");
            }
        }

        public Int32 COMMAND_ID_ORIG_4
        {
            get
            {
                // Last member of group 4, read with the UInt16 range rule.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_4"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_4"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_4");
            }
        }



        #endregion


        #region COMMAND_M5

        /// <summary>
        /// Group 5 uses the same key-suffix convention (_5) and the same conversions for the
        /// members it defines.
        /// </summary>
        public string COMMAND_NOME_5
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_5"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_5"].Write(value);
                raiseEvent("COMMAND_NOME_5");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_5
        {
            get
            {
                // Char-to-float conversion as in the other slots; out-of-range reads throw
                // OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_5"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_5"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_5");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_5
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_5"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_5"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_5");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_5
        {
            get
            {
                // Byte unbox then ConvertToEnum, like COMMAND_TCP_MB_TYPE_1.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_5"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_5"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_5");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_5
        {
            get
            {
                // Read narrowed to 0 to 65535 through Convert.ToUInt16; the setter writes the
                // Int32 as given and then raises the _5 event name.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_5"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_5"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_5");
            }
        }



        #endregion

    }
}
