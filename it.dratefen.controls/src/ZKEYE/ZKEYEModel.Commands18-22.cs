/*
 * Exposes the settings of command entries 18 through 22 as typed properties on ZKEYEModel, each
 * backed by an entry of model.Parameters whose key is the property's own name as a string literal.
 * Every getter calls Read() on its entry and converts the result to the property's type. Every
 * setter passes the typed value to Write() and then calls raiseEvent with the same key. The
 * parameter store therefore holds all state, and the event is the only notification. No property
 * depends on another, so they can be read or set in any order; the Convert calls throw when a
 * stored value is outside the target type's range.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region COMMAND_18
        /// <summary>
        /// Declared as float, but the getter goes through Convert.ToChar. The stored value must
        /// therefore convert to a single UTF-16 code unit, 0 to 65535, and the resulting char then
        /// widens implicitly to float. For example, a stored 7 reads back as 7.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_18
        {
            get
            {
                // Convert.ToChar throws OverflowException for integer inputs below 0 or above
                // 65535. Nothing here catches it, so the exception reaches whoever read the
                // property.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_18"].Read());
            }
            set
            {
                // The float reaches Write unchanged. No rounding or range check happens in this
                // setter, so a value such as 3.5f is left to the parameter entry to accept or
                // reject.
                model.Parameters["COMMAND_RS485_ADDR_18"].Write(value);
                // The event is raised only after Write returns. If Write throws, no notification
                // goes out for this key.
                raiseEvent("COMMAND_RS485_ADDR_18");
            }
        }

        /// <summary>
        /// Enum-typed view of a stored numeric code; the getter and setter use the same key string,
        /// so both touch one parameter entry.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_18
        {
            get
            {
                // The raw value is cast to byte and then to ushort before ConvertToEnum maps it,
                // so only codes 0 to 255 reach the enum conversion. The outer cast restates
                // TARGET_WRITE_MODE on the result.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_18"].Read());
            }
            set
            {
                // The enum value itself, not a numeric code, is handed to Write, so the entry
                // receives a TARGET_WRITE_MODE instance.
                model.Parameters["COMMAND_WRITE_MODE_18"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_18");
            }
        }

        /// <summary>
        /// The only 32-bit unsigned field in each block. Convert.ToUInt32 accepts 0 to 4294967295
        /// and throws OverflowException for a negative stored integer.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_18
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_18"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_18");
            }
        }

        /// <summary>
        /// Declared Int32 but read through Convert.ToUInt16, so the getter can only return 0 to
        /// 65535. Widening keeps the number intact; for example, a stored 1500 reads as 1500.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_18
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_18"].Read());
            }
            set
            {
                // Any Int32 is accepted here. A value reads back only if it lies in 0 to 65535;
                // outside that range, Convert.ToUInt16 throws on the next get.
                model.Parameters["COMMAND_WRITE_TMO_18"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_18");
            }
        }
        /// <summary>
        /// Uses the same byte-to-ushort-to-enum path as the write mode above; here the code selects
        /// an ENDIAN_SWAP member.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_18
        {
            get
            {
                // Because of the byte cast, the value passed to ConvertToEnum never exceeds 255.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_18"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_18");
            }
        }

        /// <summary>
        /// Uses the same code-to-enum pattern for AGENT_MASTER_COMMAND; the setter stores the enum
        /// value and then notifies under the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_18
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_18");
            }
        }

        /// <summary>
        /// Uses the float-via-char pattern of COMMAND_RS485_ADDR_18, so a stored 12 reads back as
        /// 12.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_18
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_18");
            }
        }

        /// <summary>
        /// Also goes float-via-char: the entry must hold something Convert.ToChar accepts, and the
        /// result widens to float.
        /// </summary>
        public float COMMAND_FREE1_18
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_18"].Write(value);
                raiseEvent("COMMAND_FREE1_18");
            }
        }

        /// <summary>
        /// Int32 view limited to the unsigned 16-bit range by Convert.ToUInt16. For example, a
        /// stored 65535 reads back as 65535, never as -1.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_18
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_18");
            }
        }

        /// <summary>
        /// Uses the same 0 to 65535 read window as the other Int32 fields in this block.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_18
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_18"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_18"].Write(value);
                // The key passed to raiseEvent is the same literal used for Write, so listeners
                // receive the property's own name.
                raiseEvent("COMMAND_ID_ORIG_18");
            }
        }

        #endregion COMMAND_18




        #region COMMAND_19
        /// <summary>
        /// Text field read through Convert.ToString, so a non-string stored value is turned into
        /// text before it is returned.
        /// </summary>
        public string  COMMAND_NOME_19
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_19"].Read());
            }
            set
            {
                // The string goes to Write as given; this setter checks neither its length nor its
                // content before the event fires.
                model.Parameters["COMMAND_NOME_19"].Write(value);
                raiseEvent("COMMAND_NOME_19");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_19
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_19"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_19");
            }
        }

        /// <summary>
        /// Shares the char conversion with the device id above, so both are limited to 0 to 65535
        /// on read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_19
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_19"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_19");
            }
        }

        /// <summary>
        /// The code passes through byte and ushort, and ConvertToEnum turns it into a
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_19
        {
            get
            {
                // The double cast means ConvertToEnum always receives a ushort whose value fits in
                // one byte.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_19"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_19");
            }
        }

        /// <summary>
        /// Register address read through Convert.ToUInt16. A stored 40001 reads back as 40001,
        /// while 70000 would throw OverflowException.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_19"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_19");
            }
        }

        /// <summary>
        /// Despite the short name, this property reads and writes a TARGET_CONNECTED_TO code, using
        /// the same byte-to-enum path as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_19
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_19"].Write(value);
                raiseEvent("COMMAND_RS485_19");
            }
        }

        /// <summary>
        /// Enum view of the register data type; Write receives the TARGET_REGISTER_DATA_TYPE value
        /// directly.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_19
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_19"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_19");
            }
        }

        /// <summary>
        /// Same unsigned 16-bit read window as COMMAND_TCP_REG_ADDR_19, kept separate under its own
        /// key.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_19"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_19");
            }
        }

        /// <summary>
        /// From here to the end of the region, the properties repeat command 18's set with
        /// identical conversions, keyed with the suffix 19.
        /// </summary>
        public float COMMAND_RS485_ADDR_19
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_19"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_19");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_19
        {
            get
            {
                // Only the key differs from COMMAND_WRITE_MODE_18; the conversion chain is
                // unchanged.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_19"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_19");
            }
        }

        public UInt32 COMMAND_SLOT_ID_19
        {
            get
            {
                // Reads 0 to 4294967295; a negative stored integer makes Convert.ToUInt32 throw.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_19"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_19");
            }
        }

        public Int32 COMMAND_WRITE_TMO_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_19"].Read());
            }
            set
            {
                // Int32 is written as is; read-back succeeds only for 0 to 65535.
                model.Parameters["COMMAND_WRITE_TMO_19"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_19");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_19
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_19"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_19");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_19
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Write(value);
                // Notification follows the write, so a failing Write suppresses it.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_19");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_19
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_19");
            }
        }

        public float COMMAND_FREE1_19
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_19"].Write(value);
                raiseEvent("COMMAND_FREE1_19");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_19
        {
            get
            {
                // For example, a stored 256 reads back as 256 through Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_19");
            }
        }

        public Int32 COMMAND_ID_ORIG_19
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_19"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_19"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_19");
            }
        }

        #endregion COMMAND_19





        #region COMMAND_20
        /// <summary>
        /// Block 20 exposes the same fields as block 19, each bound to a key ending in _20.
        /// </summary>
        public string COMMAND_NOME_20
        {
            get
            {
                // The string is produced by Convert.ToString from whatever Read returns.
                return Convert.ToString(model.Parameters["COMMAND_NOME_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_20"].Write(value);
                raiseEvent("COMMAND_NOME_20");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_20
        {
            get
            {
                // The char result widens to float, so the getter yields whole numbers from 0 to
                // 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_20"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_20");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_20
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_20"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_20");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_20
        {
            get
            {
                // Only byte-sized codes reach ConvertToEnum, as in every enum getter of this file.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_20"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_20");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_20
        {
            get
            {
                // Convert.ToUInt16 bounds the result to 0 to 65535 before it widens to Int32.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_20"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_20");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_20
        {
            get
            {
                // The TARGET_CONNECTED_TO code is read as a byte, then mapped to the enum.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_20"].Write(value);
                raiseEvent("COMMAND_RS485_20");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_20
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_20"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_20");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_20
        {
            get
            {
                // The RS485 register address reads within the same unsigned 16-bit window as the
                // TCP one.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_20"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_20");
            }
        }

        public float COMMAND_RS485_ADDR_20
        {
            get
            {
                // float via char, with the same 0 to 65535 limit as the other char-backed fields.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_20"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_20");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_20
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_20"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_20");
            }
        }

        public UInt32 COMMAND_SLOT_ID_20
        {
            get
            {
                // The stored integer must be non-negative for Convert.ToUInt32 to succeed.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_20"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_20");
            }
        }

        public Int32 COMMAND_WRITE_TMO_20
        {
            get
            {
                // A stored 65536 would make this getter throw, while 65535 reads back unchanged.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_20"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_20");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_20
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_20"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_20");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_20
        {
            get
            {
                // Returns the AGENT_MASTER_COMMAND mapped from the stored byte code.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_20");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_20
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_20");
            }
        }

        public float COMMAND_FREE1_20
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_20"].Write(value);
                raiseEvent("COMMAND_FREE1_20");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_20
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Read());
            }
            set
            {
                // The value is written first and the event raised second, matching every other
                // setter.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_20");
            }
        }

        public Int32 COMMAND_ID_ORIG_20
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_20"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_20"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_20");
            }
        }

        #endregion COMMAND_20





        #region COMMAND_21
        /// <summary>
        /// Block 21 repeats the field set, bound to keys ending in _21.
        /// </summary>
        public string COMMAND_NOME_21
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_21"].Write(value);
                raiseEvent("COMMAND_NOME_21");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_21
        {
            get
            {
                // Read as a char and widened to float; a stored 200 becomes 200.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_21"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_21");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_21
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_21"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_21");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_21
        {
            get
            {
                // The byte cast keeps the code passed to ConvertToEnum within 0 to 255.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_21"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_21");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_21
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_21"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_21");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_21
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_21"].Write(value);
                raiseEvent("COMMAND_RS485_21");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_21
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_21"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_21");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_21
        {
            get
            {
                // The getter returns 0 to 65535 or throws, never a negative Int32.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_21"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_21");
            }
        }

        public float COMMAND_RS485_ADDR_21
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_21"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_21");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_21
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_21"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_21");
            }
        }

        public UInt32 COMMAND_SLOT_ID_21
        {
            get
            {
                // Convert.ToUInt32 keeps the full unsigned 32-bit range for the slot id.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_21"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_21");
            }
        }

        public Int32 COMMAND_WRITE_TMO_21
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_21"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_21");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_21
        {
            get
            {
                // The ENDIAN_SWAP member is chosen by ConvertToEnum from the stored byte code.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_21"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_21");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_21
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_21");
            }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_21
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_21");
            }
        }

        public float COMMAND_FREE1_21
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_21"].Write(value);
                raiseEvent("COMMAND_FREE1_21");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_21
        {
            get
            {
                // For example, a stored 1024 reads back as 1024.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_21");
            }
        }

        public Int32 COMMAND_ID_ORIG_21
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_21"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_21"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_21");
            }
        }

        #endregion COMMAND_21




        #region COMMAND_22
        /// <summary>
        /// Block 22 follows the same pattern with keys ending in _22; it ends at
        /// COMMAND_AGENT_MASTER_MB_NR_22.
        /// </summary>
        public string COMMAND_NOME_22
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_22"].Write(value);
                raiseEvent("COMMAND_NOME_22");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_22
        {
            get
            {
                // The value is widened from char, so only whole numbers in 0 to 65535 come back.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_22"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_22");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_22
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_22"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_22");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_22
        {
            get
            {
                // Same byte-to-ushort-to-enum chain as blocks 18 to 21.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_22"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_22");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_22
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_22"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_22");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_22
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_22"].Write(value);
                raiseEvent("COMMAND_RS485_22");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_22
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_22"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_22");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_22
        {
            get
            {
                // Reads back 0 to 65535 through Convert.ToUInt16, widened to Int32.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_22"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_22");
            }
        }

        public float COMMAND_RS485_ADDR_22
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_22"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_22");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_22
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_22"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_22");
            }
        }

        public UInt32 COMMAND_SLOT_ID_22
        {
            get
            {
                // The slot id must be a non-negative integer no larger than 4294967295 to read
                // back.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_22"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_22");
            }
        }

        public Int32 COMMAND_WRITE_TMO_22
        {
            get
            {
                // Values written outside 0 to 65535 make this getter throw on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_22"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_22");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_22
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_22"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_22");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_22
        {
            get
            {
                // The AGENT_MASTER_COMMAND is mapped from a code limited to 0 to 255 by the byte
                // cast.
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_22");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_22
        {
            get
            {
                // float via char: a stored 9 reads back as 9.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_22"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_22"].Write(value);
                // The event name is the same key used for the write, raised after Write returns.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_22");
            }
        }

        #endregion COMMAND_22
    }
}
