/*
 * Gives the RKEYE model typed read and write access to the settings of command slots 53 through
 * 57. Each property is backed by one entry of the shared model.Parameters store, under a key equal
 * to the property's own name. Getters read the stored object and coerce it: Convert.ToUInt16 or
 * ToUInt32 for counters and addresses, Convert.ToChar for the float-typed fields, Convert.ToString
 * for names, and a byte unboxing cast passed to model.ConvertToEnum for enum fields. Setters hand
 * the value to Write as is and then call raiseEvent with the same key. No property reads another;
 * the slot number is only the key suffix.
 */
using it.dratefen.modules;
using System;


namespace it.dratefen.controls.RKEYE
{
    /// <summary>
    /// It.Dratefen.Controls.RKEYE - Model
    /// </summary>
    public partial class RKEYEModel : AModel
    {
        #region TargetCommand53
        /// <summary>
        /// Slot id for command 53. The getter passes the stored object through Convert.ToUInt32, so
        /// a stored 7 reads as 7u. A negative numeric value, or one above uint.MaxValue, raises
        /// OverflowException instead of wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_53
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_53"].Read()); }
            set
            {
                // Write runs before raiseEvent, so a handler that reads COMMAND_SLOT_ID_53 while
                // the event is raised already gets the stored value. Every setter in this file
                // keeps the same order and uses the same key string for both calls.
                model.Parameters["COMMAND_SLOT_ID_53"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_53");
            }

        }

        /// <summary>
        /// The getter narrows through Convert.ToUInt16 and then widens to int, so readable values
        /// run from 0 to 65535. A stored 70000 throws OverflowException on read, even though the
        /// int setter passes it to Write.
        /// </summary>
        public int COMMAND_WRITE_TMO_53
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_53"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_53"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_53");
            }

        }

        /// <summary>
        /// Enum field. Read() is unboxed with an explicit (byte) cast, which succeeds only when the
        /// stored object is a boxed byte; a boxed int, for instance, throws InvalidCastException
        /// before ConvertToEnum is reached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_53
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_53"].Read())); }
            set
            {
                // The ENDIAN_SWAP value goes to Write as is, with no conversion to byte on this
                // side.
                model.Parameters["COMMAND_ENDIAN_SWAP_53"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_53");
            }

        }

        /// <summary>
        /// Same enum path as COMMAND_ENDIAN_SWAP_53: byte unboxing first, then
        /// model.ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; turns the byte into the enum type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_53
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_53");
            }

        }

        /// <summary>
        /// This property is typed float but is read through Convert.ToChar. The stored value
        /// becomes a char, which C# widens implicitly to float, so a stored 12 reads back as 12.0f.
        /// An integer value below 0 or above 65535 throws OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_53
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_53");
            }

        }

        /// <summary>
        /// Uses the same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_53, so results are whole
        /// numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_53
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_53"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_53"].Write(value);
                raiseEvent("COMMAND_FREE1_53");
            }

        }

        /// <summary>
        /// A ushort-range read widened to int, like COMMAND_WRITE_TMO_53, so the result is never
        /// negative.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_53
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_53");
            }
        }

        /// <summary>
        /// Uses the same ToUInt16 read as the other int fields, so an id above 65535 cannot be read
        /// back.
        /// </summary>
        public int COMMAND_ID_ORIG_53
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_53"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_53"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_53");
            }
        }

        #endregion

        #region TargetCommand54
        /// <summary>
        /// Name field of command 54. Convert.ToString turns any stored object into text, so a value
        /// that is not a string reads back as its string form instead of failing.
        /// </summary>
        public string COMMAND_NOME_54
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_54"].Read()); }
            set
            {
                // The string goes to Write unchanged; no length or content check happens here.
                model.Parameters["COMMAND_NOME_54"].Write(value);
                raiseEvent("COMMAND_NOME_54");
            }

        }

        /// <summary>
        /// A char read widened to float, as in the float fields of command 53. Only whole values
        /// from 0 to 65535 come back.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_54
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_54"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_54"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_54");
            }

        }

        /// <summary>
        /// Same char-to-float read as COMMAND_RS485_DEVICE_ID_54, under its own key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_54
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_54"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_54"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_54");
            }

        }

        /// <summary>
        /// Enum read through byte unboxing and
        /// model.ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. The cast succeeds only if the
        /// stored object is a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_54
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_54"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_54"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_54");
            }

        }

        /// <summary>
        /// Register address read through Convert.ToUInt16 and widened to int, giving the range 0 to
        /// 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_54
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_54"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_54"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_54");
            }
        }

        /// <summary>
        /// Despite the RS485 name, this property is typed TARGET_CONNECTED_TO and takes the same
        /// byte-then-ConvertToEnum read as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_54
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_54"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_54"].Write(value);
                raiseEvent("COMMAND_RS485_54");
            }

        }

        /// <summary>
        /// Enum read for TARGET_REGISTER_DATA_TYPE: byte unboxing first, then ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_54
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_54"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_54"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_54");
            }

        }

        /// <summary>
        /// Same 0 to 65535 read as COMMAND_TCP_REG_ADDR_54, kept under a separate key, so the two
        /// addresses never share storage.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_54
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_54"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_54"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_54");
            }
        }

        /// <summary>
        /// A float property backed by a char conversion, so a stored 3 reads as 3.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_54
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_54"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_54"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_54");
            }

        }

        /// <summary>
        /// TARGET_WRITE_MODE is read by the shared byte-then-ConvertToEnum path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_54
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_54"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_54"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_54");
            }

        }

        /// <summary>
        /// A uint read through Convert.ToUInt32, as for COMMAND_SLOT_ID_53. A negative stored
        /// number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_54
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_54"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_54"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_54");
            }

        }

        /// <summary>
        /// A ToUInt16 read widened to int. The setter accepts the full int range, but only 0 to
        /// 65535 reads back.
        /// </summary>
        public int COMMAND_WRITE_TMO_54
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_54"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_54"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_54");
            }

        }

        /// <summary>
        /// Byte unboxing followed by ConvertToEnum&lt;ENDIAN_SWAP&gt;, the same path as in command
        /// 53.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_54
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_54"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_54"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_54");
            }

        }

        /// <summary>
        /// The AGENT_MASTER_COMMAND enum for command 54, read as a byte and then converted.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_54
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_54");
            }

        }

        /// <summary>
        /// A char read widened to float, so the values are whole numbers.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_54
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_54");
            }

        }

        /// <summary>
        /// Same char-to-float read as the neighbouring float fields.
        /// </summary>
        public float COMMAND_FREE1_54
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_54"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_54"].Write(value);
                raiseEvent("COMMAND_FREE1_54");
            }

        }

        /// <summary>
        /// A ushort read widened to int, so the value is never negative.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_54
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_54");
            }
        }

        /// <summary>
        /// The same ToUInt16 read applies here, keyed with the suffix 54.
        /// </summary>
        public int COMMAND_ID_ORIG_54
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_54"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_54"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_54");
            }
        }

        #endregion

        #region TargetCommand55
        /// <summary>
        /// Name of command 55, read with Convert.ToString. The setter stores the string exactly as
        /// given.
        /// </summary>
        public string COMMAND_NOME_55
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_55"].Write(value);
                raiseEvent("COMMAND_NOME_55");
            }

        }

        /// <summary>
        /// This float comes from Convert.ToChar. An integer stored as 200 reads as 200.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_55
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_55"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_55");
            }

        }

        /// <summary>
        /// Same char-to-float conversion, under the key for command 55.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_55
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_55"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_55");
            }

        }

        /// <summary>
        /// The stored object must be a boxed byte before
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_55
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_55"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_55"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_55");
            }

        }

        /// <summary>
        /// A ToUInt16 read widened to int, with a range of 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_55
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_55"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_55");
            }
        }

        /// <summary>
        /// The TARGET_CONNECTED_TO enum, read through the byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_55
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_55"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_55"].Write(value);
                raiseEvent("COMMAND_RS485_55");
            }

        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE, read by the same byte-then-convert path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_55
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_55"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_55"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_55");
            }

        }

        /// <summary>
        /// A ushort-range register address, returned as int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_55
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_55"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_55");
            }
        }

        /// <summary>
        /// Char conversion widened to float, so no fractional value can be read.
        /// </summary>
        public float COMMAND_RS485_ADDR_55
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_55"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_55");
            }

        }

        /// <summary>
        /// TARGET_WRITE_MODE, read as a byte and then converted to the enum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_55
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_55"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_55"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_55");
            }

        }

        /// <summary>
        /// Convert.ToUInt32 read, so negative stored numbers throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_55
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_55"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_55");
            }

        }

        /// <summary>
        /// A ushort-range read; a stored value above 65535 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_55
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_55"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_55");
            }

        }

        /// <summary>
        /// ENDIAN_SWAP read through byte unboxing and ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_55
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_55"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_55"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_55");
            }

        }

        /// <summary>
        /// The AGENT_MASTER_COMMAND enum, read by the same path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_55
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_55");
            }

        }

        /// <summary>
        /// A char-based float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_55
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_55");
            }

        }

        /// <summary>
        /// Same char-based float read as COMMAND_AGENT_MASTER_MB_NR_55.
        /// </summary>
        public float COMMAND_FREE1_55
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_55"].Write(value);
                raiseEvent("COMMAND_FREE1_55");
            }

        }

        /// <summary>
        /// A ToUInt16 read widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_55
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_55");
            }
        }

        /// <summary>
        /// The same ushort-range read, keyed with the suffix 55.
        /// </summary>
        public int COMMAND_ID_ORIG_55
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_55"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_55"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_55");
            }
        }

        #endregion

        #region TargetCommand56
        /// <summary>
        /// Name of command 56, turned into text by Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_56
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_56"].Write(value);
                raiseEvent("COMMAND_NOME_56");
            }

        }

        /// <summary>
        /// Float typed, char converted: whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_56
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_56"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_56");
            }

        }

        /// <summary>
        /// Same char-to-float read under its own key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_56
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_56"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_56");
            }

        }

        /// <summary>
        /// Byte unboxing, then ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_56
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_56"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_56"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_56");
            }

        }

        /// <summary>
        /// A ushort-range address, returned as int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_56
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_56"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_56");
            }
        }

        /// <summary>
        /// The TARGET_CONNECTED_TO enum, read through the shared byte path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_56
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_56"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_56"].Write(value);
                raiseEvent("COMMAND_RS485_56");
            }

        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE, read as a byte and then converted.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_56
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_56"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_56"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_56");
            }

        }

        /// <summary>
        /// ToUInt16 read widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_56
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_56"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_56");
            }
        }

        /// <summary>
        /// Float from Convert.ToChar, so a stored 9 reads back as 9.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_56
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_56"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_56");
            }

        }

        /// <summary>
        /// TARGET_WRITE_MODE, by the byte-then-ConvertToEnum read.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_56
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_56"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_56"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_56");
            }

        }

        /// <summary>
        /// A uint read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_56
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_56"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_56");
            }

        }

        /// <summary>
        /// ToUInt16 read, giving the range 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_56
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_56"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_56");
            }

        }

        /// <summary>
        /// ENDIAN_SWAP, read by byte unboxing and ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_56
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_56"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_56"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_56");
            }

        }

        /// <summary>
        /// The AGENT_MASTER_COMMAND enum for command 56.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_56
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_56");
            }

        }

        /// <summary>
        /// Char-to-float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_56
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_56");
            }

        }

        /// <summary>
        /// Same char-to-float read as the field above it.
        /// </summary>
        public float COMMAND_FREE1_56
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_56"].Write(value);
                raiseEvent("COMMAND_FREE1_56");
            }

        }

        /// <summary>
        /// ushort-range read widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_56
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_56");
            }
        }

        /// <summary>
        /// The same ToUInt16 read, keyed with the suffix 56.
        /// </summary>
        public int COMMAND_ID_ORIG_56
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_56"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_56"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_56");
            }
        }

        #endregion

        #region TargetCommand57
        /// <summary>
        /// Name of command 57. Any stored object reads back as text through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_57
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_57"].Write(value);
                raiseEvent("COMMAND_NOME_57");
            }

        }

        /// <summary>
        /// Char conversion widened to float, so only whole values are possible.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_57
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_57"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_57");
            }

        }

        /// <summary>
        /// Same char-to-float read under the key for command 57.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_57
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_57"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_57");
            }

        }

        /// <summary>
        /// Requires a boxed byte, then converts it with
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_57
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["COMMAND_TCP_MB_TYPE_57"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_57"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_57");
            }

        }

        /// <summary>
        /// ushort-range address, returned as int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_57
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_57"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_57");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO, read through the byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_57
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["COMMAND_RS485_57"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_57"].Write(value);
                raiseEvent("COMMAND_RS485_57");
            }

        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE, read by the shared enum path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_57
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_57"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_57"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_57");
            }

        }

        /// <summary>
        /// ToUInt16 read widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_57
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_57"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_57");
            }
        }

        /// <summary>
        /// Float from Convert.ToChar, with values from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_57
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_57"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_57");
            }

        }

        /// <summary>
        /// TARGET_WRITE_MODE, read as a byte and then converted.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_57
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_57"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_57"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_57");
            }

        }

        /// <summary>
        /// Convert.ToUInt32 read; a negative stored number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_57
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_57"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_57");
            }

        }

        /// <summary>
        /// ushort-range read; a stored value above 65535 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_57
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_57"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_57");
            }

        }

        /// <summary>
        /// ENDIAN_SWAP, read through byte unboxing and ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_57
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_57"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_57"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_57");
            }

        }

        /// <summary>
        /// The AGENT_MASTER_COMMAND enum for command 57.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_57
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_57");
            }

        }

        /// <summary>
        /// Char-to-float read; a stored 4 reads back as 4.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_57
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_57");
            }

        }

        /// <summary>
        /// Same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_57.
        /// </summary>
        public float COMMAND_FREE1_57
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_57"].Write(value);
                raiseEvent("COMMAND_FREE1_57");
            }

        }

        /// <summary>
        /// ToUInt16 read widened to int; as elsewhere, the setter writes first and raises the event
        /// second.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_57
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_57");
            }
        }
        #endregion
    }
}
