/*
 * Exposes entries of model.Parameters for tag slots 351 to 356 as typed properties, each keyed by
 * a string identical to its own name. Every getter calls Read on its entry again and converts the
 * result, through Convert for numbers and strings or through model.ConvertToEnum for enum-typed
 * entries, so this class keeps no cached copy. Every setter calls Write on the same entry and then
 * raiseEvent with that name, so the notification comes after storage. Slots 352 to 355 repeat the
 * same eighteen properties in the same order. Slot 351 here starts at COMMAND_FREE1_351, and slot
 * 356 ends at TAG_RS485_356.
 */
using System;
using System.Collections.Concurrent;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : it.dratefen.modules.AModel
    {        
        #region variabili TAG

        #region [train only] routine TAG

        public float COMMAND_FREE1_351
        {
            // Convert.ToChar turns the stored object into a UTF-16 code unit, which C# then widens
            // to float. A boxed byte 7 reads as 7.0f and a one-character string "A" reads as
            // 65.0f. A longer string throws FormatException, and a number outside 0..65535 throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_351"].Read()); }
            set
            {
                // Write runs before raiseEvent, so when Write throws, no change is announced for a
                // value that was never stored.
                model.Parameters["COMMAND_FREE1_351"].Write(value);
                // The raised name is the same literal as the Parameters key and the property name.
                // These are plain strings, not nameof, so a rename must edit all three together.
                raiseEvent("COMMAND_FREE1_351");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_351
        {
            // Convert.ToUInt16 limits the stored value to 0..65535 before it widens to int. A
            // stored 502 reads as 502, while -1 or 70000 throws OverflowException. A stored double
            // rounds half to even, so 12.5 reads as 12 and 13.5 reads as 14.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_351");
            }
        }
        public int TAG_ID_ORIG_351
        {
            // This uses the same 16-bit read as the map address above, so the int returned is
            // never negative and never above 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_351"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_351"].Write(value);
                raiseEvent("TAG_ID_ORIG_351");
            }
        }
        /// <summary>
        /// Slot 352 is the first complete group. Slots 353, 354 and 355 repeat its eighteen
        /// properties in the same order, each with its own numeric suffix.
        /// </summary>
        public string TAG_NOME_352
        {
            // Convert.ToString returns an empty string, not null, when Read returns null. It
            // formats other values with the current culture, so a stored double 1.5 reads as "1,5"
            // under a culture that uses a decimal comma.
            get { return Convert.ToString(model.Parameters["TAG_NOME_352"].Read()); }
            set
            {
                // Assigning null passes null on to Write. If Read then returns null, the getter
                // gives back an empty string rather than null.
                model.Parameters["TAG_NOME_352"].Write(value);
                raiseEvent("TAG_NOME_352");
            }
        }
        public float TAG_RS485_DEVICE_ID_352
        {
            // This uses the same char conversion as COMMAND_FREE1_351, so the float returned is
            // always a whole number from 0 to 65535, never a fraction.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_352"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_352"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_352");
            }
        }
        public float TAG_RS485_RESOURCE_ID_352
        {
            // A stored bool or DateTime throws InvalidCastException here, because Convert.ToChar
            // rejects those types outright.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_352"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_352"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_352");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_352
        {
            // The (byte) cast is an unboxing conversion, not a numeric one, so it succeeds only
            // when Read returns a boxed byte. A boxed int 3 throws InvalidCastException, while a
            // boxed byte 3 widens to ushort 3 before model.ConvertToEnum receives it. A null from
            // Read throws NullReferenceException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_352"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_352"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_352");
            }
        }
        public int TAG_TCP_REG_ADDR_352
        {
            // Unlike the enum entries, this read goes through Convert, so any boxed integer type
            // in range works. For example, a boxed long 40001 reads as 40001.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_352"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_352"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_352");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_352
        {
            // This follows the same byte-unboxing path as TAG_TCP_MB_TYPE_352, here producing a
            // TARGET_CONNECTED_TO. Because the source is a byte, only values 0..255 can ever reach
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_352"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_352"].Write(value);
                raiseEvent("TAG_RS485_352");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_352
        {
            // Widening from byte to ushort never changes the number, so a stored byte 200 reaches
            // ConvertToEnum as 200.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_352"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_352"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_352");
            }
        }
        public int TAG_RS485_REG_ADDR_352
        {
            // This second register address of the group is read the same 16-bit way as
            // TAG_TCP_REG_ADDR_352 but from its own key. The two addresses are therefore stored
            // and notified independently.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_352"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_352"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_352");
            }
        }
        public float TAG_RS485_ADDR_352
        {
            // This is a char-based read, so a stored 247 comes back as 247.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_352"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_352"].Write(value);
                raiseEvent("TAG_RS485_ADDR_352");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_352
        {
            // Each group has six enum entries, all read by byte unboxing: TAG_TCP_MB_TYPE,
            // TAG_RS485, TAG_RS485_DATA_TYPE, COMMAND_WRITE_MODE, COMMAND_ENDIAN_SWAP and
            // COMMAND_AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_352"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_352");
            }
        }
        
        public uint COMMAND_SLOT_ID_352
        {
            // This is the only 32-bit entry in each group. Convert.ToUInt32 accepts 0..4294967295,
            // so a stored 70000, which the 16-bit entries reject, reads here as 70000, while -1
            // still throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_352"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_352");
            }
        }
        public int COMMAND_WRITE_TMO_352
        {
            // This is the same 16-bit read. A stored 0 reads as 0, and 65535 is the largest value
            // that reads without throwing.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_352"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_352");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_352
        {
            // The value is byte-unboxed like TAG_TCP_MB_TYPE_352, and model.ConvertToEnum turns
            // the resulting ushort into an ENDIAN_SWAP.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_352"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_352");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_352
        {
            // This is a byte-unboxed enum read. The setter below, like every setter here, raises
            // its event only after Write returns.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_352");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_352
        {
            // This is a char-to-float read. A stored ushort 0 reads as 0.0f, which is a valid
            // result rather than an error.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_352");
            }
        }
        public float COMMAND_FREE1_352
        {
            // Keys differ between slots only in the numeric suffix. This property reads and writes
            // slot 352 alone and never touches COMMAND_FREE1_351.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_352"].Write(value);
                raiseEvent("COMMAND_FREE1_352");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_352
        {
            // This uses the same 16-bit read as COMMAND_AGENT_MASTER_MAP_ADDR_351, so 65536 or any
            // negative stored value throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_352");
            }
        }
        /// <summary>
        /// This is the last entry of slot 352; the next property starts slot 353.
        /// </summary>
        public int TAG_ID_ORIG_352
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_352"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_352"].Write(value);
                raiseEvent("TAG_ID_ORIG_352");
            }
        }
        /// <summary>
        /// Slot 353 begins here, with the same eighteen-property order as slot 352.
        /// </summary>
        public string TAG_NOME_353
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_353"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_353"].Write(value);
                raiseEvent("TAG_NOME_353");
            }
        }
        public float TAG_RS485_DEVICE_ID_353
        {
            // This is a char-to-float read as in slot 352. A one-character string "0" reads as
            // 48.0f, not 0.0f, because the character's code unit is returned.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_353"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_353"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_353");
            }
        }
        public float TAG_RS485_RESOURCE_ID_353
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_353"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_353"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_353");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_353
        {
            // Because this is byte unboxing, a boxed short or int from Read fails here even when
            // its value fits in a byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_353"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_353"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_353");
            }
        }
        public int TAG_TCP_REG_ADDR_353
        {
            // This is a 16-bit read. A stored float 99.5 rounds half to even and reads as 100.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_353"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_353"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_353");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_353
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_353"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_353"].Write(value);
                raiseEvent("TAG_RS485_353");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_353
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_353"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_353"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_353");
            }
        }
        public int TAG_RS485_REG_ADDR_353
        {
            // This read is independent of TAG_TCP_REG_ADDR_353: each has its own key, so writing
            // one never changes the other.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_353"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_353"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_353");
            }
        }
        public float TAG_RS485_ADDR_353
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_353"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_353"].Write(value);
                raiseEvent("TAG_RS485_ADDR_353");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_353
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_353"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_353");
            }
        }
        
        public uint COMMAND_SLOT_ID_353
        {
            // This is the 32-bit slot id for slot 353. Unlike the 16-bit entries, a stored 65536
            // reads back without error.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_353"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_353");
            }
        }
        public int COMMAND_WRITE_TMO_353
        {
            // This is a 16-bit read. A stored string "300" is parsed by Convert and reads as 300,
            // while "abc" throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_353"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_353");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_353
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_353"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_353");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_353
        {
            // The enum read needs a boxed byte from Read; any other boxed type throws
            // InvalidCastException before ConvertToEnum runs.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_353");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_353
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_353");
            }
        }
        public float COMMAND_FREE1_353
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_353"].Write(value);
                raiseEvent("COMMAND_FREE1_353");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_353
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_353");
            }
        }
        public int TAG_ID_ORIG_353
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_353"].Read()); }
            set
            {
                // As elsewhere, Write runs before raiseEvent, and each setter raises exactly one
                // event, named after its own key.
                model.Parameters["TAG_ID_ORIG_353"].Write(value);
                raiseEvent("TAG_ID_ORIG_353");
            }
        }
        /// <summary>
        /// Slot 354 starts here, in the order used by slots 352 and 353.
        /// </summary>
        public string TAG_NOME_354
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_354"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_354"].Write(value);
                raiseEvent("TAG_NOME_354");
            }
        }
        public float TAG_RS485_DEVICE_ID_354
        {
            // This is a char-to-float read, so a stored 65535 comes back as 65535.0f, the largest
            // value this getter can return.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_354"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_354"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_354");
            }
        }
        public float TAG_RS485_RESOURCE_ID_354
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_354"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_354"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_354");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_354
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_354"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_354"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_354");
            }
        }
        public int TAG_TCP_REG_ADDR_354
        {
            // This is a 16-bit read that widens ushort to int, so a stored 65535 reads as 65535,
            // not -1.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_354"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_354"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_354");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_354
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_354"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_354"].Write(value);
                raiseEvent("TAG_RS485_354");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_354
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_354"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_354"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_354");
            }
        }
        public int TAG_RS485_REG_ADDR_354
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_354"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_354"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_354");
            }
        }
        public float TAG_RS485_ADDR_354
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_354"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_354"].Write(value);
                raiseEvent("TAG_RS485_ADDR_354");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_354
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_354"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_354");
            }
        }
        
        public uint COMMAND_SLOT_ID_354
        {
            // This uses Convert.ToUInt32, so the stored value may be any integer from 0 to
            // 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_354"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_354");
            }
        }
        public int COMMAND_WRITE_TMO_354
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_354"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_354");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_354
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_354"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_354");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_354
        {
            // Reading the enum calls Read once and unboxes the result. Two reads in a row each go
            // back to model.Parameters and may see different values if the entry changes in
            // between.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_354");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_354
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_354");
            }
        }
        public float COMMAND_FREE1_354
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_354"].Write(value);
                raiseEvent("COMMAND_FREE1_354");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_354
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_354");
            }
        }
        public int TAG_ID_ORIG_354
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_354"].Read()); }
            set
            {
                // This is the last entry of slot 354; slot 355 starts next.
                model.Parameters["TAG_ID_ORIG_354"].Write(value);
                raiseEvent("TAG_ID_ORIG_354");
            }
        }
        /// <summary>
        /// Slot 355 starts here; it is the last group with all eighteen properties.
        /// </summary>
        public string TAG_NOME_355
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_355"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_355"].Write(value);
                raiseEvent("TAG_NOME_355");
            }
        }
        public float TAG_RS485_DEVICE_ID_355
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_355"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_355"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_355");
            }
        }
        public float TAG_RS485_RESOURCE_ID_355
        {
            // This is a char-to-float read. A boxed sbyte -1 throws OverflowException because it
            // falls below 0.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_355"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_355"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_355");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_355
        {
            // The value is byte-unboxed and widened to ushort before ConvertToEnum builds a
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_355"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_355"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_355");
            }
        }
        public int TAG_TCP_REG_ADDR_355
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_355"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_355"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_355");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_355
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_355"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_355"].Write(value);
                raiseEvent("TAG_RS485_355");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_355
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_355"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_355"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_355");
            }
        }
        public int TAG_RS485_REG_ADDR_355
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_355"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_355"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_355");
            }
        }
        public float TAG_RS485_ADDR_355
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_355"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_355"].Write(value);
                raiseEvent("TAG_RS485_ADDR_355");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_355
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_355"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_355");
            }
        }
        
        public uint COMMAND_SLOT_ID_355
        {
            // This uses the same 32-bit conversion as the other COMMAND_SLOT_ID entries, so a
            // stored -5 throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_355"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_355");
            }
        }
        public int COMMAND_WRITE_TMO_355
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_355"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_355");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_355
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_355"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_355");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_355
        {
            // This enum read goes through the same cast chain: object to byte by unboxing, then
            // byte to ushort by widening.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_355");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_355
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_355");
            }
        }
        public float COMMAND_FREE1_355
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_355"].Write(value);
                raiseEvent("COMMAND_FREE1_355");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_355
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_355");
            }
        }
        public int TAG_ID_ORIG_355
        {
            // This is a 16-bit read, and it is the closing entry of slot 355.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_355"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_355"].Write(value);
                raiseEvent("TAG_ID_ORIG_355");
            }
        }
        /// <summary>
        /// Slot 356 begins in the same order as the earlier slots. Its properties here run from
        /// TAG_NOME_356 to TAG_RS485_356, six in all.
        /// </summary>
        public string TAG_NOME_356
        {
            // The getter returns an empty string when Read returns null, as for the other TAG_NOME
            // entries.
            get { return Convert.ToString(model.Parameters["TAG_NOME_356"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_356"].Write(value);
                raiseEvent("TAG_NOME_356");
            }
        }
        public float TAG_RS485_DEVICE_ID_356
        {
            // This is a char-to-float read. A stored 32 reads as 32.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_356"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_356"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_356");
            }
        }
        public float TAG_RS485_RESOURCE_ID_356
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_356"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_356"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_356");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_356
        {
            // This enum read fails with InvalidCastException unless Read returns a boxed byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_356"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_356"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_356");
            }
        }
        public int TAG_TCP_REG_ADDR_356
        {
            // This is a 16-bit read, so a stored 1234 reads as 1234 and 65536 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_356"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_356"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_356");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_356
        {
            // This is the last property here. It is byte-unboxed into a TARGET_CONNECTED_TO, the
            // same way as TAG_RS485_352 to TAG_RS485_355.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_356"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_356"].Write(value);
                // The event is raised under the key's own name, so a handler for this slot is told
                // about TAG_RS485_356 only.
                raiseEvent("TAG_RS485_356");
            }
        }
        #endregion

        #endregion

    }
}
