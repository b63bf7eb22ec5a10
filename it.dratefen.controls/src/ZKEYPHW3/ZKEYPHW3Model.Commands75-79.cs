/*
 * Exposes typed properties for numbered command blocks 75 to 79 of ZKEYPHW3Model. Each property is
 * backed by an entry in model.Parameters, keyed by a string identical to the property name.
 * Getters call Read on that entry and convert the result: enum properties cast it to byte and then
 * UInt16 before ConvertToEnum, address and counter properties use Convert.ToUInt16 or
 * Convert.ToUInt32, name properties use Convert.ToString, and several float properties use
 * Convert.ToChar. Setters pass the value to Write unchanged and then call raiseEvent with the same
 * key, so the notification comes only after Write has returned. Every property reads and writes
 * the single parameter store held in model.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.selrializer;
using System;
using System.CodeDom;
using System.Security.Cryptography;
using System.Windows.Forms;


namespace it.dratefen.controls.ZKEYPHW3
{
    /// <summary>
    /// Definizione della classe modello.
    /// In genere gli oggetti classe vengono mappati a parametri input/output
    /// mentre le funzioni sono disponibili sia per input che per output (uso come commando)
    /// </summary>
    public partial class ZKEYPHW3Model : AModel
    {
        #region PARAMETRI

        /// <summary>
        /// Target for block 75, as a TARGET_CONNECTED_TO value. The string key appears three times,
        /// in the getter, the Write call and raiseEvent. All three must stay equal to the parameter
        /// name when a property is renamed or copied to a new block number.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_75
        {
            // The stored value is cast to byte, then widened to UInt16 for ConvertToEnum, so only
            // a byte-sized code reaches the enum mapping. A stored 2, for example, goes in as
            // (UInt16)2, and the property returns whatever ConvertToEnum gives for 2.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_75"].Read()); }
            set
            {
                // The enum value is handed to Write as it is, with no cast to byte here. The
                // reverse of the getter's byte conversion is therefore not done in this setter.
                model.Parameters["COMMAND_RS485_75"].Write(value);
                // The event name is the parameter key. It is raised after Write, so it does not
                // fire if Write throws.
                raiseEvent("COMMAND_RS485_75");
            }
        }

        /// <summary>
        /// Register data type for block 75. It is read with the same byte-then-UInt16 conversion as
        /// the other enum properties.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_75
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_75"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_75");
            }
        }
        /// <summary>
        /// Declared as int, but the getter narrows through UInt16, so reads only ever return 0 to
        /// 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_75
        {
            // Convert.ToUInt16 accepts stored values in 0..65535 and throws OverflowException for
            // negative or larger integers. A stored 40001 reads back as 40001.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_75"].Read()); }
            set
            {
                // The int is written without range checks. Whether a value above 65535 can later
                // be read back depends on what Write stores.
                model.Parameters["COMMAND_RS485_REG_ADDR_75"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_75");
            }
        }

        /// <summary>
        /// Float-typed, but the getter goes through Convert.ToChar. The char code is then widened
        /// implicitly to float, so a stored 17 reads back as 17.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_75
        {
            // Convert.ToChar turns an integer stored value in 0..65535 into the char with that
            // code, and the implicit char-to-float conversion completes the float result. A
            // fractional part never comes back from this getter.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_75"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_75");
            }
        }
        /// <summary>
        /// Write mode for block 75, mapped to TARGET_PROFINET_WRITE_MODE through the same byte cast
        /// and ConvertToEnum path.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_75
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_75"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_75");
            }
        }


        /// <summary>
        /// Slot identifier for block 75, read with Convert.ToUInt32. The full unsigned 32-bit range
        /// 0..4294967295 passes, and negative stored integers throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_75
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_75"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_75");
            }
        }

        /// <summary>
        /// Write timeout for block 75. It is an int limited on read to the UInt16 range, the same
        /// as the register address properties.
        /// </summary>
        public int COMMAND_WRITE_TMO_75
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_75"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_75");
            }
        }
        /// <summary>
        /// Endian swap setting for block 75, returned as an ENDIAN_SWAP value decoded from a
        /// byte-sized code.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_75
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_75"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_75");
            }
        }

        /// <summary>
        /// Agent master command for block 75. Only the low byte-sized code goes to ConvertToEnum,
        /// just as for the other enum properties.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_75
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Read()); }
            set
            {
                // Setting this writes the command value and then raises
                // "COMMAND_AGENT_MASTER_COMMAND_75". Code that reacts to a new command by
                // listening for the event therefore runs after the write.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_75");
            }
        }


        /// <summary>
        /// Float property read through Convert.ToChar. A stored 3 yields 3.0f, and non-integral
        /// floats written by the setter are passed to Write as they are.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_75
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_75");
            }
        }

        /// <summary>
        /// Read and written like the other char-backed float properties of this block, under key
        /// "COMMAND_FREE1_75".
        /// </summary>
        public float COMMAND_FREE1_75
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_75"].Write(value);
                raiseEvent("COMMAND_FREE1_75");
            }
        }
        /// <summary>
        /// Map address for the agent master in block 75, returned as an int in 0..65535 through
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_75
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_75");
            }
        }


        /// <summary>
        /// Identifier for block 75 read through Convert.ToUInt16. Stored values outside 0..65535
        /// make the getter throw instead of returning a truncated number.
        /// </summary>
        public int COMMAND_ID_ORIG_75
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_75"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_75"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_75");
            }
        }

        #endregion
        #region PARAMETRI

        /// <summary>
        /// Name of block 76. Convert.ToString turns a null stored value into an empty string, so
        /// this getter does not return null for a null entry.
        /// </summary>
        public string COMMAND_NOME_76
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_76"].Read()); }
            set
            {
                // The string, including null or an empty string, is handed to Write unchanged. Any
                // length limit is not checked in this property.
                model.Parameters["COMMAND_NOME_76"].Write(value);
                raiseEvent("COMMAND_NOME_76");
            }
        }


        /// <summary>
        /// Device identifier for block 76, widened from a char code to float. A stored 247 reads
        /// back as 247.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_76
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_76"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_76");
            }
        }
        /// <summary>
        /// Resource identifier for block 76, using the same Convert.ToChar path as the device
        /// identifier above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_76
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_76"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_76");
            }
        }
        /// <summary>
        /// Modbus request type for block 76, decoded from a byte-sized code through ConvertToEnum
        /// into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_76
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_76"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_76");
            }
        }


        /// <summary>
        /// Register address for block 76 on the TCP side. It is an int on the surface but is always
        /// read in 0..65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_76
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_76"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_76");
            }
        }
        /// <summary>
        /// Connected target for block 76. It uses key "COMMAND_RS485_76", distinct from block 75's
        /// key, so each block's properties address separate parameter entries.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_76
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_76"].Write(value);
                raiseEvent("COMMAND_RS485_76");
            }
        }
        /// <summary>
        /// Register data type for block 76, converted like the block 75 counterpart.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_76
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_76"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_76");
            }
        }
        /// <summary>
        /// Register address for block 76. Convert.ToUInt16 caps reads at 65535, and a stored 65535
        /// returns 65535 as an int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_76
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_76"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_76");
            }
        }

        /// <summary>
        /// Address for block 76 read through Convert.ToChar and widened to float. A stored 1
        /// becomes 1.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_76
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_76"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_76");
            }
        }
        /// <summary>
        /// Write mode for block 76, decoded into TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_76
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_76"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_76");
            }
        }


        /// <summary>
        /// Slot identifier for block 76, read as UInt32, so values above 65535 such as 70000 are
        /// returned intact.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_76
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_76"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_76");
            }
        }

        /// <summary>
        /// Write timeout for block 76, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_76
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_76"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_76");
            }
        }
        /// <summary>
        /// Endian swap for block 76, decoded from a byte code into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_76
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_76"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_76");
            }
        }

        /// <summary>
        /// Agent master command for block 76. The setter writes before raising the event, the same
        /// ordering used by every other setter here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_76
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_76");
            }
        }


        /// <summary>
        /// Agent master number for block 76, returned as a float built from a char code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_76
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_76");
            }
        }

        /// <summary>
        /// Char-backed float under key "COMMAND_FREE1_76", following the same conversion as the
        /// other such properties.
        /// </summary>
        public float COMMAND_FREE1_76
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_76"].Write(value);
                raiseEvent("COMMAND_FREE1_76");
            }
        }
        /// <summary>
        /// Agent master map address for block 76, read in the 0..65535 range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_76
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_76");
            }
        }


        /// <summary>
        /// Identifier for block 76. An out-of-range stored integer raises OverflowException from
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_76
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_76"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_76"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_76");
            }
        }

        #endregion
        #region PARAMETRI

        /// <summary>
        /// Name of block 77. A null stored value reads back as an empty string.
        /// </summary>
        public string COMMAND_NOME_77
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_77"].Write(value);
                raiseEvent("COMMAND_NOME_77");
            }
        }


        /// <summary>
        /// Device identifier for block 77, read through Convert.ToChar and widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_77
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_77"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_77");
            }
        }
        /// <summary>
        /// Resource identifier for block 77, with the same conversion as the device identifier.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_77
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_77"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_77");
            }
        }
        /// <summary>
        /// Modbus request type for block 77. Only a byte-sized code reaches ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_77
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_77"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_77");
            }
        }


        /// <summary>
        /// TCP register address for block 77, returned as an int between 0 and 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_77
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_77"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_77");
            }
        }
        /// <summary>
        /// Connected target for block 77, keyed "COMMAND_RS485_77".
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_77
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_77"].Write(value);
                raiseEvent("COMMAND_RS485_77");
            }
        }
        /// <summary>
        /// Register data type for block 77, decoded like the other blocks' data types.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_77
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_77"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_77");
            }
        }
        /// <summary>
        /// Register address for block 77. A stored 1000 reads back as 1000, while stored negatives
        /// throw.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_77
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_77"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_77");
            }
        }

        /// <summary>
        /// Address for block 77 as a float derived from a char code.
        /// </summary>
        public float COMMAND_RS485_ADDR_77
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_77"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_77");
            }
        }
        /// <summary>
        /// Write mode for block 77, mapped through ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_77
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_77"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_77");
            }
        }


        /// <summary>
        /// Slot identifier for block 77, read across the full UInt32 range.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_77
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_77"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_77");
            }
        }

        /// <summary>
        /// Write timeout for block 77, held to 0..65535 on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_77
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_77"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_77");
            }
        }
        /// <summary>
        /// Endian swap for block 77, decoded from a byte code.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_77
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_77"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_77");
            }
        }

        /// <summary>
        /// Agent master command for block 77. The new value is written, then
        /// "COMMAND_AGENT_MASTER_COMMAND_77" is raised.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_77
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_77");
            }
        }


        /// <summary>
        /// Agent master number for block 77, read through Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_77
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_77");
            }
        }

        /// <summary>
        /// Char-backed float for block 77 under key "COMMAND_FREE1_77".
        /// </summary>
        public float COMMAND_FREE1_77
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_77"].Write(value);
                raiseEvent("COMMAND_FREE1_77");
            }
        }
        /// <summary>
        /// Agent master map address for block 77, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_77
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_77");
            }
        }


        /// <summary>
        /// Identifier for block 77, readable only while the stored value fits in UInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_77
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_77"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_77"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_77");
            }
        }

        #endregion
        #region PARAMETRI

        /// <summary>
        /// Name of block 78, read with Convert.ToString, so a null entry gives an empty string.
        /// </summary>
        public string COMMAND_NOME_78
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_78"].Write(value);
                raiseEvent("COMMAND_NOME_78");
            }
        }


        /// <summary>
        /// Device identifier for block 78, a char code returned as float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_78
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_78"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_78");
            }
        }
        /// <summary>
        /// Resource identifier for block 78, converted like the device identifier.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_78
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_78"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_78");
            }
        }
        /// <summary>
        /// Modbus request type for block 78, decoded from a byte-sized code.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_78
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_78"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_78");
            }
        }


        /// <summary>
        /// TCP register address for block 78, read in 0..65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_78
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_78"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_78");
            }
        }
        /// <summary>
        /// Connected target for block 78, keyed "COMMAND_RS485_78".
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_78
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_78"].Write(value);
                raiseEvent("COMMAND_RS485_78");
            }
        }
        /// <summary>
        /// Register data type for block 78.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_78
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_78"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_78");
            }
        }
        /// <summary>
        /// Register address for block 78, narrowed to UInt16 on read and widened back to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_78
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_78"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_78");
            }
        }

        /// <summary>
        /// Address for block 78, a float obtained from a char code.
        /// </summary>
        public float COMMAND_RS485_ADDR_78
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_78"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_78");
            }
        }
        /// <summary>
        /// Write mode for block 78, decoded into TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_78
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_78"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_78");
            }
        }


        /// <summary>
        /// Slot identifier for block 78, read through Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_78
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_78"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_78");
            }
        }

        /// <summary>
        /// Write timeout for block 78, limited to the UInt16 range on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_78
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_78"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_78");
            }
        }
        /// <summary>
        /// Endian swap for block 78, decoded from a byte code.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_78
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_78"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_78");
            }
        }

        /// <summary>
        /// Agent master command for block 78, with the event raised after Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_78
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_78");
            }
        }


        /// <summary>
        /// Agent master number for block 78, a char code returned as float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_78
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_78");
            }
        }

        /// <summary>
        /// Char-backed float for block 78 under key "COMMAND_FREE1_78".
        /// </summary>
        public float COMMAND_FREE1_78
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_78"].Write(value);
                raiseEvent("COMMAND_FREE1_78");
            }
        }
        /// <summary>
        /// Agent master map address for block 78, read in 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_78
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_78");
            }
        }


        /// <summary>
        /// Identifier for block 78, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_78
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_78"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_78"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_78");
            }
        }

        #endregion
        #region PARAMETRI

        /// <summary>
        /// Name of block 79. A null stored value reads back as an empty string, and the setter
        /// writes whatever string it gets.
        /// </summary>
        public string COMMAND_NOME_79
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_79"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_79"].Write(value);
                raiseEvent("COMMAND_NOME_79");
            }
        }
        /// <summary>
        /// Device identifier for block 79, read through Convert.ToChar. A stored 5 returns 5.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_79
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_79"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_79"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_79");
            }
        }
        /// <summary>
        /// Resource identifier for block 79, with the same char-to-float conversion.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_79
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_79"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_79"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_79");
            }
        }
        /// <summary>
        /// Modbus request type for block 79, decoded from a byte-sized code through ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_79
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_79"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_79"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_79");
            }
        }


        /// <summary>
        /// TCP register address for block 79, always read as an int between 0 and 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_79
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_79"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_79"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_79");
            }
        }
        /// <summary>
        /// Connected target for block 79, keyed "COMMAND_RS485_79".
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_79
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_79"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_79"].Write(value);
                raiseEvent("COMMAND_RS485_79");
            }
        }
        /// <summary>
        /// Register data type for block 79, decoded like the earlier blocks.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_79
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_79"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_79"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_79");
            }
        }
        /// <summary>
        /// Register address for block 79. Convert.ToUInt16 throws on stored values above 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_79
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_79"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_79"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_79");
            }
        }

        /// <summary>
        /// Address for block 79, a float built from a char code.
        /// </summary>
        public float COMMAND_RS485_ADDR_79
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_79"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_79"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_79");
            }
        }
        /// <summary>
        /// Write mode for block 79, decoded into TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_79
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_79"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_79"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_79");
            }
        }


        /// <summary>
        /// Slot identifier for block 79, read through Convert.ToUInt32, so 0..4294967295 is
        /// accepted.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_79
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_79"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_79"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_79");
            }
        }

        /// <summary>
        /// Write timeout for block 79. It is read through Convert.ToUInt16 and, like every setter
        /// here, writes first and then raises its key as the event name.
        /// </summary>
        public int COMMAND_WRITE_TMO_79
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_79"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_79"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_79");
            }
        }

        #endregion
    }

}
