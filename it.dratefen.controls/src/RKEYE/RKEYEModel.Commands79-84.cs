/*
 * Exposes the fields of command entries 79 through 84 of the RKEYE parameter set as typed
 * properties on the partial model class. Each property is a thin view over one entry of
 * model.Parameters, looked up by the property's own name through nameof. Getters call Read() on
 * that entry and convert the returned object to the property's type, either through a Convert
 * method or by unboxing a byte and passing it to model.ConvertToEnum. Setters call Write() with
 * the typed value and then raiseEvent with the same name. The properties keep no state of their
 * own, so all data lives in the shared model.Parameters collection.
 */
namespace it.dratefen.controls.RKEYE
{
    using it.dratefen.modules;
    using System;

    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 accepts any convertible stored value from 0 to 65535 and widens it to
        /// int. A stored 1234 reads back as 1234, while 70000 or -1 throws OverflowException
        /// instead of wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_79
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_79)].Read());
            // The value is written before raiseEvent fires. Any handler that reads this property
            // back when notified therefore sees the new value, not the old one.
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_79)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_79)); }
        }

        /// <summary>
        /// Because the getter goes through a 16-bit unsigned conversion, the int returned here is
        /// never negative and never above 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_79
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_79)].Read());
            set { model.Parameters[nameof(COMMAND_ID_ORIG_79)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_79)); }
        }

        /// <summary>
        /// Opens the block of fields with suffix 80. The blocks up to 84 repeat the same names,
        /// types and conversions, so a change to one field's conversion has to be repeated in each
        /// numbered block for them to stay alike.
        /// </summary>
        public string COMMAND_NOME_80
        {
            // Convert.ToString returns an empty string, not null, when Read() yields null. Callers
            // testing this property for null therefore never get a match.
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_80)].Read());
            set { model.Parameters[nameof(COMMAND_NOME_80)].Write(value); raiseEvent(nameof(COMMAND_NOME_80)); }
        }

        /// <summary>
        /// Although the property is typed float, its getter goes through Convert.ToChar. The stored
        /// value must convert to a UTF-16 code unit from 0 to 65535, and the char then widens
        /// implicitly to float. A stored byte 17 reads back as 17f with no fractional part.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_80
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_80)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_80)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_80)); }
        }

        /// <summary>
        /// Uses the same char-then-float path as the device id. Integral stored values outside
        /// 0..65535 raise OverflowException from Convert.ToChar rather than being clamped, and a
        /// boxed double raises InvalidCastException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_80
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_80)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_80)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_80)); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_80
        {
            // The (byte) here is an unboxing cast, so Read() must return a boxed byte. A boxed int
            // or ushort with the same number throws InvalidCastException before ConvertToEnum
            // runs. The byte is then widened to ushort, so a stored byte 3 reaches ConvertToEnum
            // as (ushort)3.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_80)].Read());
            set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_80)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_80)); }
        }

        /// <summary>
        /// The register address is read as 0..65535 through Convert.ToUInt16. A stored string
        /// "40001" is parsed to 40001, while "-1" or "65536" throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_80
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_80)].Read());
            set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_80)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_80)); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_80
        {
            // This uses the same byte-unboxing enum path as the request type. A null from Read()
            // fails with NullReferenceException at the cast and never reaches ConvertToEnum.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_80)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_80)].Write(value); raiseEvent(nameof(COMMAND_RS485_80)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_80
        {
            // Widening from byte to ushort never changes the number, so ConvertToEnum receives
            // only values from 0 to 255 for this and every other enum field here.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_80)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_80)].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_80)); }
        }

        /// <summary>
        /// The setter hands Write the full int. The 0..65535 range is applied here only when
        /// reading, not when a value is assigned.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_80
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_80)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_REG_ADDR_80)].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_80)); }
        }

        /// <summary>
        /// Read through Convert.ToChar like the other float fields. Any value that passes the char
        /// conversion is a whole number up to 65535, which a float represents exactly, so no
        /// rounding is introduced.
        /// </summary>
        public float COMMAND_RS485_ADDR_80
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_80)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_ADDR_80)].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_80)); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_80
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_80)].Read());
            // raiseEvent receives the same nameof string used as the parameter key. Renaming the
            // property changes both the lookup key and the notified name at once, and the new name
            // must then exist in model.Parameters.
            set { model.Parameters[nameof(COMMAND_WRITE_MODE_80)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_80)); }
        }

        /// <summary>
        /// This is the only unsigned 32-bit field in each block. Convert.ToUInt32 keeps the whole
        /// 0..4294967295 range and returns it without widening, so a stored 70000 that overflows
        /// the 16-bit fields reads back here unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_80
        {
            get => Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_80)].Read());
            set { model.Parameters[nameof(COMMAND_SLOT_ID_80)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_80)); }
        }

        public int COMMAND_WRITE_TMO_80
        {
            // Reads are limited to 0..65535 by Convert.ToUInt16 despite the int type. A fractional
            // stored value is rounded to the nearest even integer, so 2.5 reads as 2.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_80)].Read());
            set { model.Parameters[nameof(COMMAND_WRITE_TMO_80)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_80)); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_80
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_80)].Read());
            set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_80)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_80)); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_80
        {
            // The same byte unboxing applies. Which AGENT_MASTER_COMMAND member comes back depends
            // only on the stored byte and on how ConvertToEnum maps it.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_80)].Read());
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_80)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_80)); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_80
        {
            // Convert.ToChar on a string succeeds only for exactly one character. A stored text
            // "5" yields the code of the character '5', which is 53, not 5; a longer string throws
            // FormatException.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_80)].Read());
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_80)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_80)); }
        }

        public float COMMAND_FREE1_80
        {
            // A boxed bool in the store makes Convert.ToChar throw InvalidCastException, because
            // bool has no char conversion.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_80)].Read());
            set { model.Parameters[nameof(COMMAND_FREE1_80)].Write(value); raiseEvent(nameof(COMMAND_FREE1_80)); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_80
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_80)].Read());
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_80)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_80)); }
        }

        /// <summary>
        /// Read as a 16-bit unsigned number widened to int, like the other id and address fields of
        /// this block.
        /// </summary>
        public int COMMAND_ID_ORIG_80
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_80)].Read());
            set { model.Parameters[nameof(COMMAND_ID_ORIG_80)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_80)); }
        }

        /// <summary>
        /// Starts the block with suffix 81, which mirrors block 80 field for field. Each property
        /// reaches its own parameter entry because the numeric suffix is part of the nameof key.
        /// </summary>
        public string COMMAND_NOME_81
        {
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_81)].Read());
            set { model.Parameters[nameof(COMMAND_NOME_81)].Write(value); raiseEvent(nameof(COMMAND_NOME_81)); }
        }

        public float COMMAND_RS485_DEVICE_ID_81
        {
            // A negative stored number such as -1 makes Convert.ToChar throw OverflowException, so
            // this float property cannot read back a negative value.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_81)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_81)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_81)); }
        }

        public float COMMAND_RS485_RESOURCE_ID_81
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_81)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_81)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_81)); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_81
        {
            // As in block 80, the stored object must unbox as byte; the same numeric value boxed
            // as any wider integer type fails the cast.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_81)].Read());
            set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_81)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_81)); }
        }

        public int COMMAND_TCP_REG_ADDR_81
        {
            // Convert.ToUInt16 on a boxed bool gives 1 or 0, so a stored true reads back as
            // register 1.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_81)].Read());
            set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_81)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_81)); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_81
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_81)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_81)].Write(value); raiseEvent(nameof(COMMAND_RS485_81)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_81
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_81)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_81)].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_81)); }
        }

        public int COMMAND_RS485_REG_ADDR_81
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_81)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_REG_ADDR_81)].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_81)); }
        }

        public float COMMAND_RS485_ADDR_81
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_81)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_ADDR_81)].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_81)); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_81
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_81)].Read());
            set { model.Parameters[nameof(COMMAND_WRITE_MODE_81)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_81)); }
        }

        public uint COMMAND_SLOT_ID_81
        {
            // A stored -1 throws OverflowException here rather than wrapping to 4294967295,
            // because Convert.ToUInt32 checks the range.
            get => Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_81)].Read());
            set { model.Parameters[nameof(COMMAND_SLOT_ID_81)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_81)); }
        }

        public int COMMAND_WRITE_TMO_81
        {
            // Fractional stored values round half to even, so 3.5 reads back as 4 and 2.5 as 2.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_81)].Read());
            set { model.Parameters[nameof(COMMAND_WRITE_TMO_81)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_81)); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_81
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_81)].Read());
            set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_81)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_81)); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_81
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_81)].Read());
            // Each setter in this block writes first and notifies second, matching the order used
            // in block 80.
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_81)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_81)); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_81
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_81)].Read());
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_81)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_81)); }
        }

        public float COMMAND_FREE1_81
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_81)].Read());
            set { model.Parameters[nameof(COMMAND_FREE1_81)].Write(value); raiseEvent(nameof(COMMAND_FREE1_81)); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_81
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_81)].Read());
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_81)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_81)); }
        }

        public int COMMAND_ID_ORIG_81
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_81)].Read());
            set { model.Parameters[nameof(COMMAND_ID_ORIG_81)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_81)); }
        }

        /// <summary>
        /// Starts the block with suffix 82, which has the same field layout and conversions as
        /// blocks 80 and 81.
        /// </summary>
        public string COMMAND_NOME_82
        {
            // Convert.ToString turns a non-string stored value into its text, so a boxed 12 reads
            // back as "12".
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_82)].Read());
            set { model.Parameters[nameof(COMMAND_NOME_82)].Write(value); raiseEvent(nameof(COMMAND_NOME_82)); }
        }

        public float COMMAND_RS485_DEVICE_ID_82
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_82)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_82)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_82)); }
        }

        public float COMMAND_RS485_RESOURCE_ID_82
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_82)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_82)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_82)); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_82
        {
            // Unboxing to byte, then widening to ushort, passes a stored 255 through as 255; no
            // enum value above 255 can come out of this path.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_82)].Read());
            set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_82)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_82)); }
        }

        public int COMMAND_TCP_REG_ADDR_82
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_82)].Read());
            set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_82)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_82)); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_82
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_82)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_82)].Write(value); raiseEvent(nameof(COMMAND_RS485_82)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_82
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_82)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_82)].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_82)); }
        }

        public int COMMAND_RS485_REG_ADDR_82
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_82)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_REG_ADDR_82)].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_82)); }
        }

        public float COMMAND_RS485_ADDR_82
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_82)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_ADDR_82)].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_82)); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_82
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_82)].Read());
            set { model.Parameters[nameof(COMMAND_WRITE_MODE_82)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_82)); }
        }

        public uint COMMAND_SLOT_ID_82
        {
            // This returns the stored value as uint directly, so it is the one field per block
            // whose getter needs no implicit widening.
            get => Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_82)].Read());
            set { model.Parameters[nameof(COMMAND_SLOT_ID_82)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_82)); }
        }

        public int COMMAND_WRITE_TMO_82
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_82)].Read());
            set { model.Parameters[nameof(COMMAND_WRITE_TMO_82)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_82)); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_82
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_82)].Read());
            set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_82)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_82)); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_82
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_82)].Read());
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_82)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_82)); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_82
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_82)].Read());
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_82)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_82)); }
        }

        public float COMMAND_FREE1_82
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_82)].Read());
            set { model.Parameters[nameof(COMMAND_FREE1_82)].Write(value); raiseEvent(nameof(COMMAND_FREE1_82)); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_82
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_82)].Read());
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_82)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_82)); }
        }

        public int COMMAND_ID_ORIG_82
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_82)].Read());
            set { model.Parameters[nameof(COMMAND_ID_ORIG_82)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_82)); }
        }

        /// <summary>
        /// Starts the block with suffix 83, again following the same nameof-keyed read, write and
        /// notify pattern.
        /// </summary>
        public string COMMAND_NOME_83
        {
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_83)].Read());
            set { model.Parameters[nameof(COMMAND_NOME_83)].Write(value); raiseEvent(nameof(COMMAND_NOME_83)); }
        }

        public float COMMAND_RS485_DEVICE_ID_83
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_83)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_83)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_83)); }
        }

        public float COMMAND_RS485_RESOURCE_ID_83
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_83)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_83)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_83)); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_83
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_83)].Read());
            set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_83)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_83)); }
        }

        public int COMMAND_TCP_REG_ADDR_83
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_83)].Read());
            set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_83)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_83)); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_83
        {
            // A null from Read() fails at the unboxing cast with NullReferenceException, so the
            // parameter must hold a value before this getter is called.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_83)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_83)].Write(value); raiseEvent(nameof(COMMAND_RS485_83)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_83
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_83)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_83)].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_83)); }
        }

        public int COMMAND_RS485_REG_ADDR_83
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_83)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_REG_ADDR_83)].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_83)); }
        }

        public float COMMAND_RS485_ADDR_83
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_83)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_ADDR_83)].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_83)); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_83
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_83)].Read());
            set { model.Parameters[nameof(COMMAND_WRITE_MODE_83)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_83)); }
        }

        public uint COMMAND_SLOT_ID_83
        {
            get => Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_83)].Read());
            set { model.Parameters[nameof(COMMAND_SLOT_ID_83)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_83)); }
        }

        public int COMMAND_WRITE_TMO_83
        {
            // The 16-bit limit applies on read, so a stored 65536 throws OverflowException instead
            // of reading back as 0.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_83)].Read());
            set { model.Parameters[nameof(COMMAND_WRITE_TMO_83)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_83)); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_83
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_83)].Read());
            set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_83)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_83)); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_83
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_83)].Read());
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_83)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_83)); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_83
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_83)].Read());
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_83)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_83)); }
        }

        public float COMMAND_FREE1_83
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_83)].Read());
            set { model.Parameters[nameof(COMMAND_FREE1_83)].Write(value); raiseEvent(nameof(COMMAND_FREE1_83)); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_83
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_83)].Read());
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_83)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_83)); }
        }

        public int COMMAND_ID_ORIG_83
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_83)].Read());
            set { model.Parameters[nameof(COMMAND_ID_ORIG_83)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_83)); }
        }

        /// <summary>
        /// Begins block 84, whose fields use the same key-by-nameof pattern and the same per-type
        /// conversions as the earlier blocks.
        /// </summary>
        public string COMMAND_NOME_84
        {
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_84)].Read());
            set { model.Parameters[nameof(COMMAND_NOME_84)].Write(value); raiseEvent(nameof(COMMAND_NOME_84)); }
        }

        public float COMMAND_RS485_DEVICE_ID_84
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_84)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_84)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_84)); }
        }

        public float COMMAND_RS485_RESOURCE_ID_84
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_84)].Read());
            set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_84)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_84)); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_84
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_84)].Read());
            set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_84)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_84)); }
        }

        public int COMMAND_TCP_REG_ADDR_84
        {
            // The last field in the file reads 0..65535 through Convert.ToUInt16 and, like every
            // setter here, writes before raising the change event.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_84)].Read());
            set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_84)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_84)); }
        }
    }
}
