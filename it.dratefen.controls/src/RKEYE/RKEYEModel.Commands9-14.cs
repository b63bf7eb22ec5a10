/*
 * Exposes part of a repeating set of command settings as typed properties, each backed by a named
 * entry in model.Parameters. Every getter reads its entry, converts the raw value with
 * System.Convert and, for enum-typed properties, passes that byte through model.ConvertToEnum.
 * Every setter writes the value under the same key and then calls raiseEvent with that key. The
 * sets are told apart by a numeric suffix from 9 to 14, and the region labels place set N+1 eight
 * words after set N: COMMAND_NOME_10 is at word 03, COMMAND_NOME_11 at word 11, and so on up to
 * word 35. No state lives here; every value sits in the shared parameter store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Enum getters convert in two steps. Convert.ToByte narrows the stored value, so a null
        /// read becomes 0 and a number outside 0 to 255 throws OverflowException.
        /// model.ConvertToEnum then maps that byte to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_9
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_9"].Read())); }
            set
            {
                // The key string is used twice, once for the parameter lookup and once for the
                // event name. Both copies must match each other and the entry name in Parameters,
                // or reads, writes and notifications will refer to different things.
                model.Parameters["COMMAND_ENDIAN_SWAP_9"].Write(value);
                // The notification comes after the write, so a handler is only told of the change
                // once Write has been called with the new value.
                raiseEvent("COMMAND_ENDIAN_SWAP_9");
            }
        }
        /// <summary>
        /// Uses the same byte-then-enum path as COMMAND_ENDIAN_SWAP_9, but maps to
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_9
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_9");
            }
        }
        /// <summary>
        /// Although this property is declared float, its getter goes through Convert.ToChar. The
        /// char's UTF-16 code widens implicitly to float, so results run from 0 to 65535: a stored
        /// 17 comes back as 17f, and a null read gives '\0', which is 0f. The setter hands the
        /// float to Write as it is.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_9
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_9");
            }
        }
        /// <summary>
        /// Follows the char-to-float read path described for COMMAND_AGENT_MASTER_MB_NR_9.
        /// </summary>
        public float COMMAND_FREE1_9
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_9"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_9"].Write(value);
                raiseEvent("COMMAND_FREE1_9");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 bounds the result to 0 through 65535 before it widens to int. A null
        /// read gives 0, and a stored number outside that range throws OverflowException. The
        /// setter accepts any int and does not check that range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_9
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_9");
            }
        }
        /// <summary>
        /// Same ushort-to-int read as COMMAND_AGENT_MASTER_MAP_ADDR_9, which closes the suffix-9
        /// set.
        /// </summary>
        public int COMMAND_ID_ORIG_9
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_9"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_9"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_9");
            }
        }
        #region 03 Word
        /// <summary>
        /// First entry of set 10, at word 03. Convert.ToString returns String.Empty rather than
        /// null when the stored value is null, so callers always get a string.
        /// </summary>
        public string COMMAND_NOME_10
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_10"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_10"].Write(value);
                raiseEvent("COMMAND_NOME_10");
            }
        }
        #endregion
        #region 05 Word
        /// <summary>
        /// Word 05 of set 10, two words after COMMAND_NOME_10. It uses the char-to-float read, so
        /// values come back as whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_10
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_10"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_10"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_10");
            }
        }
        #endregion
        #region 06 Word
        /// <summary>
        /// Word 06, one word after the device id. It uses the same char-to-float conversion, with a
        /// null read giving 0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_10
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_10"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_10"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_10");
            }
        }
        #endregion
        #region 08 Word
        /// <summary>
        /// Enum read through a byte, as described for COMMAND_ENDIAN_SWAP_9, mapped to
        /// TARGET_MODBUS_REQUEST_TYPE. Word 08 holds four properties.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_10
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_10"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_10"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_10");
            }
        }
        /// <summary>
        /// Second property of word 08. Reads as ushort widened to int, so values from 0 to 65535
        /// are returned.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_10
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_10"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_10"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_10");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to TARGET_CONNECTED_TO. A stored value above 255 throws
        /// before ConvertToEnum is reached.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_10
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_10"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_10"].Write(value);
                raiseEvent("COMMAND_RS485_10");
            }
        }
        /// <summary>
        /// Last property of word 08. It uses the byte-then-enum read, mapped to
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_10
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_10"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_10"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_10");
            }
        }
        #endregion
        #region 09 Word
        /// <summary>
        /// Word 09 groups five properties. This one reads as ushort widened to int, from 0 to
        /// 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_10
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_10"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_10"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_10");
            }
        }
        /// <summary>
        /// Char-to-float read: the getter returns the char code, for example a stored 3 becomes 3f.
        /// </summary>
        public float COMMAND_RS485_ADDR_10
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_10"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_10"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_10");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to TARGET_WRITE_MODE, using the same overflow rule as the
        /// other enum getters.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_10
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_10"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_10"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_10");
            }
        }
        /// <summary>
        /// Unlike the int properties, this one uses Convert.ToUInt32 and returns uint. It covers 0
        /// to 4294967295, a null read gives 0, and a negative stored number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_10
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_10"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_10"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_10");
            }
        }
        /// <summary>
        /// Bounded by Convert.ToUInt16 to 0 through 65535, although the property type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_10
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_10"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_10"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_10");
            }
        }
        #endregion
        #region 10 Word
        /// <summary>
        /// Word 10 is the last word of set 10; its six properties mirror the ones in set 9.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_10
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_10"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_10"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_10");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_10
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_10");
            }
        }
        /// <summary>
        /// Char-to-float read, from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_10
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_10");
            }
        }
        /// <summary>
        /// Char-to-float read, like the property above it.
        /// </summary>
        public float COMMAND_FREE1_10
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_10"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_10"].Write(value);
                raiseEvent("COMMAND_FREE1_10");
            }
        }
        /// <summary>
        /// Ushort-to-int read. A stored 70000 would throw OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_10
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_10");
            }
        }
        /// <summary>
        /// Ushort-to-int read; this is the last property of set 10.
        /// </summary>
        public int COMMAND_ID_ORIG_10
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_10"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_10"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_10");
            }
        }
        #endregion
        #region 11 Word
        /// <summary>
        /// Opens set 11 at word 11, eight words after COMMAND_NOME_10 at word 03. A null read
        /// yields String.Empty.
        /// </summary>
        public string COMMAND_NOME_11
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_11"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_11"].Write(value);
                raiseEvent("COMMAND_NOME_11");
            }
        }
        #endregion
        #region 13 Word
        /// <summary>
        /// Word 13, at offset +2 within the set as in set 10. Char-to-float read.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_11
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_11"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_11"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_11");
            }
        }
        #endregion
        #region 14 Word
        /// <summary>
        /// Word 14, at offset +3. Char-to-float read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_11
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_11"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_11"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_11");
            }
        }
        #endregion
        #region 16 Word
        /// <summary>
        /// Word 16, at offset +5, which holds four properties. Byte-then-enum read mapped to
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_11
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_11"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_11"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_11");
            }
        }
        /// <summary>
        /// Ushort-to-int read, from 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_11
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_11"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_11"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_11");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_11
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_11"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_11"].Write(value);
                raiseEvent("COMMAND_RS485_11");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_11
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_11"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_11"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_11");
            }
        }
        #endregion
        #region 17 Word
        /// <summary>
        /// Word 17, at offset +6, which holds five properties. Ushort-to-int read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_11
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_11"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_11"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_11");
            }
        }
        /// <summary>
        /// Char-to-float read, so a null read gives 0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_11
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_11"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_11"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_11");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_11
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_11"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_11"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_11");
            }
        }
        /// <summary>
        /// Full 32-bit unsigned read through Convert.ToUInt32; negative stored values throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_11
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_11"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_11"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_11");
            }
        }
        /// <summary>
        /// Ushort-to-int read, bounded to 0 through 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_11
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_11"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_11"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_11");
            }
        }
        #endregion
        #region 18 Word
        /// <summary>
        /// Word 18, at offset +7, which closes set 11. Byte-then-enum read mapped to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_11
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_11"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_11"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_11");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_11
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_11");
            }
        }
        /// <summary>
        /// Char-to-float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_11
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_11");
            }
        }
        /// <summary>
        /// Char-to-float read, like the property above it.
        /// </summary>
        public float COMMAND_FREE1_11
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_11"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_11"].Write(value);
                raiseEvent("COMMAND_FREE1_11");
            }
        }
        /// <summary>
        /// Ushort-to-int read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_11
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_11");
            }
        }
        /// <summary>
        /// Ushort-to-int read; this is the last property of set 11.
        /// </summary>
        public int COMMAND_ID_ORIG_11
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_11"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_11"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_11");
            }
        }
        #endregion
        #region 19 Word
        /// <summary>
        /// Opens set 12 at word 19, which is 11 plus 8. Convert.ToString turns a null read into
        /// String.Empty.
        /// </summary>
        public string COMMAND_NOME_12
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_12"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_12"].Write(value);
                raiseEvent("COMMAND_NOME_12");
            }
        }
        #endregion
        #region 21 Word
        /// <summary>
        /// Word 21, at offset +2. Char-to-float read.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_12
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_12"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_12"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_12");
            }
        }
        #endregion
        #region 22 Word
        /// <summary>
        /// Word 22, at offset +3. Char-to-float read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_12
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_12"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_12"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_12");
            }
        }
        #endregion
        #region 24 Word
        /// <summary>
        /// Word 24, at offset +5. Byte-then-enum read mapped to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_12
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_12"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_12"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_12");
            }
        }
        /// <summary>
        /// Ushort-to-int read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_12
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_12"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_12"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_12");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_12
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_12"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_12"].Write(value);
                raiseEvent("COMMAND_RS485_12");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_12
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_12"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_12"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_12");
            }
        }
        #endregion
        #region 25 Word
        /// <summary>
        /// Word 25, at offset +6. Ushort-to-int read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_12
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_12"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_12"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_12");
            }
        }
        /// <summary>
        /// Char-to-float read.
        /// </summary>
        public float COMMAND_RS485_ADDR_12
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_12"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_12"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_12");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_12
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_12"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_12"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_12");
            }
        }
        /// <summary>
        /// Uint read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_12
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_12"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_12"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_12");
            }
        }
        /// <summary>
        /// Ushort-to-int read.
        /// </summary>
        public int COMMAND_WRITE_TMO_12
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_12"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_12"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_12");
            }
        }
        #endregion
        #region 26 Word
        /// <summary>
        /// Word 26, at offset +7, which closes set 12. Byte-then-enum read mapped to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_12
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_12"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_12"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_12");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_12
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_12");
            }
        }
        /// <summary>
        /// Char-to-float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_12
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_12");
            }
        }
        /// <summary>
        /// Char-to-float read.
        /// </summary>
        public float COMMAND_FREE1_12
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_12"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_12"].Write(value);
                raiseEvent("COMMAND_FREE1_12");
            }
        }
        /// <summary>
        /// Ushort-to-int read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_12
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_12");
            }
        }
        /// <summary>
        /// Ushort-to-int read; this is the last property of set 12.
        /// </summary>
        public int COMMAND_ID_ORIG_12
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_12"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_12"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_12");
            }
        }
        #endregion
        #region 27 Word
        /// <summary>
        /// Opens set 13 at word 27, which is 19 plus 8. A null read gives String.Empty.
        /// </summary>
        public string COMMAND_NOME_13
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_13"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_13"].Write(value);
                raiseEvent("COMMAND_NOME_13");
            }
        }
        #endregion
        #region 29 Word
        /// <summary>
        /// Word 29, at offset +2. Char-to-float read.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_13
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_13"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_13"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_13");
            }
        }
        #endregion
        #region 30 Word
        /// <summary>
        /// Word 30, at offset +3. Char-to-float read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_13
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_13"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_13"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_13");
            }
        }
        #endregion
        #region 32 Word
        /// <summary>
        /// Word 32, at offset +5. Byte-then-enum read mapped to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_13
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_13"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_13"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_13");
            }
        }
        /// <summary>
        /// Ushort-to-int read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_13
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_13"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_13"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_13");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_13
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_13"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_13"].Write(value);
                raiseEvent("COMMAND_RS485_13");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_13
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_13"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_13"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_13");
            }
        }
        #endregion
        #region 33 Word
        /// <summary>
        /// Word 33, at offset +6. Ushort-to-int read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_13
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_13"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_13"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_13");
            }
        }
        /// <summary>
        /// Char-to-float read.
        /// </summary>
        public float COMMAND_RS485_ADDR_13
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_13"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_13"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_13");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_13
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_13"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_13"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_13");
            }
        }
        /// <summary>
        /// Uint read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_13
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_13"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_13"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_13");
            }
        }
        /// <summary>
        /// Ushort-to-int read.
        /// </summary>
        public int COMMAND_WRITE_TMO_13
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_13"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_13"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_13");
            }
        }
        #endregion
        #region 34 Word
        /// <summary>
        /// Word 34, at offset +7, which closes set 13. Byte-then-enum read mapped to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_13
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_13"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_13"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_13");
            }
        }
        /// <summary>
        /// Byte-then-enum read mapped to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_13
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_13");
            }
        }
        /// <summary>
        /// Char-to-float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_13
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_13");
            }
        }
        /// <summary>
        /// Char-to-float read.
        /// </summary>
        public float COMMAND_FREE1_13
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_13"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_13"].Write(value);
                raiseEvent("COMMAND_FREE1_13");
            }
        }
        /// <summary>
        /// Ushort-to-int read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_13
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_13");
            }
        }
        /// <summary>
        /// Ushort-to-int read; this is the last property of set 13.
        /// </summary>
        public int COMMAND_ID_ORIG_13
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_13"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_13"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_13");
            }
        }
        #endregion
        #region 35 Word
        /// <summary>
        /// Opens set 14 at word 35, which is 27 plus 8 and follows the same stride. Like the other
        /// string properties, a null read yields String.Empty, and the setter notifies under the
        /// key COMMAND_NOME_14.
        /// </summary>
        public string COMMAND_NOME_14
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_14"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_14"].Write(value);
                raiseEvent("COMMAND_NOME_14");
            }
        }
        #endregion
    }
}
