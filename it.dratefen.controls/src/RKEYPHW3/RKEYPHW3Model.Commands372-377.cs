/*
 * Exposes device parameters as typed properties on the partial RKEYPHW3Model class, grouped by a
 * numeric suffix from 372 to 377. Each property adapts one entry of model.Parameters, looked up by
 * a string key identical to the property name. The getter calls Read and converts the returned
 * object to the declared type. The setter passes the value to Write and then calls raiseEvent with
 * the same key. This code keeps no state of its own, so every read reflects whatever the parameter
 * store returns at that moment. Each suffix repeats the same field pattern, so a conversion rule
 * explained once applies to every property of that pattern.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Although typed float, this property is read through Convert.ToChar, so the stored object
        /// must be convertible to a single UTF-16 char. That char is then widened implicitly to
        /// float, which gives its code value in the range 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_372
        {
            // Example: if Read returns a boxed byte 12, ToChar yields the char with code 12 and
            // the property reads 12f. If Read returns null, Convert.ToChar gives '\0' and the
            // property reads 0f. A stored string must be exactly one character long, otherwise
            // Convert throws FormatException. A string "7" reads as 55f, the character's code, not
            // 7.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Read());
            // The setter performs no range check of its own. Any limit on accepted values
            // therefore comes from the parameter's Write.
            set
            {
                // Write runs before raiseEvent. If Write throws, no change notification is raised
                // for this key.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Write(value);
                // The event name is the same literal as the Parameters key. Renaming one without
                // the other makes the notification and the stored entry refer to different names.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_372");
            }
        }
        /// <summary>
        /// Uses the same char-to-float read path as the MB_NR property above, applied to the FREE1
        /// entry of suffix 372.
        /// </summary>
        public float COMMAND_FREE1_372
        {
            // As with every ToChar-based getter here, a stored integer above 65535 or below 0
            // makes Convert.ToChar throw OverflowException instead of returning a value.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_372"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_372"].Write(value);
                raiseEvent("COMMAND_FREE1_372");
            }
        }
        /// <summary>
        /// Typed int but read through Convert.ToUInt16, so the getter only produces values from 0
        /// to 65535, even though the int type is wider.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_372
        {
            // Convert.ToUInt16 throws OverflowException for a stored value below 0 or above 65535.
            // It rounds fractional values to the nearest integer, breaking ties toward even, so
            // 7.5 reads as 8 and 6.5 reads as 6. Null reads as 0.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Write(value);
                // The notification follows the write, so a handler for this key runs only after
                // Write has returned normally.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_372");
            }
        }
        /// <summary>
        /// ID_ORIG for suffix 372 uses the same unsigned 16-bit read as the map address above, so
        /// the 0 to 65535 range and the rounding rules apply here too.
        /// </summary>
        public int COMMAND_ID_ORIG_372
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_372"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_372"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_372");
            }
        }
        /// <summary>
        /// Starts the complete field group of suffix 373. The same sequence of keys and conversions
        /// repeats for suffixes 374, 375 and 376 below.
        /// </summary>
        public string COMMAND_NOME_373
        {
            // Convert.ToString maps a null read to an empty string rather than null, so this
            // getter does not return null. A numeric stored value is formatted with the current
            // culture.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_373"].Read());
            set
            {
                // A null assigned here is passed to Write unchanged; only the read side maps null
                // to an empty string.
                model.Parameters["COMMAND_NOME_373"].Write(value);
                raiseEvent("COMMAND_NOME_373");
            }
        }
        /// <summary>
        /// The device ID is exposed as the numeric code of a char. A stored byte 247 reads as 247f,
        /// and a stored one-character string reads as that character's code.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_373
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_373"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_373"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_373");
            }
        }
        /// <summary>
        /// Same char-to-float conversion as the device ID above, for the resource ID key of suffix
        /// 373.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_373
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_373"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_373"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_373");
            }
        }
        /// <summary>
        /// Enum properties share one read pattern. The stored object is unboxed as a byte, widened
        /// to ushort and handed to model.ConvertToEnum, which produces the
        /// TARGET_MODBUS_REQUEST_TYPE result.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_373
        {
            // The (byte) cast is an unboxing conversion, so Read must return exactly a boxed byte.
            // A boxed int or short throws InvalidCastException, and null throws
            // NullReferenceException, before ConvertToEnum is reached. A stored byte 3 arrives at
            // ConvertToEnum as the ushort 3.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_373"].Read());
            set
            {
                // The setter hands the enum value itself to Write, not the byte form that the
                // getter unboxes on the way back.
                model.Parameters["COMMAND_TCP_MB_TYPE_373"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_373");
            }
        }
        /// <summary>
        /// The TCP register address is an unsigned 16-bit value exposed as int. A stored 40001
        /// reads as 40001, and a stored -1 throws OverflowException in ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_373
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_373"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_373"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_373");
            }
        }
        /// <summary>
        /// Follows the same byte-unbox and ConvertToEnum path as the request type above, producing
        /// a TARGET_CONNECTED_TO value.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_373
        {
            // A boxed byte is required here as well. The byte is widened to ushort before
            // conversion, so values 0 to 255 are the only ones this getter can ever pass on.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_373"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_373"].Write(value);
                raiseEvent("COMMAND_RS485_373");
            }
        }
        /// <summary>
        /// The register data type is decoded from a stored byte into TARGET_REGISTER_DATA_TYPE
        /// through model.ConvertToEnum, with the same unboxing requirement.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_373
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_373"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_373"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_373");
            }
        }
        /// <summary>
        /// The RS485 register address is kept separate from the TCP register address above, and
        /// each has its own key. It is read with the same ToUInt16 range of 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_373
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_373"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_373"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_373");
            }
        }
        /// <summary>
        /// Read through Convert.ToChar and widened to float like the other ID fields. A stored byte
        /// 1 reads as 1f and a null reads as 0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_373
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_373"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_373"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_373");
            }
        }
        /// <summary>
        /// Decoded into TARGET_PROFINET_WRITE_MODE from a boxed byte, so a stored value of any
        /// other boxed type throws InvalidCastException.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_373
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_373"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_373"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_373");
            }
        }
        /// <summary>
        /// The SLOT_ID properties are the only ones here typed uint. They keep the full unsigned
        /// 32-bit range rather than the 16-bit range used by the int properties.
        /// </summary>
        public uint COMMAND_SLOT_ID_373
        {
            // Convert.ToUInt32 accepts 0 to 4294967295 and throws OverflowException for negative
            // stored numbers. A null read gives 0, and a stored 2.5 rounds to 2 while 3.5 rounds
            // to 4.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_373"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_373"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_373");
            }
        }
        /// <summary>
        /// Read as an unsigned 16-bit value into int. A stored 3000 reads as 3000, while 70000
        /// throws OverflowException in ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_373
        {
            // A fractional stored value is rounded by ToUInt16 rather than truncated, so 999.6
            // reads as 1000.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_373"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_373"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_373");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP is decoded from a stored byte via model.ConvertToEnum. The getter itself
        /// applies no byte reordering; it only returns the enum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_373
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_373"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_373"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_373");
            }
        }
        /// <summary>
        /// Decodes the stored byte into AGENT_MASTER_COMMAND. The same unbox-then-widen rule means
        /// a boxed byte is the only stored type the getter accepts.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_373
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Read());
            set
            {
                // The command value is written before raiseEvent, so a listener on this key never
                // runs for a write that threw.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_373");
            }
        }
        /// <summary>
        /// Uses the char-to-float read for suffix 373. For example, a stored byte 5 reads as 5f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_373
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_373");
            }
        }
        /// <summary>
        /// FREE1 for suffix 373 follows the same ToChar path. Its key differs only by suffix from
        /// the FREE1 property of 372, so keys must stay exact per suffix.
        /// </summary>
        public float COMMAND_FREE1_373
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_373"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_373"].Write(value);
                raiseEvent("COMMAND_FREE1_373");
            }
        }
        /// <summary>
        /// The map address for suffix 373 is read as unsigned 16-bit. Null reads as 0, and values
        /// above 65535 throw.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_373
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_373");
            }
        }
        /// <summary>
        /// ID_ORIG closes the suffix 373 group with the same ToUInt16 read used by the other int
        /// properties.
        /// </summary>
        public int COMMAND_ID_ORIG_373
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_373"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_373"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_373");
            }
        }
        /// <summary>
        /// Starts the suffix 374 group. Its getter returns an empty string, never null, for a null
        /// stored value.
        /// </summary>
        public string COMMAND_NOME_374
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_374"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_374"].Write(value);
                raiseEvent("COMMAND_NOME_374");
            }
        }
        /// <summary>
        /// Device ID for suffix 374, read as a char code widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_374
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_374"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_374"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_374");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_374
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_374"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_374"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_374");
            }
        }
        /// <summary>
        /// The same boxed-byte requirement applies as for suffix 373. A stored byte 16 is passed to
        /// ConvertToEnum as the ushort 16.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_374
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_374"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_374"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_374");
            }
        }
        public int COMMAND_TCP_REG_ADDR_374
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_374"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_374"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_374");
            }
        }
        /// <summary>
        /// Connection target for suffix 374, decoded through the shared enum path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_374
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_374"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_374"].Write(value);
                raiseEvent("COMMAND_RS485_374");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_374
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_374"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_374"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_374");
            }
        }
        /// <summary>
        /// RS485 register address for suffix 374, range 0 to 65535 on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_374
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_374"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_374"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_374");
            }
        }
        public float COMMAND_RS485_ADDR_374
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_374"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_374"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_374");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_374
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_374"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_374"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_374");
            }
        }
        /// <summary>
        /// The unsigned 32-bit slot ID for suffix 374. A stored 4294967296 exceeds uint and throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_374
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_374"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_374"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_374");
            }
        }
        /// <summary>
        /// WRITE_TMO for suffix 374 rounds ties to even on read, so 10.5 reads as 10 and 11.5 reads
        /// as 12.
        /// </summary>
        public int COMMAND_WRITE_TMO_374
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_374"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_374"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_374");
            }
        }
        /// <summary>
        /// Endian swap for suffix 374 is decoded from a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_374
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_374"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_374"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_374");
            }
        }
        /// <summary>
        /// The agent master command for suffix 374 shares the enum read rules; null in the store
        /// throws on unboxing.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_374
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_374");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_374
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_374");
            }
        }
        /// <summary>
        /// FREE1 of suffix 374 reads a stored one-character string as its character code, so "A"
        /// reads as 65f.
        /// </summary>
        public float COMMAND_FREE1_374
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_374"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_374"].Write(value);
                raiseEvent("COMMAND_FREE1_374");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_374
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_374");
            }
        }
        /// <summary>
        /// ID_ORIG for suffix 374 is read with ToUInt16, and its setter writes the int unchanged.
        /// </summary>
        public int COMMAND_ID_ORIG_374
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_374"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_374"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_374");
            }
        }
        /// <summary>
        /// Starts the suffix 375 group. Like every NOME property, it is the only string-typed field
        /// of its group.
        /// </summary>
        public string COMMAND_NOME_375
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_375"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_375"].Write(value);
                raiseEvent("COMMAND_NOME_375");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_375
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_375"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_375"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_375");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_375
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_375"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_375"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_375");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_375
        {
            // A boxed int holding 2 would still fail here, because the unboxing cast needs the
            // exact type byte.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_375"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_375"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_375");
            }
        }
        public int COMMAND_TCP_REG_ADDR_375
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_375"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_375"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_375");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_375
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_375"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_375"].Write(value);
                raiseEvent("COMMAND_RS485_375");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_375
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_375"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_375"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_375");
            }
        }
        /// <summary>
        /// RS485 register address for suffix 375, converted with ToUInt16 on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_375
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_375"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_375"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_375");
            }
        }
        public float COMMAND_RS485_ADDR_375
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_375"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_375"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_375");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_375
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_375"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_375"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_375");
            }
        }
        /// <summary>
        /// The slot ID for suffix 375 is converted with ToUInt32. A null in the store reads as 0
        /// rather than throwing.
        /// </summary>
        public uint COMMAND_SLOT_ID_375
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_375"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_375"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_375");
            }
        }
        public int COMMAND_WRITE_TMO_375
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_375"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_375"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_375");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_375
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_375"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_375"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_375");
            }
        }
        /// <summary>
        /// Agent master command for suffix 375. The setter passes the enum straight to Write and
        /// then notifies with the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_375
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_375");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_375
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_375");
            }
        }
        public float COMMAND_FREE1_375
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_375"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_375"].Write(value);
                raiseEvent("COMMAND_FREE1_375");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_375
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_375");
            }
        }
        /// <summary>
        /// ID_ORIG for suffix 375. A stored 65535 reads as 65535, while 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_ID_ORIG_375
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_375"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_375"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_375");
            }
        }
        /// <summary>
        /// Starts the suffix 376 group with the same string conversion. A stored number 12 reads as
        /// the text "12".
        /// </summary>
        public string COMMAND_NOME_376
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_376"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_376"].Write(value);
                raiseEvent("COMMAND_NOME_376");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_376
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_376"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_376"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_376");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_376
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_376"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_376"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_376");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_376
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_376"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_376"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_376");
            }
        }
        public int COMMAND_TCP_REG_ADDR_376
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_376"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_376"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_376");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_376
        {
            // Connection target for suffix 376. Only a stored byte reaches ConvertToEnum.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_376"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_376"].Write(value);
                raiseEvent("COMMAND_RS485_376");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_376
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_376"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_376"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_376");
            }
        }
        public int COMMAND_RS485_REG_ADDR_376
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_376"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_376"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_376");
            }
        }
        public float COMMAND_RS485_ADDR_376
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_376"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_376"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_376");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_376
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_376"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_376"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_376");
            }
        }
        /// <summary>
        /// Slot ID for suffix 376, read with the unsigned 32-bit conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_376
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_376"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_376"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_376");
            }
        }
        public int COMMAND_WRITE_TMO_376
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_376"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_376"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_376");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_376
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_376"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_376"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_376");
            }
        }
        /// <summary>
        /// Agent master command for suffix 376, decoded from a boxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_376
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_376");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_376
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_376");
            }
        }
        public float COMMAND_FREE1_376
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_376"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_376"].Write(value);
                raiseEvent("COMMAND_FREE1_376");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_376
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_376");
            }
        }
        /// <summary>
        /// ID_ORIG closes the suffix 376 group with the unsigned 16-bit read.
        /// </summary>
        public int COMMAND_ID_ORIG_376
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_376"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_376"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_376");
            }
        }
        /// <summary>
        /// NOME for suffix 377. Null reads as an empty string, and the setter writes before it
        /// notifies.
        /// </summary>
        public string COMMAND_NOME_377
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_377"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_377"].Write(value);
                raiseEvent("COMMAND_NOME_377");
            }
        }
        /// <summary>
        /// Device ID for suffix 377. A stored byte 200 reads as 200f through the char code.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_377
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_377"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_377"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_377");
            }
        }
        /// <summary>
        /// Resource ID for suffix 377 uses the same ToChar conversion. A two-character stored
        /// string throws FormatException here.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_377
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_377"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_377"].Write(value);
                // As in every setter above, the event fires only after Write returns, and its name
                // must stay equal to the key string.
                raiseEvent("COMMAND_RS485_RESOURCE_ID_377");
            }
        }
    }
}
