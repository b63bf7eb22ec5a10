/*
 * Each property here reads or writes one named entry in model.Parameters, and the numeric suffix
 * groups the properties into numbered blocks that repeat the same kinds of setting. A getter takes
 * the raw object returned by Read and converts it to the property's type. Numbers go through
 * Convert (to char, ushort or uint), names through Convert.ToString, and enum entries are unboxed
 * as a byte, widened to ushort and passed to model.ConvertToEnum. A setter hands the value to
 * Write unchanged and then calls raiseEvent. The parameter key, the property name and the event
 * name are the same string in every property, so renaming one means changing all three. No state
 * is kept in this class part; every value lives in model.Parameters.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The getter converts the stored value with Convert.ToChar and widens the char to float,
        /// so the result is always a whole number from 0 to 65535. For example, a stored byte 17
        /// becomes char 17 and then 17f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_364
        {
            get
            {
                // An integer outside 0..65535 makes Convert.ToChar throw OverflowException. A null
                // read gives '\0', so the property returns 0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_364"].Read());
            }
            set
            {
                // The setter does no rounding or range check. The assigned float goes to Write
                // exactly as given, and only the getter applies the char conversion.
                model.Parameters["COMMAND_RS485_DEVICE_ID_364"].Write(value);
                // raiseEvent runs after Write has returned, so a handler that reads this property
                // back goes through Read after the new value was written. Calling raiseEvent first
                // could let handlers see the previous value.
                raiseEvent("COMMAND_RS485_DEVICE_ID_364");
            }
        }


        /// <summary>
        /// Uses the same char-then-float path as COMMAND_RS485_DEVICE_ID_364: results stay within
        /// 0..65535, and a null read yields 0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_364
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_364"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_364");
            }
        }


        /// <summary>
        /// Enum getter. The cast (byte) on the object returned by Read is an unbox, so it succeeds
        /// only when Read returns a boxed byte. A boxed int holding the same number throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_364
        {
            get
            {
                // The unboxed byte is widened to ushort before ConvertToEnum sees it. A stored
                // byte 4 arrives as (ushort)4, and no stored value can exceed 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_364"].Read());
            }
            set
            {
                // The enum value itself is written, not its byte. Any conversion to the stored
                // form happens inside Write, not here.
                model.Parameters["COMMAND_TCP_MB_TYPE_364"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_364");
            }
        }


        /// <summary>
        /// The getter converts through Convert.ToUInt16 and widens to int, so it returns only
        /// 0..65535. A stored 70000 or -1 as an integer throws OverflowException. A null read
        /// returns 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_364
        {
            get
            {
                // A stored string such as "40001" is parsed by Convert.ToUInt16 into 40001. Text
                // that is not a number throws FormatException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_364"].Read());
            }
            set
            {
                // The int is written without narrowing, so the 0..65535 limit applies only when
                // the value is read back through the getter.
                model.Parameters["COMMAND_TCP_REG_ADDR_364"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_364");
            }
        }


        /// <summary>
        /// Enum getter with the same rule as COMMAND_TCP_MB_TYPE_364: the entry must hold a boxed
        /// byte, which is widened to ushort and mapped by ConvertToEnum to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_364
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_364"].Write(value);
                raiseEvent("COMMAND_RS485_364");
            }
        }


        /// <summary>
        /// Data-type selector for this block. It follows the byte-unbox path, so a stored byte 1
        /// reaches ConvertToEnum as (ushort)1.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_364
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_364"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_364");
            }
        }


        /// <summary>
        /// Uses the same ushort path as COMMAND_TCP_REG_ADDR_364 but a separate key, so the TCP and
        /// RS485 register addresses are stored and notified independently.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_364
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_364"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_364");
            }
        }


        /// <summary>
        /// Char-then-float conversion: a stored byte 247 reads back as 247f. A null read gives 0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_364
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_364"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_364");
            }
        }


        /// <summary>
        /// The write mode is unboxed from a byte and converted through
        /// ConvertToEnum&lt;TARGET_PROFINET_WRITE_MODE&gt;. The setter writes the enum value and
        /// raises its own event.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_364
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_364"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_364");
            }
        }


        /// <summary>
        /// Convert.ToUInt32 gives the widest range of these properties, 0..4294967295. A negative
        /// stored integer throws OverflowException, and a null read returns 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_364
        {
            get
            {
                // Unlike the int properties, this value is not narrowed to 16 bits, so a stored
                // 70000 reads back as 70000.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_364"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_364");
            }
        }


        /// <summary>
        /// The getter uses the ushort path and returns the raw number, from 0 to 65535. No unit
        /// conversion or scaling happens here.
        /// </summary>
        public int COMMAND_WRITE_TMO_364
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_364"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_364");
            }
        }


        /// <summary>
        /// ENDIAN_SWAP is read through the byte unbox, so the entry must hold a boxed byte. A
        /// stored byte 0 reaches ConvertToEnum as (ushort)0.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_364
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_364"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_364");
            }
        }


        /// <summary>
        /// The master command is mapped from a stored byte by
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. Assigning it writes the enum and then
        /// notifies under this same name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_364
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_364");
            }
        }


        /// <summary>
        /// Char-then-float conversion, so the value reads back as a whole float in 0..65535. For
        /// example, a stored byte 3 becomes 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_364
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_364");
            }
        }


        /// <summary>
        /// Uses the same char-then-float getter as the other float properties. The setter still
        /// calls raiseEvent, so assigning this field notifies listeners like any other.
        /// </summary>
        public float COMMAND_FREE1_364
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_364"].Write(value);
                raiseEvent("COMMAND_FREE1_364");
            }
        }


        /// <summary>
        /// Uses the ushort path widened to int: a stored 512 reads back as 512, and a value above
        /// 65535 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_364
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_364");
            }
        }


        /// <summary>
        /// The getter uses Convert.ToUInt16, so the result lies in 0..65535, and a null read yields
        /// 0.
        /// </summary>
        public int COMMAND_ID_ORIG_364
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_364"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_364"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_364");
            }
        }


        /// <summary>
        /// Only the string properties use Convert.ToString. A stored number is formatted as text,
        /// so 12 becomes "12", and a null read returns an empty string rather than null.
        /// </summary>
        public string COMMAND_NOME_365
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_365"].Read());
            }
            set
            {
                // The string, including null, is passed to Write unchanged, and then the change is
                // announced under COMMAND_NOME_365.
                model.Parameters["COMMAND_NOME_365"].Write(value);
                raiseEvent("COMMAND_NOME_365");
            }
        }


        /// <summary>
        /// Block 365 keeps the char-then-float getter of block 364: a stored byte 9 reads back as
        /// 9f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_365
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_365"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_365");
            }
        }


        /// <summary>
        /// Uses the char-then-float path. An integer outside 0..65535 makes the getter throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_365
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_365"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_365");
            }
        }


        /// <summary>
        /// The entry must hold a boxed byte for the unbox to succeed. The byte is widened to ushort
        /// for ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_365
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_365"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_365");
            }
        }


        /// <summary>
        /// Uses the ushort path widened to int: a stored 1000 reads back as 1000.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_365
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_365"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_365");
            }
        }


        /// <summary>
        /// Enum getter that reads a boxed byte and converts it through
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_365
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_365"].Write(value);
                raiseEvent("COMMAND_RS485_365");
            }
        }


        /// <summary>
        /// Unboxed as a byte, so a boxed int in the entry throws InvalidCastException even when its
        /// value would fit.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_365
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_365"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_365");
            }
        }


        /// <summary>
        /// This RS485 register address is independent of COMMAND_TCP_REG_ADDR_365. Each has its own
        /// key and event.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_365
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_365"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_365");
            }
        }


        /// <summary>
        /// Char-then-float conversion with a result in 0..65535. A null read gives 0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_365
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_365"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_365");
            }
        }


        /// <summary>
        /// Byte-unbox enum path: a stored byte 2 is passed on as (ushort)2.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_365
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_365"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_365");
            }
        }


        /// <summary>
        /// Uses the uint path: the full 32-bit unsigned range is returned, and negative stored
        /// integers throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_365
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_365"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_365");
            }
        }


        /// <summary>
        /// Uses the ushort path: a stored 300 reads back as 300, and no scaling is applied.
        /// </summary>
        public int COMMAND_WRITE_TMO_365
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_365"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_365");
            }
        }


        /// <summary>
        /// Enum read through a byte unbox. The setter writes the enum value itself.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_365
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_365"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_365");
            }
        }


        /// <summary>
        /// The stored byte is widened to ushort and mapped by
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_365
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_365");
            }
        }


        /// <summary>
        /// Char-then-float conversion: a stored byte 5 reads back as 5f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_365
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_365");
            }
        }


        /// <summary>
        /// Uses the same float getter and notifying setter as COMMAND_FREE1_364, under its own key.
        /// </summary>
        public float COMMAND_FREE1_365
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_365"].Write(value);
                raiseEvent("COMMAND_FREE1_365");
            }
        }


        /// <summary>
        /// Uses the ushort path: values above 65535 throw OverflowException on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_365
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_365");
            }
        }


        /// <summary>
        /// The getter returns 0..65535, and a null read yields 0.
        /// </summary>
        public int COMMAND_ID_ORIG_365
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_365"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_365"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_365");
            }
        }


        /// <summary>
        /// Uses Convert.ToString, so a null entry reads back as an empty string, and any other
        /// object is formatted as text.
        /// </summary>
        public string COMMAND_NOME_366
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_366"].Write(value);
                raiseEvent("COMMAND_NOME_366");
            }
        }


        /// <summary>
        /// Block 366 again converts through char: a stored byte 200 becomes char 200 and then 200f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_366
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_366"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_366");
            }
        }


        /// <summary>
        /// Uses the char-then-float path, with a range of 0..65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_366
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_366"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_366");
            }
        }


        /// <summary>
        /// Byte-unbox enum path. A non-byte boxed value throws before ConvertToEnum runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_366
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_366"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_366");
            }
        }


        /// <summary>
        /// Uses the ushort path: a stored 65535 reads back as 65535, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_366
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_366"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_366");
            }
        }


        /// <summary>
        /// Reads a boxed byte and maps it to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_366
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_366"].Write(value);
                raiseEvent("COMMAND_RS485_366");
            }
        }


        /// <summary>
        /// Byte widened to ushort for ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_366
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_366"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_366");
            }
        }


        /// <summary>
        /// This RS485 register address is kept apart from the TCP one by its key, and each is
        /// notified separately.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_366
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_366"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_366");
            }
        }


        /// <summary>
        /// Char-then-float conversion. A null read gives 0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_366
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_366"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_366");
            }
        }


        /// <summary>
        /// Enum from a stored byte, then the write of the enum value followed by its notification.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_366
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_366"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_366");
            }
        }


        /// <summary>
        /// Uses the uint path: a stored 70000 reads back as 70000, and a negative integer throws.
        /// </summary>
        public uint COMMAND_SLOT_ID_366
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_366"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_366");
            }
        }


        /// <summary>
        /// Uses the ushort path: the raw number is returned, from 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_366
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_366"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_366");
            }
        }


        /// <summary>
        /// Byte-unbox enum path to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_366
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_366"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_366");
            }
        }


        /// <summary>
        /// Byte-unbox enum path to AGENT_MASTER_COMMAND. Assigning it triggers raiseEvent after
        /// Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_366
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_366");
            }
        }


        /// <summary>
        /// Char-then-float conversion: a stored byte 1 reads back as 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_366
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_366");
            }
        }


        /// <summary>
        /// Float getter and notifying setter under the key COMMAND_FREE1_366.
        /// </summary>
        public float COMMAND_FREE1_366
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_366"].Write(value);
                raiseEvent("COMMAND_FREE1_366");
            }
        }


        /// <summary>
        /// Uses the ushort path widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_366
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_366");
            }
        }


        /// <summary>
        /// Uses the ushort path: a null read gives 0.
        /// </summary>
        public int COMMAND_ID_ORIG_366
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_366"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_366"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_366");
            }
        }


        /// <summary>
        /// Read through Convert.ToString: null becomes an empty string, and a stored number is
        /// formatted as text.
        /// </summary>
        public string COMMAND_NOME_367
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_367"].Write(value);
                raiseEvent("COMMAND_NOME_367");
            }
        }


        /// <summary>
        /// Block 367 keeps the char-then-float getter: a stored byte 42 reads back as 42f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_367
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_367"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_367");
            }
        }


        /// <summary>
        /// Uses the char-then-float path, limited to 0..65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_367
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_367"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_367");
            }
        }


        /// <summary>
        /// The entry must hold a boxed byte, which is widened to ushort for ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_367
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_367"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_367");
            }
        }


        /// <summary>
        /// Uses the ushort path: a stored 40000 reads back as 40000.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_367
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_367"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_367");
            }
        }


        /// <summary>
        /// Boxed byte mapped to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_367
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_367"].Write(value);
                raiseEvent("COMMAND_RS485_367");
            }
        }


        /// <summary>
        /// Boxed byte mapped to TARGET_REGISTER_DATA_TYPE. Other boxed types throw
        /// InvalidCastException.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_367
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_367"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_367");
            }
        }


        /// <summary>
        /// Independent of COMMAND_TCP_REG_ADDR_367, with its own key and event name.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_367
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_367"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_367");
            }
        }


        /// <summary>
        /// Char-then-float conversion. A null read returns 0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_367
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_367"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_367");
            }
        }


        /// <summary>
        /// Byte-unbox enum path to TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_367
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_367"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_367");
            }
        }


        /// <summary>
        /// Uses the uint path over the full unsigned 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_367
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_367"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_367");
            }
        }


        /// <summary>
        /// Uses the ushort path: the raw number is returned, with no unit handling here.
        /// </summary>
        public int COMMAND_WRITE_TMO_367
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_367"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_367");
            }
        }


        /// <summary>
        /// Byte-unbox enum path to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_367
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_367"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_367");
            }
        }


        /// <summary>
        /// Byte-unbox enum path to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_367
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_367");
            }
        }


        /// <summary>
        /// Char-then-float conversion: a stored byte 8 reads back as 8f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_367
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_367");
            }
        }


        /// <summary>
        /// Float getter and notifying setter under its own key.
        /// </summary>
        public float COMMAND_FREE1_367
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_367"].Write(value);
                raiseEvent("COMMAND_FREE1_367");
            }
        }


        /// <summary>
        /// Uses the ushort path: values above 65535 throw on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_367
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_367");
            }
        }


        /// <summary>
        /// Uses the ushort path: a null read gives 0.
        /// </summary>
        public int COMMAND_ID_ORIG_367
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_367"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_367"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_367");
            }
        }


        /// <summary>
        /// String entry for block 368. A null read returns an empty string.
        /// </summary>
        public string COMMAND_NOME_368
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_368"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_368"].Write(value);
                raiseEvent("COMMAND_NOME_368");
            }
        }


        /// <summary>
        /// Char-then-float conversion: a stored byte 10 reads back as 10f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_368
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_368"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_368"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_368");
            }
        }


        /// <summary>
        /// Uses the char-then-float path, limited to 0..65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_368
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_368"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_368"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_368");
            }
        }


        /// <summary>
        /// Byte-unbox enum path to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_368
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_368"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_368"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_368");
            }
        }


        /// <summary>
        /// Uses the ushort path widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_368
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_368"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_368"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_368");
            }
        }


        /// <summary>
        /// Boxed byte mapped to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_368
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_368"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_368"].Write(value);
                raiseEvent("COMMAND_RS485_368");
            }
        }


        /// <summary>
        /// Boxed byte widened to ushort and mapped to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_368
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_368"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_368"].Write(value);
                // As in every setter, the notification follows Write and uses the property's own
                // name as the event key.
                raiseEvent("COMMAND_RS485_DATA_TYPE_368");
            }
        }
    }
}
