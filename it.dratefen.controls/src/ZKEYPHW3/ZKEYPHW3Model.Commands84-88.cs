/*
 * Exposes the settings of command indices 84 to 88 as typed properties, each backed by one entry
 * in model.Parameters whose key is the property's own name. A getter reads the raw object from
 * that entry and converts it with a System.Convert call, or, for enumerations, unboxes it as a
 * byte and passes it to model.ConvertToEnum. A setter writes the typed value to the same entry and
 * then calls raiseEvent with the same key string. This part of the class declares no fields, so
 * all state is held by model, and the properties can be used in any order.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {

        #region diametrali.command_rs485_device_id[84]
        public float COMMAND_RS485_DEVICE_ID_84{
            // Convert.ToChar accepts only integral values from 0 to 65535 or a one-character
            // string. A stored float or double makes it throw InvalidCastException, and an integer
            // outside that range makes it throw OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_84"].Read());}
            // Write is called before raiseEvent, so if Write throws, no notification fires. The
            // same key string is used in the getter, the setter and the event name, so renaming
            // one of them means changing all three together.
            set{ model.Parameters["COMMAND_RS485_DEVICE_ID_84"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_84"); }
        }
        #endregion
        #region diametrali.command_rs485_resource_id[84]
        /// <summary>
        /// Follows the same float-over-char pattern as the device id above: a stored 12 reads back
        /// as 12f, and values outside 0 to 65535 are rejected by Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_84{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_84"].Read());}
            set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_84"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_84"); }
        }
        #endregion
        #region diametrali.command_tcp_mb_type[84]
        /// <summary>
        /// Enumeration-typed property for the TCP request type of command 84; the setter stores the
        /// enum value itself rather than a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_84{
            // The (byte) cast is an unboxing conversion, so the stored object must be a boxed byte
            // exactly. A boxed int 3 throws InvalidCastException even though 3 would fit in a
            // byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_84"].Read());}
            set{ model.Parameters["COMMAND_TCP_MB_TYPE_84"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_84"); }
        }
        #endregion
        #region diametrali.command_tcp_reg_addr[84]
        /// <summary>
        /// Declared as int, but the getter narrows through Convert.ToUInt16, so it only returns
        /// values from 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_84{
            // A stored 1200 returns 1200, while a stored 70000 or -1 makes Convert.ToUInt16 throw
            // OverflowException. The setter accepts any int and passes it on to Write unchanged.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_84"].Read());}
            set{ model.Parameters["COMMAND_TCP_REG_ADDR_84"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_84"); }
        }
        #endregion
        #region diametrali.command_rs485[84]
        /// <summary>
        /// Enumeration property for the RS485 connection choice of command 84; the getter uses the
        /// same byte-unbox-then-ConvertToEnum path as the TCP request type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_84{
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_84"].Read());}
            set{ model.Parameters["COMMAND_RS485_84"].Write(value); raiseEvent("COMMAND_RS485_84"); }
        }
        #endregion
        #region diametrali.command_rs485_data_type[84]
        /// <summary>
        /// The register data type is read through a byte unbox, so any stored value other than a
        /// boxed byte fails with InvalidCastException before ConvertToEnum runs.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_84{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_84"].Read());}
            set{ model.Parameters["COMMAND_RS485_DATA_TYPE_84"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_84"); }
        }
        #endregion
        #region diametrali.command_rs485_reg_addr[84]
        /// <summary>
        /// Same int-over-UInt16 read as the TCP register address: valid readings lie between 0 and
        /// 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_84{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_84"].Read());}
            set{ model.Parameters["COMMAND_RS485_REG_ADDR_84"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_84"); }
        }
        /// <summary>
        /// This property shares a region with the register address above but has its own key, so
        /// the two values are stored and notified independently.
        /// </summary>
        public float COMMAND_RS485_ADDR_84{
            // Widened char read: a stored 1 returns 1f, and a one-character string returns that
            // character's code as a float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_84"].Read());}
            set{ model.Parameters["COMMAND_RS485_ADDR_84"].Write(value); raiseEvent("COMMAND_RS485_ADDR_84"); }
        }
        #endregion
        #region diametrali.command_write_mode[84]
        /// <summary>
        /// Enumeration property for the write mode of command 84, converted through the same byte
        /// unbox and ConvertToEnum call as the other enum-typed properties.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_84{
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_84"].Read());}
            set{ model.Parameters["COMMAND_WRITE_MODE_84"].Write(value); raiseEvent("COMMAND_WRITE_MODE_84"); }
        }
        #endregion
        #region diametrali.command_slot_id[84]
        /// <summary>
        /// The only unsigned 32-bit property in the set. Convert.ToUInt32 returns 0 to 4294967295
        /// and throws OverflowException for negative stored values.
        /// </summary>
        public uint COMMAND_SLOT_ID_84{
            // A stored 5 returns 5u. A stored string is parsed as a number, so a non-numeric
            // string throws FormatException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_84"].Read());}
            set{ model.Parameters["COMMAND_SLOT_ID_84"].Write(value); raiseEvent("COMMAND_SLOT_ID_84"); }
        }
        #endregion
        #region diametrali.command_write_tmo[84]
        /// <summary>
        /// Timeout value exposed as int and limited by Convert.ToUInt16 to 0 to 65535. A stored
        /// 30000 reads back as 30000.
        /// </summary>
        public int COMMAND_WRITE_TMO_84{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_84"].Read());}
            set{ model.Parameters["COMMAND_WRITE_TMO_84"].Write(value); raiseEvent("COMMAND_WRITE_TMO_84"); }
        }
        #endregion
        #region diametrali.command_endian_swap[84]
        /// <summary>
        /// Enumeration property for byte-order swapping; the stored object must be a boxed byte for
        /// the cast to succeed.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_84{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_84"].Read());}
            set{ model.Parameters["COMMAND_ENDIAN_SWAP_84"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_84"); }
        }
        #endregion
        #region diametrali.command_agent_master_command[84]
        /// <summary>
        /// Enumeration property for the agent master command of index 84, read through the byte
        /// unbox and ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_84{
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_84"].Read());}
            set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_84"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_84"); }
        }
        #endregion
        #region diametrali.command_agent_master_mb_nr[84]
        /// <summary>
        /// Numeric value carried as a char and widened to float, so readings are whole numbers from
        /// 0 to 65535, for example 3 reads as 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_84{
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_84"].Read());}
            set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_84"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_84"); }
        }
        #endregion
        #region diametrali.command_free1[84]
        /// <summary>
        /// Same char-to-float conversion as the other float properties. The setter stores whatever
        /// float it is given under this key.
        /// </summary>
        public float COMMAND_FREE1_84{
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_84"].Read());}
            set{ model.Parameters["COMMAND_FREE1_84"].Write(value); raiseEvent("COMMAND_FREE1_84"); }
        }
        #endregion
        #region diametrali.command_agent_master_map_addr[84]
        /// <summary>
        /// Map address read through Convert.ToUInt16 and widened to int; an overflowing stored
        /// value throws rather than wrapping around.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_84{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_84"].Read());}
            set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_84"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_84"); }
        }
        #endregion
        #region diametrali.command_id_orig[84]
        /// <summary>
        /// Read with Convert.ToUInt16 like the other addresses, so the returned int never exceeds
        /// 65535 and is never negative.
        /// </summary>
        public int COMMAND_ID_ORIG_84{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_84"].Read());}
            set{ model.Parameters["COMMAND_ID_ORIG_84"].Write(value); raiseEvent("COMMAND_ID_ORIG_84"); }
        }
        #endregion
        #region diametrali.command_nome[85]
        /// <summary>
        /// String property read with Convert.ToString, which formats any stored object through its
        /// ToString; for example, a stored number 42 comes back as "42".
        /// </summary>
        public string COMMAND_NOME_85{
            // Unlike the numeric getters, this conversion does not throw for a stored value of a
            // different type, because every object can be formatted as a string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_85"].Read());}
            set{ model.Parameters["COMMAND_NOME_85"].Write(value); raiseEvent("COMMAND_NOME_85"); }
        }
        #endregion
        #region diametrali.command_rs485_device_id[85]
        /// <summary>
        /// Index 85 repeats the pattern of index 84 with keys ending in _85; a stored byte 2 reads
        /// back as 2f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_85{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_85"].Read());}
            set{ model.Parameters["COMMAND_RS485_DEVICE_ID_85"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_85"); }
        }
        #endregion
        #region diametrali.command_rs485_resource_id[85]
        /// <summary>
        /// Char-based read widened to float; integers outside 0 to 65535 make Convert.ToChar throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_85{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_85"].Read());}
            set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_85"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_85"); }
        }
        #endregion
        #region diametrali.command_tcp_mb_type[85]
        /// <summary>
        /// Byte unbox followed by ConvertToEnum; the setter writes the enum value itself under the
        /// _85 key.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_85{
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_85"].Read());}
            set{ model.Parameters["COMMAND_TCP_MB_TYPE_85"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_85"); }
        }
        #endregion
        #region diametrali.command_tcp_reg_addr[85]
        /// <summary>
        /// Limited to 0 to 65535 by Convert.ToUInt16, even though the property type is int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_85{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_85"].Read());}
            set{ model.Parameters["COMMAND_TCP_REG_ADDR_85"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_85"); }
        }
        #endregion
        #region diametrali.command_rs485[85]
        /// <summary>
        /// RS485 connection enum for index 85, read through a byte unbox, so the stored object must
        /// be exactly a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_85{
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_85"].Read());}
            set{ model.Parameters["COMMAND_RS485_85"].Write(value); raiseEvent("COMMAND_RS485_85"); }
        }
        #endregion
        #region diametrali.command_rs485_data_type[85]
        /// <summary>
        /// Register data type for index 85; reading fails with InvalidCastException if the entry
        /// holds anything but a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_85{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_85"].Read());}
            set{ model.Parameters["COMMAND_RS485_DATA_TYPE_85"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_85"); }
        }
        #endregion
        #region diametrali.command_rs485_reg_addr[85]
        /// <summary>
        /// UInt16-bounded register address widened to int; a stored 70000 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_85{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_85"].Read());}
            set{ model.Parameters["COMMAND_RS485_REG_ADDR_85"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_85"); }
        }
        /// <summary>
        /// Separate key from the register address above, so setting one raises only its own event
        /// name.
        /// </summary>
        public float COMMAND_RS485_ADDR_85{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_85"].Read());}
            set{ model.Parameters["COMMAND_RS485_ADDR_85"].Write(value); raiseEvent("COMMAND_RS485_ADDR_85"); }
        }
        #endregion
        #region diametrali.command_write_mode[85]
        /// <summary>
        /// Write-mode enum for index 85, using the same conversion path as index 84.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_85{
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_85"].Read());}
            set{ model.Parameters["COMMAND_WRITE_MODE_85"].Write(value); raiseEvent("COMMAND_WRITE_MODE_85"); }
        }
        #endregion
        #region diametrali.command_slot_id[85]
        /// <summary>
        /// Unsigned 32-bit slot id; negative stored values throw OverflowException in
        /// Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_85{
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_85"].Read());}
            set{ model.Parameters["COMMAND_SLOT_ID_85"].Write(value); raiseEvent("COMMAND_SLOT_ID_85"); }
        }
        #endregion
        #region diametrali.command_write_tmo[85]
        /// <summary>
        /// Timeout read through Convert.ToUInt16; a stored 65535 is the largest value that
        /// converts.
        /// </summary>
        public int COMMAND_WRITE_TMO_85{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_85"].Read());}
            set{ model.Parameters["COMMAND_WRITE_TMO_85"].Write(value); raiseEvent("COMMAND_WRITE_TMO_85"); }
        }
        #endregion
        #region diametrali.command_endian_swap[85]
        /// <summary>
        /// Byte-order enum for index 85, read with the byte unbox followed by ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_85{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_85"].Read());}
            set{ model.Parameters["COMMAND_ENDIAN_SWAP_85"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_85"); }
        }
        #endregion
        #region diametrali.command_agent_master_command[85]
        /// <summary>
        /// Agent master command enum for index 85; the setter notifies under the key
        /// COMMAND_AGENT_MASTER_COMMAND_85.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_85{
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_85"].Read());}
            set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_85"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_85"); }
        }
        #endregion
        #region diametrali.command_agent_master_mb_nr[85]
        /// <summary>
        /// Char read widened to float; whole-number readings only, within 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_85{
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_85"].Read());}
            set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_85"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_85"); }
        }
        #endregion
        #region diametrali.command_free1[85]
        /// <summary>
        /// Float property fed by Convert.ToChar, following the same rules as the other float
        /// properties.
        /// </summary>
        public float COMMAND_FREE1_85{
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_85"].Read());}
            set{ model.Parameters["COMMAND_FREE1_85"].Write(value); raiseEvent("COMMAND_FREE1_85"); }
        }
        #endregion
        #region diametrali.command_agent_master_map_addr[85]
        /// <summary>
        /// Map address bounded to 0 to 65535 by Convert.ToUInt16 before widening to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_85{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_85"].Read());}
            set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_85"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_85"); }
        }
        #endregion
        #region diametrali.command_id_orig[85]
        /// <summary>
        /// UInt16-bounded int read for index 85.
        /// </summary>
        public int COMMAND_ID_ORIG_85{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_85"].Read());}
            set{ model.Parameters["COMMAND_ID_ORIG_85"].Write(value); raiseEvent("COMMAND_ID_ORIG_85"); }
        }
        #endregion
        #region diametrali.command_nome[86]
        /// <summary>
        /// Index 86 begins with its string entry, which is formatted through Convert.ToString, so a
        /// stored number reads back as text.
        /// </summary>
        public string COMMAND_NOME_86{
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_86"].Read());}
            set{ model.Parameters["COMMAND_NOME_86"].Write(value); raiseEvent("COMMAND_NOME_86"); }
        }
        #endregion
        #region diametrali.command_rs485_device_id[86]
        /// <summary>
        /// Char-based read widened to float; for example, a stored 9 returns 9f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_86{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_86"].Read());}
            set{ model.Parameters["COMMAND_RS485_DEVICE_ID_86"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_86"); }
        }
        #endregion
        #region diametrali.command_rs485_resource_id[86]
        public float COMMAND_RS485_RESOURCE_ID_86{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_86"].Read());}
            set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_86"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_86"); }
        }
        #endregion
        #region diametrali.command_tcp_mb_type[86]
        /// <summary>
        /// Enum read through a byte unbox and ConvertToEnum under the _86 key.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_86{
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_86"].Read());}
            set{ model.Parameters["COMMAND_TCP_MB_TYPE_86"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_86"); }
        }
        #endregion
        #region diametrali.command_tcp_reg_addr[86]
        /// <summary>
        /// Register address for index 86, limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_86{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_86"].Read());}
            set{ model.Parameters["COMMAND_TCP_REG_ADDR_86"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_86"); }
        }
        #endregion
        #region diametrali.command_rs485[86]
        /// <summary>
        /// Connection enum for index 86; a stored boxed int instead of a byte throws
        /// InvalidCastException.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_86{
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_86"].Read());}
            set{ model.Parameters["COMMAND_RS485_86"].Write(value); raiseEvent("COMMAND_RS485_86"); }
        }
        #endregion
        #region diametrali.command_rs485_data_type[86]
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_86{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_86"].Read());}
            set{ model.Parameters["COMMAND_RS485_DATA_TYPE_86"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_86"); }
        }
        #endregion
        #region diametrali.command_rs485_reg_addr[86]
        /// <summary>
        /// UInt16-bounded register address for index 86.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_86{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_86"].Read());}
            set{ model.Parameters["COMMAND_RS485_REG_ADDR_86"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_86"); }
        }
        /// <summary>
        /// Float-over-char value with its own key, separate from the register address above.
        /// </summary>
        public float COMMAND_RS485_ADDR_86{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_86"].Read());}
            set{ model.Parameters["COMMAND_RS485_ADDR_86"].Write(value); raiseEvent("COMMAND_RS485_ADDR_86"); }
        }
        #endregion
        #region diametrali.command_write_mode[86]
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_86{
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_86"].Read());}
            set{ model.Parameters["COMMAND_WRITE_MODE_86"].Write(value); raiseEvent("COMMAND_WRITE_MODE_86"); }
        }
        #endregion
        #region diametrali.command_slot_id[86]
        /// <summary>
        /// Slot id read with Convert.ToUInt32, returning 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_86{
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_86"].Read());}
            set{ model.Parameters["COMMAND_SLOT_ID_86"].Write(value); raiseEvent("COMMAND_SLOT_ID_86"); }
        }
        #endregion
        #region diametrali.command_write_tmo[86]
        /// <summary>
        /// Timeout for index 86, bounded by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_86{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_86"].Read());}
            set{ model.Parameters["COMMAND_WRITE_TMO_86"].Write(value); raiseEvent("COMMAND_WRITE_TMO_86"); }
        }
        #endregion
        #region diametrali.command_endian_swap[86]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_86{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_86"].Read());}
            set{ model.Parameters["COMMAND_ENDIAN_SWAP_86"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_86"); }
        }
        #endregion
        #region diametrali.command_agent_master_command[86]
        /// <summary>
        /// Agent master command enum for index 86, converted the same way as the other enum-typed
        /// properties.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_86{
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Read());}
            set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_86"); }
        }
        #endregion
        #region diametrali.command_agent_master_mb_nr[86]
        /// <summary>
        /// Char read widened to float; integers above 65535 make Convert.ToChar throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_86{
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Read());}
            set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_86"); }
        }
        #endregion
        #region diametrali.command_free1[86]
        public float COMMAND_FREE1_86{
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_86"].Read());}
            set{ model.Parameters["COMMAND_FREE1_86"].Write(value); raiseEvent("COMMAND_FREE1_86"); }
        }
        #endregion
        #region diametrali.command_agent_master_map_addr[86]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_86{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Read());}
            set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_86"); }
        }
        #endregion
        #region diametrali.command_id_orig[86]
        /// <summary>
        /// UInt16-bounded int read for index 86.
        /// </summary>
        public int COMMAND_ID_ORIG_86{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_86"].Read());}
            set{ model.Parameters["COMMAND_ID_ORIG_86"].Write(value); raiseEvent("COMMAND_ID_ORIG_86"); }
        }
        #endregion
        #region diametrali.command_nome[87]
        /// <summary>
        /// String entry for index 87, formatted through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_87{
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_87"].Read());}
            set{ model.Parameters["COMMAND_NOME_87"].Write(value); raiseEvent("COMMAND_NOME_87"); }
        }
        #endregion
        #region diametrali.command_rs485_device_id[87]
        /// <summary>
        /// Float property fed by Convert.ToChar for index 87.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_87{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_87"].Read());}
            set{ model.Parameters["COMMAND_RS485_DEVICE_ID_87"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_87"); }
        }
        #endregion
        #region diametrali.command_rs485_resource_id[87]
        public float COMMAND_RS485_RESOURCE_ID_87{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_87"].Read());}
            set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_87"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_87"); }
        }
        #endregion
        #region diametrali.command_tcp_mb_type[87]
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_87{
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_87"].Read());}
            set{ model.Parameters["COMMAND_TCP_MB_TYPE_87"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_87"); }
        }
        #endregion
        #region diametrali.command_tcp_reg_addr[87]
        /// <summary>
        /// Register address for index 87, readable only within 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_87{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_87"].Read());}
            set{ model.Parameters["COMMAND_TCP_REG_ADDR_87"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_87"); }
        }
        #endregion
        #region diametrali.command_rs485[87]
        public TARGET_CONNECTED_TO COMMAND_RS485_87{
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_87"].Read());}
            set{ model.Parameters["COMMAND_RS485_87"].Write(value); raiseEvent("COMMAND_RS485_87"); }
        }
        #endregion
        #region diametrali.command_rs485_data_type[87]
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_87{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_87"].Read());}
            set{ model.Parameters["COMMAND_RS485_DATA_TYPE_87"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_87"); }
        }
        #endregion
        #region diametrali.command_rs485_reg_addr[87]
        /// <summary>
        /// UInt16-bounded register address for index 87.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_87{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_87"].Read());}
            set{ model.Parameters["COMMAND_RS485_REG_ADDR_87"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_87"); }
        }
        public float COMMAND_RS485_ADDR_87{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_87"].Read());}
            set{ model.Parameters["COMMAND_RS485_ADDR_87"].Write(value); raiseEvent("COMMAND_RS485_ADDR_87"); }
        }
        #endregion
        #region diametrali.command_write_mode[87]
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_87{
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_87"].Read());}
            set{ model.Parameters["COMMAND_WRITE_MODE_87"].Write(value); raiseEvent("COMMAND_WRITE_MODE_87"); }
        }
        #endregion
        #region diametrali.command_slot_id[87]
        /// <summary>
        /// Unsigned 32-bit slot id for index 87.
        /// </summary>
        public uint COMMAND_SLOT_ID_87{
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_87"].Read());}
            set{ model.Parameters["COMMAND_SLOT_ID_87"].Write(value); raiseEvent("COMMAND_SLOT_ID_87"); }
        }
        #endregion
        #region diametrali.command_write_tmo[87]
        public int COMMAND_WRITE_TMO_87{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_87"].Read());}
            set{ model.Parameters["COMMAND_WRITE_TMO_87"].Write(value); raiseEvent("COMMAND_WRITE_TMO_87"); }
        }
        #endregion
        #region diametrali.command_endian_swap[87]
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_87{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_87"].Read());}
            set{ model.Parameters["COMMAND_ENDIAN_SWAP_87"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_87"); }
        }
        #endregion
        #region diametrali.command_agent_master_command[87]
        /// <summary>
        /// Agent master command enum for index 87, read through a byte unbox.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_87{
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Read());}
            set{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_87"); }
        }
        #endregion
        #region diametrali.command_agent_master_mb_nr[87]
        public float COMMAND_AGENT_MASTER_MB_NR_87{
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Read());}
            set{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_87"); }
        }
        #endregion
        #region diametrali.command_free1[87]
        public float COMMAND_FREE1_87{
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_87"].Read());}
            set{ model.Parameters["COMMAND_FREE1_87"].Write(value); raiseEvent("COMMAND_FREE1_87"); }
        }
        #endregion
        #region diametrali.command_agent_master_map_addr[87]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_87{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Read());}
            set{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_87"); }
        }
        #endregion
        #region diametrali.command_id_orig[87]
        /// <summary>
        /// UInt16-bounded int read for index 87.
        /// </summary>
        public int COMMAND_ID_ORIG_87{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_87"].Read());}
            set{ model.Parameters["COMMAND_ID_ORIG_87"].Write(value); raiseEvent("COMMAND_ID_ORIG_87"); }
        }
        #endregion
        #region diametrali.command_nome[88]
        /// <summary>
        /// Index 88 starts here with its string entry and repeats the same per-property pattern as
        /// the earlier indices, using keys ending in _88.
        /// </summary>
        public string COMMAND_NOME_88{
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_88"].Read());}
            set{ model.Parameters["COMMAND_NOME_88"].Write(value); raiseEvent("COMMAND_NOME_88"); }
        }
        #endregion
        #region diametrali.command_rs485_device_id[88]
        /// <summary>
        /// Char read widened to float; a stored byte 4 returns 4f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_88{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_88"].Read());}
            set{ model.Parameters["COMMAND_RS485_DEVICE_ID_88"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_88"); }
        }
        #endregion
        #region diametrali.command_rs485_resource_id[88]
        public float COMMAND_RS485_RESOURCE_ID_88{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_88"].Read());}
            set{ model.Parameters["COMMAND_RS485_RESOURCE_ID_88"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_88"); }
        }
        #endregion
        #region diametrali.command_tcp_mb_type[88]
        /// <summary>
        /// TCP request type enum for index 88; the stored object must be a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_88{
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_88"].Read());}
            set{ model.Parameters["COMMAND_TCP_MB_TYPE_88"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_88"); }
        }
        #endregion
        #region diametrali.command_tcp_reg_addr[88]
        /// <summary>
        /// Register address for index 88, bounded by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_88{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_88"].Read());}
            set{ model.Parameters["COMMAND_TCP_REG_ADDR_88"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_88"); }
        }
        #endregion
        #region diametrali.command_rs485[88]
        public TARGET_CONNECTED_TO COMMAND_RS485_88{
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_88"].Read());}
            set{ model.Parameters["COMMAND_RS485_88"].Write(value); raiseEvent("COMMAND_RS485_88"); }
        }
        #endregion
        #region diametrali.command_rs485_data_type[88]
        /// <summary>
        /// Register data type for index 88, read through the byte unbox and ConvertToEnum; the
        /// setter writes the value and then raises the event under the same key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_88{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_88"].Read());}
            set{ model.Parameters["COMMAND_RS485_DATA_TYPE_88"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_88"); }
        }
        #endregion
    }
}
