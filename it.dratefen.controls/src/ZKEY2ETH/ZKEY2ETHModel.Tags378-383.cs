/*
 * Exposes a block of device parameters as typed properties of ZKEY2ETHModel, one per entry in the
 * model member's Parameters collection, keyed by the same string as the property's name. Every
 * getter calls Read on its entry and converts the returned object to the declared type, either
 * through a Convert method or through a byte unboxing followed by ConvertToEnum; every setter
 * passes the value to Write unchanged and then calls raiseEvent with that same name. The
 * properties repeat in groups of eighteen per numeric suffix: this part holds the last three of
 * 378, full groups for 379 to 382, and the first six of 383. No property here depends on another;
 * each touches only its own entry.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    #region TARGET CALIB

    #region TARGET CALIB
    #region TARGET RS485

    #endregion TARGET RS485


    #endregion TARGET CALIB
    #region WRITE COMMAND

    // Note: Praticamente l'inverso di ENDIAN

    #endregion WRITE COMMAND
    #endregion TARGET CALIB
    public partial class ZKEY2ETHModel : AModel
    {
        #region TARGET CALIB
        /* BLOCK target_NNN.in */

        public float COMMAND_FREE1_378
        {
            // The float is produced in two steps: Convert.ToChar turns the stored object into a
            // char, and C# then widens that char's UTF-16 code to float implicitly. A stored
            // integral 5 reads back as 5.0f; an integral value outside 0..65535 makes
            // Convert.ToChar throw OverflowException, and a stored double or single throws
            // InvalidCastException instead of converting.
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_378"].Read());
            }
            // raiseEvent comes after Write, so listeners are notified only once Write has
            // returned; if Write throws, no event is raised for this name.
            set
            {
                // The key passed to Parameters, the property name and the raiseEvent argument are
                // the same literal, and nothing ties them together at compile time; renaming one
                // of them means changing all three strings in step.
                model.Parameters["COMMAND_FREE1_378"].Write(value);
                raiseEvent("COMMAND_FREE1_378");
            }
        }

        /// <summary>
        /// Declared as Int32 but read through Convert.ToUInt16, so only stored values in 0..65535
        /// read back. For example, a stored 40001 returns 40001 after the ushort is widened to int,
        /// while a stored -1 or 70000 makes the getter throw OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_378
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Read());
            }
            set
            {
                // The Int32 goes to Write as is; this setter does not narrow it to the 0..65535
                // range that the getter reads back.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_378");
            }
        }

        /// <summary>
        /// Read back through the same ushort conversion as the map address above, so a stored 0
        /// returns 0 and 65535 returns 65535, the largest value the getter accepts.
        /// </summary>
        public Int32 TAG_ID_ORIG_378
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_378"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_378"].Write(value);
                raiseEvent("TAG_ID_ORIG_378");
            }
        }
        /// <summary>
        /// First property of the group for suffix 379; the next eighteen declarations, from
        /// TAG_NOME to TAG_ID_ORIG, share this suffix and follow the same order as every later
        /// group.
        /// </summary>
        public String TAG_NOME_379
        {
            get
            {
                // Convert.ToString formats whatever object Read returns, so a numeric entry comes
                // back as its text, for example 12 as "12", rather than throwing.
                return Convert.ToString(model.Parameters["TAG_NOME_379"].Read());
            }
            set
            {
                // The string is written without any length or content check in this setter.
                model.Parameters["TAG_NOME_379"].Write(value);
                raiseEvent("TAG_NOME_379");
            }
        }
        /// <summary>
        /// Read through char and widened to float, so a stored byte 12 returns 12.0f; no fractional
        /// value can come out of this getter.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_379
        {
            get
            {
                // Convert.ToChar accepts a one-character string as well as an integral value, so a
                // stored "A" would read back as 65.0f, the code of that character.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_379"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_379"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_379");
            }
        }
        /// <summary>
        /// Same char-then-float read as the device id; a stored 255 returns 255.0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_379
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_379"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_379"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_379");
            }
        }

        /// <summary>
        /// The getter unboxes the stored object with a (byte) cast, which in C# succeeds only when
        /// the boxed value is exactly a byte; a boxed int, short or ushort throws
        /// InvalidCastException here. The byte is then widened to UInt16 before ConvertToEnum
        /// receives it, so a stored byte 3 arrives as (UInt16)3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_379
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_379"].Read());
            }
            set
            {
                // The enum value itself is handed to Write; turning the stored byte back into
                // TARGET_MODBUS_REQUEST_TYPE happens only in the getter, through ConvertToEnum.
                model.Parameters["TAG_TCP_MB_TYPE_379"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_379");
            }
        }

        /// <summary>
        /// Same ushort read as the other Int32 addresses: a stored 1000 returns 1000, and values
        /// outside 0..65535 throw OverflowException on read.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_379
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_379"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_379"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_379");
            }
        }
        /// <summary>
        /// Enum property read with the same byte unboxing and UInt16 widening as
        /// TAG_TCP_MB_TYPE_379, but handed to ConvertToEnum for TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_379
        {
            get
            {
                // Only the low eight bits can ever carry a value here, because a boxed byte is
                // required; an entry that holds any wider integral type throws
                // InvalidCastException before ConvertToEnum is reached.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_379"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_379"].Write(value);
                raiseEvent("TAG_RS485_379");
            }
        }
        /// <summary>
        /// Enum read for TARGET_REGISTER_DATA_TYPE through the same byte-to-UInt16 path; a stored
        /// byte 0 reaches ConvertToEnum as (UInt16)0.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_379
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_379"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_379"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_379");
            }
        }
        /// <summary>
        /// Register address kept as Int32 but read as a ushort, so the readable range is 0..65535,
        /// for example 30001 returns 30001.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_379
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_379"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_379"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_379");
            }
        }
        /// <summary>
        /// Char-then-float read: a stored byte 247 returns 247.0f, and a negative integral value
        /// throws OverflowException inside Convert.ToChar.
        /// </summary>
        public float TAG_RS485_ADDR_379
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_379"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_379"].Write(value);
                raiseEvent("TAG_RS485_ADDR_379");
            }
        }
        /// <summary>
        /// Write mode follows the enum pattern: the setter stores the TARGET_WRITE_MODE value, and
        /// the getter expects a boxed byte back and widens it to UInt16 for ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_379
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_379"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_379");
            }
        }
        /// <summary>
        /// Unlike the Int32 properties, this one is read with Convert.ToUInt32, which matches the
        /// declared type, so no widening happens and the full range 0..4294967295 reads back; a
        /// stored negative value throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_379
        {
            get
            {
                // Convert.ToUInt32 also parses a numeric string, so a stored "42" reads back as
                // 42u, while a non-numeric string throws FormatException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_379"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_379");
            }
        }
        /// <summary>
        /// Timeout read through Convert.ToUInt16 and widened to Int32: a stored 500 returns 500,
        /// and any value above 65535 or below 0 throws on read.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_379
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_379"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_379");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP uses the same byte unboxing as the other enums; the UInt16 given to
        /// ConvertToEnum can only be in 0..255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_379
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_379"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_379");
            }
        }
        /// <summary>
        /// Agent master command read as a boxed byte, widened to UInt16 and converted by
        /// ConvertToEnum to AGENT_MASTER_COMMAND; a boxed value of any other numeric type throws
        /// InvalidCastException.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_379
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_379"].Read());
            }
            set
            {
                // The command value is written before the change is raised under
                // COMMAND_AGENT_MASTER_COMMAND_379, matching the Write-then-raiseEvent order of
                // every other setter here.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_379"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_379");
            }
        }
        /// <summary>
        /// Char-then-float read: a stored 3 returns 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_379
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_379"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_379");
            }
        }
        /// <summary>
        /// Same read path as COMMAND_FREE1_378, differing only in the suffix of its key.
        /// </summary>
        public float COMMAND_FREE1_379
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_379"].Write(value);
                raiseEvent("COMMAND_FREE1_379");
            }
        }

        /// <summary>
        /// Ushort read widened to Int32; this is the second-to-last member of the 379 group.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_379
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_379");
            }
        }

        /// <summary>
        /// Last member of the 379 group; the next declaration starts the 380 group with
        /// TAG_NOME_380.
        /// </summary>
        public Int32 TAG_ID_ORIG_379
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_379"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_379"].Write(value);
                raiseEvent("TAG_ID_ORIG_379");
            }
        }
        /// <summary>
        /// Start of the 380 group, with the same eighteen members in the same order as 379; only
        /// the numeric suffix in the keys and event names changes.
        /// </summary>
        public String TAG_NOME_380
        {
            get
            {
                // Formats the stored object as text, just as TAG_NOME_379 does.
                return Convert.ToString(model.Parameters["TAG_NOME_380"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_380"].Write(value);
                raiseEvent("TAG_NOME_380");
            }
        }
        /// <summary>
        /// Char-then-float read; a stored 65535 returns 65535.0f, the largest value this getter can
        /// yield.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_380
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_380"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_380"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_380");
            }
        }
        public float TAG_RS485_RESOURCE_ID_380
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_380"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_380"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_380");
            }
        }

        /// <summary>
        /// Enum read via byte unboxing and UInt16 widening; a boxed value of any type other than
        /// byte throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_380
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_380"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_380"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_380");
            }
        }

        /// <summary>
        /// Ushort range applies: a stored 65536 already throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_380
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_380"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_380"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_380");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for suffix 380, same conversion path as TAG_RS485_379.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_380
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_380"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_380"].Write(value);
                raiseEvent("TAG_RS485_380");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_380
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_380"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_380"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_380");
            }
        }
        /// <summary>
        /// Ushort read widened to Int32; 0 is a valid result.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_380
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_380"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_380"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_380");
            }
        }
        /// <summary>
        /// Char-then-float read, so the result is always a whole number between 0 and 65535.
        /// </summary>
        public float TAG_RS485_ADDR_380
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_380"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_380"].Write(value);
                raiseEvent("TAG_RS485_ADDR_380");
            }
        }
        /// <summary>
        /// TARGET_WRITE_MODE read through the byte path; the setter stores the enum as given.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_380
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_380"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_380");
            }
        }
        /// <summary>
        /// Full UInt32 range reads back via Convert.ToUInt32; a stored -1 throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_380
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_380"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_380");
            }
        }
        /// <summary>
        /// Timeout read as a ushort, so for example 1000 returns 1000.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_380
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_380"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_380");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP for suffix 380, read through the byte-to-UInt16 path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_380
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_380"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_380");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND through the same byte path as in the 379 group.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_380
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_380"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_380");
            }
        }
        /// <summary>
        /// Char-then-float read; a stored 2 returns 2.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_380
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_380"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_380");
            }
        }
        public float COMMAND_FREE1_380
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_380"].Write(value);
                raiseEvent("COMMAND_FREE1_380");
            }
        }

        /// <summary>
        /// Ushort read widened to Int32, as with the other map addresses.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_380
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_380");
            }
        }

        /// <summary>
        /// Closes the 380 group; TAG_NOME_381 opens the next one.
        /// </summary>
        public Int32 TAG_ID_ORIG_380
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_380"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_380"].Write(value);
                raiseEvent("TAG_ID_ORIG_380");
            }
        }
        /// <summary>
        /// Start of the 381 group; keys, conversions and event names follow the same
        /// eighteen-member order with suffix 381.
        /// </summary>
        public String TAG_NOME_381
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_381"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_381"].Write(value);
                raiseEvent("TAG_NOME_381");
            }
        }
        /// <summary>
        /// Device id read as a char code widened to float; a stored 1 returns 1.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_381
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_381"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_381"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_381");
            }
        }
        public float TAG_RS485_RESOURCE_ID_381
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_381"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_381"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_381");
            }
        }

        /// <summary>
        /// Byte unboxing precedes ConvertToEnum, so the value reaching it is at most 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_381
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_381"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_381"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_381");
            }
        }

        public Int32 TAG_TCP_REG_ADDR_381
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_381"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_381"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_381");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for suffix 381.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_381
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_381"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_381"].Write(value);
                raiseEvent("TAG_RS485_381");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_381
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_381"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_381"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_381");
            }
        }
        /// <summary>
        /// Readable range 0..65535 because of Convert.ToUInt16.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_381
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_381"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_381"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_381");
            }
        }
        public float TAG_RS485_ADDR_381
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_381"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_381"].Write(value);
                raiseEvent("TAG_RS485_ADDR_381");
            }
        }
        /// <summary>
        /// Write mode enum via the byte path for suffix 381.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_381
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_381"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_381");
            }
        }
        /// <summary>
        /// UInt32 read without narrowing, full 32-bit unsigned range.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_381
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_381"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_381");
            }
        }
        public Int32 COMMAND_WRITE_TMO_381
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_381"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_381");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP for suffix 381, same byte path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_381
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_381"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_381");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_381
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_381");
            }
        }
        /// <summary>
        /// Char-then-float read for the 381 mailbox number.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_381
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_381");
            }
        }
        public float COMMAND_FREE1_381
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_381"].Write(value);
                raiseEvent("COMMAND_FREE1_381");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_381
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_381");
            }
        }

        /// <summary>
        /// Closes the 381 group.
        /// </summary>
        public Int32 TAG_ID_ORIG_381
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_381"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_381"].Write(value);
                raiseEvent("TAG_ID_ORIG_381");
            }
        }
        /// <summary>
        /// Start of the 382 group, the last full group in this part.
        /// </summary>
        public String TAG_NOME_382
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_382"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_382"].Write(value);
                raiseEvent("TAG_NOME_382");
            }
        }
        public float TAG_RS485_DEVICE_ID_382
        {
            get
            {
                // A stored 10 returns 10.0f after passing through char.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_382"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_382"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_382");
            }
        }
        public float TAG_RS485_RESOURCE_ID_382
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_382"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_382"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_382");
            }
        }

        /// <summary>
        /// Byte unboxing then UInt16 widening before ConvertToEnum, as for every enum property
        /// here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_382
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_382"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_382"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_382");
            }
        }

        public Int32 TAG_TCP_REG_ADDR_382
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_382"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_382"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_382");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_382
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_382"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_382"].Write(value);
                raiseEvent("TAG_RS485_382");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_382
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_382"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_382"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_382");
            }
        }
        /// <summary>
        /// Ushort read widened to Int32; above 65535 throws.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_382
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_382"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_382"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_382");
            }
        }
        public float TAG_RS485_ADDR_382
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_382"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_382"].Write(value);
                raiseEvent("TAG_RS485_ADDR_382");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_382
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_382"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_382");
            }
        }
        /// <summary>
        /// UInt32 read; a stored 4294967295 returns 4294967295u.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_382
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_382"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_382");
            }
        }
        public Int32 COMMAND_WRITE_TMO_382
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_382"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_382");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP for suffix 382.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_382
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_382"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_382");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_382
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_382"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_382");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_382
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_382"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_382");
            }
        }
        public float COMMAND_FREE1_382
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_382"].Write(value);
                raiseEvent("COMMAND_FREE1_382");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_382
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_382"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_382"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_382");
            }
        }

        /// <summary>
        /// Closes the 382 group; the 383 group that follows contains only its first six members.
        /// </summary>
        public Int32 TAG_ID_ORIG_382
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_382"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_382"].Write(value);
                raiseEvent("TAG_ID_ORIG_382");
            }
        }
        /// <summary>
        /// Start of the 383 group; the remaining twelve members with suffix 383, from
        /// TAG_RS485_DATA_TYPE onward, are not declared in this part.
        /// </summary>
        public String TAG_NOME_383
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_383"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_383"].Write(value);
                raiseEvent("TAG_NOME_383");
            }
        }
        public float TAG_RS485_DEVICE_ID_383
        {
            get
            {
                // Char-then-float read; a stored 7 returns 7.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_383"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_383"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_383");
            }
        }
        public float TAG_RS485_RESOURCE_ID_383
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_383"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_383"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_383");
            }
        }

        /// <summary>
        /// Byte-only unboxing applies here too; a boxed ushort throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_383
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_383"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_383"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_383");
            }
        }

        /// <summary>
        /// Ushort range 0..65535 on read.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_383
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_383"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_383"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_383");
            }
        }
        /// <summary>
        /// Last property here; TARGET_CONNECTED_TO read through the same byte path, and its setter
        /// raises TAG_RS485_383 after Write.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_383
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_383"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_383"].Write(value);
                raiseEvent("TAG_RS485_383");
            }
        }
        #endregion TARGET CALIB
    }
}
