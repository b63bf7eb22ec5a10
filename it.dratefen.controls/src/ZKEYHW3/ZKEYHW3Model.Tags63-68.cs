/*
 * Exposes a block of device settings as typed properties of ZKEYHW3Model, each backed by an entry
 * in model.Parameters whose key string is identical to the property name. A getter calls Read on
 * that entry and converts the raw reading to the property type, either through Convert or through
 * model.ConvertToEnum. A setter passes the value to Write and then calls raiseEvent with the same
 * key. The properties come in numbered runs of eighteen settings per index, from TAG_NOME through
 * TAG_ID_ORIG. Indexes 64 to 67 are complete here, while index 63 contributes only its last two
 * settings and index 68 its first seven. This part of the class declares no fields, so every read
 * reflects whatever the parameter store returns at call time.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
    
        /// <summary>
        /// Int32 property whose getter narrows through Convert.ToUInt16, so readable values lie in
        /// 0..65535 even though the type is signed. A stored 40001 comes back as 40001, a stored
        /// 70000 or -1 makes Convert.ToUInt16 throw OverflowException, and a null reading converts
        /// to 0.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so listeners are notified only after Write has
                // returned, and if Write throws no event is raised. The value is handed over
                // without a range check here, so keeping it within 0..65535 is what lets the
                // getter read it back.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_63");
            }
        }
        /// <summary>
        /// Closes the run for index 63 with the same 16-bit read as
        /// COMMAND_AGENT_MASTER_MAP_ADDR_63. A reading of 512 returns 512, and a double reading
        /// such as 12.6 is rounded by Convert.ToUInt16 to 13 rather than truncated, with 12.5
        /// rounding to the even 12.
        /// </summary>
        public Int32 TAG_ID_ORIG_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_63"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_63"].Write(value);
                raiseEvent("TAG_ID_ORIG_63");
            }
        }
        /// <summary>
        /// Opens the run for index 64, which holds eighteen settings in a fixed order that indexes
        /// 65 to 67 repeat. Convert.ToString accepts any reading type: a string comes back as
        /// itself and a number as its text, so 12 becomes "12", formatted with the current culture.
        /// </summary>
        public String TAG_NOME_64
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_64"].Read());
            }
            set
            {
                // raiseEvent is passed only the key string, not the new name, and it runs after
                // Write has returned.
                model.Parameters["TAG_NOME_64"].Write(value);
                raiseEvent("TAG_NOME_64");
            }
        }
        /// <summary>
        /// Single property filled through Convert.ToChar, whose char result widens implicitly to
        /// float, so the getter yields a whole number from 0 to 65535. A byte reading of 17 becomes
        /// char 17 and then 17f, a one-character string "7" becomes its character code 55f, and a
        /// float or double reading makes Convert.ToChar throw InvalidCastException.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_64"].Read());
            }
            set
            {
                // The float itself goes to Write, so a value such as 2.5f reaches the parameter
                // store as given, even though the getter can only return whole numbers.
                model.Parameters["TAG_RS485_DEVICE_ID_64"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_64");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_64"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_64"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_64");
            }
        }
        /// <summary>
        /// Enum property: the getter casts the raw reading to byte and lets model.ConvertToEnum
        /// produce the TARGET_MODBUS_REQUEST_TYPE named by its type argument. When Read returns a
        /// boxed object, the (byte) cast is an unboxing that succeeds only for a boxed byte or
        /// byte-based enum, throwing InvalidCastException for, say, a boxed int 3, and
        /// NullReferenceException for null.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_64"].Read());
            }
            set
            {
                // The setter writes the enum value itself rather than its byte, so reading it back
                // depends on the parameter returning a form that the getter's byte cast accepts.
                model.Parameters["TAG_TCP_MB_TYPE_64"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_64");
            }
        }
        /// <summary>
        /// Another unsigned 16-bit value held in an Int32. A reading of 502 gives 502, a string
        /// reading "502" is parsed by Convert.ToUInt16 into 502, and "abc" throws FormatException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_64"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_64"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_64");
            }
        }
        /// <summary>
        /// Same byte-then-enum path as TAG_TCP_MB_TYPE_64, here yielding TARGET_CONNECTED_TO; the
        /// type argument of ConvertToEnum chooses the result enum, while the key only chooses the
        /// parameter.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_64"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_64"].Write(value);
                raiseEvent("TAG_RS485_64");
            }
        }
        /// <summary>
        /// The getter does no range check of its own on the byte, so whether a byte outside the
        /// defined members of TARGET_REGISTER_DATA_TYPE is accepted is decided inside
        /// ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_64"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_64"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_64");
            }
        }
        /// <summary>
        /// 16-bit register address kept in an Int32: 65535 is the largest reading that converts,
        /// and 65536 throws OverflowException.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_64"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_64"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_64");
            }
        }
        /// <summary>
        /// Read through Convert.ToChar like TAG_RS485_DEVICE_ID_64; a null reading gives char 0,
        /// which widens to 0f.
        /// </summary>
        public Single TAG_RS485_ADDR_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_64"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_64"].Write(value);
                raiseEvent("TAG_RS485_ADDR_64");
            }
        }
        /// <summary>
        /// First of the COMMAND_ settings for index 64, read through the byte cast and
        /// ConvertToEnum with TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_64"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_64");
            }
        }
        /// <summary>
        /// The only unsigned 32-bit property in each run. Convert.ToUInt32 accepts readings from 0
        /// to 4294967295, so 3000000000 converts, while -1 throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_64
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_64"].Read());
            }
            set
            {
                // The value is a UInt32, so no negative number can be set through this property.
                model.Parameters["COMMAND_SLOT_ID_64"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_64");
            }
        }
        /// <summary>
        /// 16-bit read widened to Int32, like the address properties. A reading of 250 gives 250,
        /// and a boolean true gives 1 because Convert.ToUInt16 maps booleans to 1 and 0.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_64"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_64");
            }
        }
        /// <summary>
        /// Same byte-then-enum read as the other enum properties, with ENDIAN_SWAP as the type
        /// argument.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_64
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_64"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_64");
            }
        }
        /// <summary>
        /// Read as a byte and mapped to AGENT_MASTER_COMMAND by ConvertToEnum; writing a value goes
        /// through the same Write-then-raiseEvent order as every setter here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_64
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Read());
            }
            set
            {
                // Nothing here compares the new value with the old one, so setting the same
                // command twice calls Write twice and raises the event twice.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_64");
            }
        }
        /// <summary>
        /// Single read through Convert.ToChar: a byte reading of 3 returns 3f, and the result never
        /// carries a fraction.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_64");
            }
        }
        /// <summary>
        /// Same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_64, so a reading of 0 returns 0f.
        /// </summary>
        public Single COMMAND_FREE1_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_64"].Write(value);
                raiseEvent("COMMAND_FREE1_64");
            }
        }
        /// <summary>
        /// Unsigned 16-bit map address returned as Int32; a reading of 1000 returns 1000.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_64");
            }
        }
        /// <summary>
        /// Last setting of index 64. Convert.ToUInt16 also parses a numeric string reading, so "42"
        /// returns 42.
        /// </summary>
        public Int32 TAG_ID_ORIG_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_64"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_64"].Write(value);
                raiseEvent("TAG_ID_ORIG_64");
            }
        }
        /// <summary>
        /// Opens the run for index 65 in the same eighteen-setting order as index 64; only the
        /// numeric suffix of each key differs.
        /// </summary>
        public String TAG_NOME_65
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_65"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_65"].Write(value);
                raiseEvent("TAG_NOME_65");
            }
        }
        /// <summary>
        /// Same Convert.ToChar read as index 64's device setting; a two-character string reading
        /// such as "12" throws FormatException, because Convert.ToChar takes only strings of
        /// exactly one character.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_65"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_65"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_65");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_65"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_65"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_65");
            }
        }
        /// <summary>
        /// Byte cast then ConvertToEnum with TARGET_MODBUS_REQUEST_TYPE, matching
        /// TAG_TCP_MB_TYPE_64 apart from the key.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_65"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_65"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_65");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_65"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_65"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_65");
            }
        }
        /// <summary>
        /// Returns a TARGET_CONNECTED_TO built from the stored byte; the setter hands the enum to
        /// Write and then raises an event named TAG_RS485_65.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_65"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_65"].Write(value);
                raiseEvent("TAG_RS485_65");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_65"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_65"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_65");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_65"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_65"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_65");
            }
        }
        /// <summary>
        /// Float property read through Convert.ToChar, so its readable range is 0 to 65535 in whole
        /// steps.
        /// </summary>
        public Single TAG_RS485_ADDR_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_65"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_65"].Write(value);
                raiseEvent("TAG_RS485_ADDR_65");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_65"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_65");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 read; a decimal reading of 7.5 rounds to the even 8, and 6.5 rounds to
        /// 6.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_65
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_65"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_65");
            }
        }
        /// <summary>
        /// Int32 property read through Convert.ToUInt16, so 65535 is the largest value it can
        /// return.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_65"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_65");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_65
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_65"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_65");
            }
        }
        /// <summary>
        /// Enum read of the agent command for index 65, using the same byte cast as the other enum
        /// getters.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_65
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_65");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_65");
            }
        }
        public Single COMMAND_FREE1_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_65"].Write(value);
                raiseEvent("COMMAND_FREE1_65");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_65");
            }
        }
        /// <summary>
        /// Closes index 65 with the 16-bit read; a negative reading throws OverflowException
        /// instead of wrapping.
        /// </summary>
        public Int32 TAG_ID_ORIG_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_65"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_65"].Write(value);
                raiseEvent("TAG_ID_ORIG_65");
            }
        }
        /// <summary>
        /// Opens the run for index 66. Convert.ToString on a boolean reading gives "True" or
        /// "False".
        /// </summary>
        public String TAG_NOME_66
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_66"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_66"].Write(value);
                raiseEvent("TAG_NOME_66");
            }
        }
        public Single TAG_RS485_DEVICE_ID_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_66"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_66"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_66");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_66"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_66"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_66");
            }
        }
        /// <summary>
        /// Enum read for index 66; the cast to byte comes first, so the enum value is produced by
        /// ConvertToEnum from that single byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_66
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_66"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_66"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_66");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_66
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_66"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_66"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_66");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO read for index 66 through the same byte cast and ConvertToEnum call.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_66
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_66"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_66"].Write(value);
                raiseEvent("TAG_RS485_66");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_66
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_66"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_66"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_66");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_66
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_66"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_66"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_66");
            }
        }
        public Single TAG_RS485_ADDR_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_66"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_66"].Write(value);
                raiseEvent("TAG_RS485_ADDR_66");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_66
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_66"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_66");
            }
        }
        /// <summary>
        /// The 32-bit slot id for index 66; the setter's UInt32 parameter already keeps written
        /// values within 0..4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_66
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_66"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_66");
            }
        }
        public Int32 COMMAND_WRITE_TMO_66
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_66"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_66");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_66
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_66"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_66");
            }
        }
        /// <summary>
        /// Agent command for index 66; the event is raised only after Write returns, so an
        /// exception from Write leaves listeners unnotified.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_66
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_66");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_66");
            }
        }
        public Single COMMAND_FREE1_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_66"].Write(value);
                raiseEvent("COMMAND_FREE1_66");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_66
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_66");
            }
        }
        /// <summary>
        /// Closes index 66; readings above 65535 throw OverflowException, and null returns 0.
        /// </summary>
        public Int32 TAG_ID_ORIG_66
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_66"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_66"].Write(value);
                raiseEvent("TAG_ID_ORIG_66");
            }
        }
        /// <summary>
        /// Opens the run for index 67. Convert.ToString on a null reading returns an empty string,
        /// not null.
        /// </summary>
        public String TAG_NOME_67
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_67"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_67"].Write(value);
                raiseEvent("TAG_NOME_67");
            }
        }
        public Single TAG_RS485_DEVICE_ID_67
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_67"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_67"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_67");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_67
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_67"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_67"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_67");
            }
        }
        /// <summary>
        /// Enum read for index 67 with TARGET_MODBUS_REQUEST_TYPE as the type argument.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_67
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_67"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_67"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_67");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_67
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_67"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_67"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_67");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO read for index 67 through the byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_67
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_67"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_67"].Write(value);
                raiseEvent("TAG_RS485_67");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_67
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_67"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_67"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_67");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_67
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_67"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_67"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_67");
            }
        }
        public Single TAG_RS485_ADDR_67
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_67"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_67"].Write(value);
                raiseEvent("TAG_RS485_ADDR_67");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_67
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_67"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_67");
            }
        }
        /// <summary>
        /// Unsigned 32-bit slot id for index 67; 4294967296 read as a long throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_67
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_67"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_67");
            }
        }
        public Int32 COMMAND_WRITE_TMO_67
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_67"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_67");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_67
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_67"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_67");
            }
        }
        /// <summary>
        /// Agent command for index 67, read as a byte and mapped to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_67
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_67");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_67
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_67");
            }
        }
        public Single COMMAND_FREE1_67
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_67"].Write(value);
                raiseEvent("COMMAND_FREE1_67");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_67
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_67");
            }
        }
        /// <summary>
        /// Closes index 67 with the 16-bit read, where a stored 300 returns 300.
        /// </summary>
        public Int32 TAG_ID_ORIG_67
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_67"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_67"].Write(value);
                raiseEvent("TAG_ID_ORIG_67");
            }
        }
        /// <summary>
        /// Opens index 68, which runs only from TAG_NOME_68 through TAG_RS485_DATA_TYPE_68 in the
        /// same order as the earlier indexes.
        /// </summary>
        public String TAG_NOME_68
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_68"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_68"].Write(value);
                raiseEvent("TAG_NOME_68");
            }
        }
        /// <summary>
        /// Char-to-float read; a byte reading of 255 returns 255f.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_68
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_68"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_68"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_68");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_68
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_68"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_68"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_68");
            }
        }
        /// <summary>
        /// Enum read for index 68 through the byte cast and ConvertToEnum with
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_68
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_68"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_68"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_68");
            }
        }
        /// <summary>
        /// 16-bit TCP register address for index 68, returned as an Int32 between 0 and 65535.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_68
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_68"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_68"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_68");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO read for index 68; the setter writes the enum and then raises an
        /// event named TAG_RS485_68.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_68
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_68"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_68"].Write(value);
                raiseEvent("TAG_RS485_68");
            }
        }
        /// <summary>
        /// Last property of the class: the getter maps a byte reading to TARGET_REGISTER_DATA_TYPE,
        /// and the setter writes the enum before raising an event with the same key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_68
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_68"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_68"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_68");
            }
        }
    }
}
