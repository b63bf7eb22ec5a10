/*
 * Maps numbered command settings onto typed properties, each backed by one entry of
 * model.Parameters whose string key repeats the property name. A getter reads its entry again on
 * every call, with nothing cached here, and converts the raw value to the declared type. Enum
 * properties go through a Byte cast and then ConvertToEnum, Int32 properties through
 * Convert.ToUInt16, several Single properties through Convert.ToChar, SLOT_ID through
 * Convert.ToUInt32, and NOME through Convert.ToString. Every setter hands its value to Write
 * unchanged and then calls raiseEvent with the same key. The properties repeat in groups, one per
 * numeric suffix from 378 to 382, in the same order within each group.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
namespace it.dratefen.controls.RKEYE
{
    public partial	class RKEYEModel : AModel
    {
        /// <summary>
        /// The binding to the parameter comes from the literal key "COMMAND_RS485_DATA_TYPE_378",
        /// not from the property name. That literal appears three times, in the getter, in Write
        /// and in raiseEvent, and all three copies have to stay identical for the property to read,
        /// write and notify the same entry.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_378
        {
            // The raw value is cast to Byte first and only then widened to UInt16, so
            // ConvertToEnum never receives a code above 255. For example, a stored code 2 arrives
            // as (UInt16)2. Whatever Read returns must be castable to Byte for this getter to
            // produce a value at all.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_378"].Read()); }
            set
            {
                // The enum is passed to Write as is, without the Byte narrowing the getter
                // applies. There is no comparison with the current value, so writing the same
                // value again still goes through Write and still raises the event.
                model.Parameters["COMMAND_RS485_DATA_TYPE_378"].Write(value);
                // raiseEvent is called only after Write returns, so a handler that reads this
                // property back goes through Parameters after the write. If Write throws, no event
                // is raised.
                raiseEvent("COMMAND_RS485_DATA_TYPE_378");
            }
        }
        /// <summary>
        /// Int32 in its declared type, but the getter reads through Convert.ToUInt16. Values seen
        /// through it therefore lie in 0 to 65535 even though Int32 allows negatives.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_378
        {
            // Convert.ToUInt16 turns a null entry into 0 and throws OverflowException for a
            // numeric value outside 0 to 65535, such as -1 or 70000. A stored 502 comes back as
            // 502 after the implicit widening to Int32, and a stored string "12" is parsed to 12.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_378"].Read()); }
            set
            {
                // The setter does not narrow the Int32 to the getter's 0 to 65535 range. Only a
                // value inside that range reads back through this property without an exception,
                // provided the parameter keeps the number as written.
                model.Parameters["COMMAND_RS485_REG_ADDR_378"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_378");
            }
        }
        /// <summary>
        /// Declared Single but read through Convert.ToChar. The char result is widened implicitly
        /// to Single, so the getter yields a whole number from 0 to 65535, never a fraction.
        /// </summary>
        public Single COMMAND_RS485_ADDR_378
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_378"].Read()); }
            set
            {
                // Write receives the Single itself, not a char or an integer code. The char step
                // exists only in the getter's conversion.
                model.Parameters["COMMAND_RS485_ADDR_378"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_378");
            }
        }
        /// <summary>
        /// Same Byte-then-UInt16 path as the data type setting above, here ending in
        /// TARGET_WRITE_MODE. A stored code of 1 reaches ConvertToEnum as 1.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_378
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_378"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_378"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_378");
            }
        }
        /// <summary>
        /// SLOT_ID is the only numeric setting in these groups read at 32-bit width. The property
        /// type matches the result of Convert.ToUInt32, so no widening step happens.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_378
        {
            // Convert.ToUInt32 maps a null entry to 0 and throws OverflowException for a negative
            // value such as -1. A stored 4000000000 fits and is returned unchanged, and a stored
            // Double 3.5 rounds to 4.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_378"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_378"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_378");
            }
        }
        /// <summary>
        /// Same Int32-over-UInt16 scheme as the register address. A stored 1000 reads as 1000,
        /// while anything above 65535 makes the getter throw.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_378
        {
            // Convert.ToUInt16 rounds a stored Double to the nearest integer, with halves going to
            // the even neighbour: 2.5 reads as 2 and 3.5 as 4.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_378"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_378"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_378");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP takes the enum path. Its stored code passes through the Byte cast before
        /// ConvertToEnum sees it.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_378
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_378"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_378"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_378");
            }
        }
        /// <summary>
        /// Reading this property twice performs two Parameters lookups and two conversions, because
        /// no value is kept in the property between calls.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_378
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_378"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_378"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_378");
            }
        }
        /// <summary>
        /// Single read through Convert.ToChar, like RS485_ADDR. A stored 3 reads as 3f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_378
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_378"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_378"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_378");
            }
        }
        /// <summary>
        /// Same char-to-Single reading. A stored 0 reads as 0f, which is also what a null entry
        /// gives, so the getter cannot tell those two apart.
        /// </summary>
        public Single COMMAND_FREE1_378
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_378"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_378"].Write(value);
                raiseEvent("COMMAND_FREE1_378");
            }
        }
        /// <summary>
        /// Int32 over Convert.ToUInt16 again. A stored 0x1000 reads as 4096.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_378
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_378");
            }
        }
        /// <summary>
        /// Last setting of the 378 group. The next property starts the 379 group with the same
        /// layout, differing only in the key suffix.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_378
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_378"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_378"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_378");
            }
        }
        /// <summary>
        /// First setting of the 379 group and the only String in it. Convert.ToString turns a null
        /// entry into an empty string, so the caller gets "" rather than null in that case.
        /// </summary>
        public String COMMAND_NOME_379
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_379"].Read()); }
            set
            {
                // No trimming or length check happens before Write. The string goes to the
                // parameter exactly as the caller passed it.
                model.Parameters["COMMAND_NOME_379"].Write(value);
                raiseEvent("COMMAND_NOME_379");
            }
        }
        /// <summary>
        /// Char-based Single, like the address settings of the 378 group. It reads back as a whole
        /// number from 0 to 65535.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_379
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_379"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_379");
            }
        }
        /// <summary>
        /// Same Convert.ToChar reading. A stored 12 reads as 12f.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_379
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_379"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_379");
            }
        }
        /// <summary>
        /// Enum of type TARGET_MODBUS_REQUEST_TYPE. Like the other enums, its code is narrowed to a
        /// byte before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_379
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_379"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_379");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16. A stored 40001 reads as 40001, and a stored 65536 makes
        /// the getter throw OverflowException.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_379
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_379"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_379");
            }
        }
        /// <summary>
        /// The key "COMMAND_RS485_379" is an entry of its own, separate from the RS485_DATA_TYPE,
        /// RS485_REG_ADDR and RS485_ADDR keys that follow. Writing one of them never touches the
        /// others.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_379
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_379"].Write(value);
                raiseEvent("COMMAND_RS485_379");
            }
        }
        /// <summary>
        /// From here on, the 379 group repeats the 378 layout member for member. The same
        /// conversion therefore sits at the same position in every group.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_379
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_379"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_379");
            }
        }
        public Int32 COMMAND_RS485_REG_ADDR_379
        {
            // Same 0 to 65535 read range as every other Int32 setting in this file.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_379"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_379");
            }
        }
        public Single COMMAND_RS485_ADDR_379
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_379"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_379");
            }
        }
        /// <summary>
        /// Writing this, and then any other setting of the group, produces one Write and one
        /// raiseEvent per property. There is no batching across a group.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_379
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_379"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_379");
            }
        }
        /// <summary>
        /// 32-bit read, like SLOT_ID_378. A null entry reads as 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_379
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_379"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_379");
            }
        }
        /// <summary>
        /// UInt16 read widened to Int32. A stored 250 reads as 250.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_379
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_379"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_379");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_379
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_379"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_379");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_379
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_379"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_379");
            }
        }
        /// <summary>
        /// Char-to-Single read. A stored 7 reads as 7f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_379
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_379"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_379");
            }
        }
        public Single COMMAND_FREE1_379
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_379"].Write(value);
                raiseEvent("COMMAND_FREE1_379");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_379
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_379");
            }
        }
        /// <summary>
        /// Closes the 379 group. Its event name differs from COMMAND_ID_ORIG_378 only in the
        /// suffix, so a handler receives separate notifications per group.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_379
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_379"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_379"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_379");
            }
        }
        /// <summary>
        /// Opens the 380 group with the String setting. A null entry reads as an empty string.
        /// </summary>
        public String COMMAND_NOME_380
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_380"].Write(value);
                raiseEvent("COMMAND_NOME_380");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_380
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_380"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_380");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_380
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_380"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_380");
            }
        }
        /// <summary>
        /// Byte-narrowed enum read. A stored 4 reaches ConvertToEnum as (UInt16)4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_380
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_380"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_380");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_380
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_380"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_380");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_380
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_380"].Write(value);
                raiseEvent("COMMAND_RS485_380");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_380
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_380"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_380");
            }
        }
        /// <summary>
        /// A value written as 70000 passes through Write unchanged, but it would not read back
        /// through this getter because it is above 65535.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_380
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_380"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_380");
            }
        }
        public Single COMMAND_RS485_ADDR_380
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_380"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_380");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_380
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_380"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_380");
            }
        }
        /// <summary>
        /// The 32-bit slot read again. It throws on a negative stored number.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_380
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_380"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_380");
            }
        }
        public Int32 COMMAND_WRITE_TMO_380
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_380"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_380");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_380
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_380"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_380");
            }
        }
        /// <summary>
        /// Enum setting whose setter writes the enum value directly, then notifies under
        /// "COMMAND_AGENT_MASTER_COMMAND_380".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_380
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_380"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_380");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_380
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_380"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_380");
            }
        }
        public Single COMMAND_FREE1_380
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_380"].Write(value);
                raiseEvent("COMMAND_FREE1_380");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_380
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_380");
            }
        }
        /// <summary>
        /// Closes the 380 group. The 381 group that follows keeps the same order.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_380
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_380"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_380"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_380");
            }
        }
        /// <summary>
        /// String setting of the 381 group, read through Convert.ToString.
        /// </summary>
        public String COMMAND_NOME_381
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_381"].Write(value);
                raiseEvent("COMMAND_NOME_381");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_381
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_381"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_381");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_381
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_381"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_381");
            }
        }
        /// <summary>
        /// Same enum path as TCP_MB_TYPE_379.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_381
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_381"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_381");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_381
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_381"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_381");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_381
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_381"].Write(value);
                raiseEvent("COMMAND_RS485_381");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_381
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_381"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_381");
            }
        }
        public Int32 COMMAND_RS485_REG_ADDR_381
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_381"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_381");
            }
        }
        public Single COMMAND_RS485_ADDR_381
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_381"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_381");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_381
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_381"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_381");
            }
        }
        /// <summary>
        /// Read at 32-bit width, like the other SLOT_ID settings. A stored 4000000000 reads
        /// unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_381
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_381"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_381");
            }
        }
        public Int32 COMMAND_WRITE_TMO_381
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_381"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_381");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_381
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_381"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_381");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_381
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_381"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_381");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_381
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_381"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_381");
            }
        }
        /// <summary>
        /// Char-to-Single read. Null and 0 both read as 0f.
        /// </summary>
        public Single COMMAND_FREE1_381
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_381"].Write(value);
                raiseEvent("COMMAND_FREE1_381");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_381
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_381"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_381");
            }
        }
        public Int32 COMMAND_ID_ORIG_381
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_381"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_381"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_381");
            }
        }
        /// <summary>
        /// Opens the 382 group, which repeats the layout of the groups above down to the endian
        /// setting.
        /// </summary>
        public String COMMAND_NOME_382
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_382"].Write(value);
                raiseEvent("COMMAND_NOME_382");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_382
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_382"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_382");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_382
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_382"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_382");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_382
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_382"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_382");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_382
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_382"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_382");
            }
        }
        /// <summary>
        /// Separate key from the other RS485 settings of the 382 group.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_382
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_382"].Write(value);
                raiseEvent("COMMAND_RS485_382");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_382
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_382"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_382");
            }
        }
        public Int32 COMMAND_RS485_REG_ADDR_382
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_382"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_382");
            }
        }
        public Single COMMAND_RS485_ADDR_382
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_382"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_382");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_382
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_382"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_382");
            }
        }
        /// <summary>
        /// 32-bit slot read for the 382 group.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_382
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_382"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_382");
            }
        }
        public Int32 COMMAND_WRITE_TMO_382
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_382"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_382");
            }
        }
        /// <summary>
        /// Last property in this block: a byte-narrowed enum read, and a setter that writes the
        /// value and then raises "COMMAND_ENDIAN_SWAP_382".
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_382
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_382"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_382"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_382");
            }
        }

    }
}
