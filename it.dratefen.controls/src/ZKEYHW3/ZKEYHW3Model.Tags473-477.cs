/*
 * Exposes the configuration entries numbered 473 to 477 of the partial ZKEYHW3Model as typed
 * properties. Each property is backed by one entry of model.Parameters, looked up by a string key
 * equal to the property name. A getter calls Read() on that entry and converts the returned object
 * with System.Convert; for enum properties it instead unboxes the object as a byte and passes it
 * to model.ConvertToEnum. A setter calls Write with the new value and then raiseEvent with the
 * same key, so notification comes only after the write has returned. No value is cached here, so
 * every get goes back to the parameter store, and entries 474 to 476 each repeat the same sequence
 * of fields from TAG_NOME to TAG_ID_ORIG.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter narrows the stored value through Convert.ToUInt16 before widening it to int,
        /// so results lie in 0..65535. For example, a stored 3.6 reads back as 4 and a stored "42"
        /// as 42, while a stored -1 or 70000 raises OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_473"].Read());
            }

            set
            {
                // Write runs before raiseEvent, so if Write throws, the exception propagates and
                // no notification for this key is sent.
                model.Parameters["TAG_RS485_REG_ADDR_473"].Write(value);
                // The key passed to raiseEvent is the same literal used for the parameter lookup.
                // Renaming one string without the other would notify listeners under a key that
                // does not match the entry that changed.
                raiseEvent("TAG_RS485_REG_ADDR_473");
            }
        }

        /// <summary>
        /// The property is typed float, but the getter goes through Convert.ToChar: a stored 12
        /// becomes the char with code 12 and is then widened to 12f. Only whole numbers 0..65535
        /// can come out, and a null read yields 0.
        /// </summary>
        public float TAG_RS485_ADDR_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_473"].Read());
            }

            set
            {
                // The float is handed to Write unchanged; the setter does no rounding or range
                // check of its own.
                model.Parameters["TAG_RS485_ADDR_473"].Write(value);
                raiseEvent("TAG_RS485_ADDR_473");
            }
        }

        /// <summary>
        /// The (byte) cast is an unboxing conversion, so it succeeds only when Read() returns a
        /// boxed byte. A boxed int of 2 raises InvalidCastException, and null raises
        /// NullReferenceException, before ConvertToEnum is reached.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_473
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_473"].Read());
            }

            set
            {
                // The TARGET_WRITE_MODE value is passed to Write as is, and the notification under
                // the same key follows.
                model.Parameters["COMMAND_WRITE_MODE_473"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_473");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 yields 0..4294967295: a stored 5 reads as 5u, a null read gives 0, and
        /// a negative stored number raises OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_473
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_473"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_473");
            }
        }

        /// <summary>
        /// This uses the same 16-bit narrowing as the register-address getters, so a stored 65535
        /// reads back as 65535 while 65536 overflows.
        /// </summary>
        public int COMMAND_WRITE_TMO_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_473"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_473");
            }
        }

        /// <summary>
        /// The getter needs a boxed byte from Read(), like every enum getter here, and the
        /// resulting byte is mapped to ENDIAN_SWAP by model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_473
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_473"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_473");
            }
        }

        /// <summary>
        /// The stored object is unboxed to byte and passed to ConvertToEnum with
        /// AGENT_MASTER_COMMAND as the target type. Any boxed type other than byte fails at the
        /// cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_473
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Read());
            }

            set
            {
                // Setting the command writes and notifies in one step; the value is read back only
                // on the next get.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_473");
            }
        }

        /// <summary>
        /// The float result comes from a char: a stored 247 gives 247f, and a stored one-character
        /// string "A" gives 65f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_473");
            }
        }

        /// <summary>
        /// The getter converts through Convert.ToChar, so the returned float is always a whole
        /// number in 0..65535.
        /// </summary>
        public float COMMAND_FREE1_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_473"].Write(value);
                raiseEvent("COMMAND_FREE1_473");
            }
        }

        /// <summary>
        /// The getter's result is bounded to 0..65535 by the ushort conversion, although the setter
        /// accepts any int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_473");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 returns 0 when Read() yields null, so an unset entry reads as 0 rather
        /// than failing.
        /// </summary>
        public int TAG_ID_ORIG_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_473"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_473"].Write(value);
                raiseEvent("TAG_ID_ORIG_473");
            }
        }

        /// <summary>
        /// Convert.ToString returns an empty string for a null read. Non-string values are
        /// formatted with the current culture, so a stored 3.5 reads as "3,5" under a comma-decimal
        /// culture.
        /// </summary>
        public string TAG_NOME_474
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_474"].Read());
            }

            set
            {
                // The string is written as given, including null or an empty string; the getter
                // later maps a null back to an empty string.
                model.Parameters["TAG_NOME_474"].Write(value);
                raiseEvent("TAG_NOME_474");
            }
        }

        /// <summary>
        /// The getter routes through Convert.ToChar and widens the char to float: a stored byte 1
        /// reads back as 1f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_474"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_474"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_474");
            }
        }

        /// <summary>
        /// As with the device id, the float getter can only return whole values from 0 to 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_474"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_474"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_474");
            }
        }

        /// <summary>
        /// The getter expects a boxed byte, which ConvertToEnum turns into
        /// TARGET_MODBUS_REQUEST_TYPE. A boxed short or int with the same number fails the unboxing
        /// cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_474"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_474"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_474");
            }
        }

        /// <summary>
        /// A stored 40001 reads back as 40001, but anything outside 0..65535 raises
        /// OverflowException in the getter.
        /// </summary>
        public int TAG_TCP_REG_ADDR_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_474"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_474"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_474");
            }
        }

        /// <summary>
        /// Despite the name, this entry holds a TARGET_CONNECTED_TO value, read through the same
        /// byte-unboxing path as the other enum getters.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_474"].Read());
            }

            set
            {
                // Writing the connection target triggers a notification keyed "TAG_RS485_474"
                // right after the write.
                model.Parameters["TAG_RS485_474"].Write(value);
                raiseEvent("TAG_RS485_474");
            }
        }

        /// <summary>
        /// The data-type code must be stored as a boxed byte for the getter to reach ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_474"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_474"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_474");
            }
        }

        /// <summary>
        /// A string entry such as "100" parses to 100, and a double such as 2.5 rounds to the even
        /// 2 under Convert's rounding.
        /// </summary>
        public int TAG_RS485_REG_ADDR_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_474"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_474"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_474");
            }
        }

        /// <summary>
        /// The address comes back as a char code widened to float, so a stored 32 returns 32f.
        /// </summary>
        public float TAG_RS485_ADDR_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_474"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_474"].Write(value);
                raiseEvent("TAG_RS485_ADDR_474");
            }
        }

        /// <summary>
        /// The write-mode getter unboxes a byte; null from Read() throws before any enum mapping
        /// happens.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_474"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_474");
            }
        }

        /// <summary>
        /// The slot id is converted with Convert.ToUInt32: for example, a stored "7" reads as 7u
        /// and a stored 7.5 rounds to 8u.
        /// </summary>
        public uint COMMAND_SLOT_ID_474
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_474"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_474");
            }
        }

        /// <summary>
        /// The returned int never exceeds 65535, because the value passes through UInt16 first.
        /// </summary>
        public int COMMAND_WRITE_TMO_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_474"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_474");
            }
        }

        /// <summary>
        /// The getter succeeds only when Read() returns a boxed byte; the byte is then mapped to
        /// ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_474
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_474"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_474");
            }
        }

        /// <summary>
        /// The getter follows the same byte-unboxing path as COMMAND_AGENT_MASTER_COMMAND_473,
        /// keyed by the _474 name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_474
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_474");
            }
        }

        /// <summary>
        /// A stored 16 returns 16f via Convert.ToChar, and a multi-character string raises
        /// FormatException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_474");
            }
        }

        /// <summary>
        /// The float result here is a char code, limited to whole numbers 0..65535.
        /// </summary>
        public float COMMAND_FREE1_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_474"].Write(value);
                raiseEvent("COMMAND_FREE1_474");
            }
        }

        /// <summary>
        /// The getter narrows to ushort, so a stored 65535 is the largest value that reads back
        /// without an exception.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_474");
            }
        }

        /// <summary>
        /// An unset entry that reads as null gives 0 here rather than an exception.
        /// </summary>
        public int TAG_ID_ORIG_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_474"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_474"].Write(value);
                raiseEvent("TAG_ID_ORIG_474");
            }
        }

        /// <summary>
        /// The getter gives an empty string for null and a culture-formatted string for a
        /// non-string value, for example 12 gives "12".
        /// </summary>
        public string TAG_NOME_475
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_475"].Read());
            }

            set
            {
                // The setter writes first and then raises "TAG_NOME_475", so listeners are told
                // only after Write has returned.
                model.Parameters["TAG_NOME_475"].Write(value);
                raiseEvent("TAG_NOME_475");
            }
        }

        /// <summary>
        /// A stored 3 comes back as the char with code 3, widened to 3f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_475"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_475"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_475");
            }
        }

        /// <summary>
        /// Like the other char-based getters, this accepts a one-character string, so a stored "B"
        /// returns 66f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_475"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_475"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_475");
            }
        }

        /// <summary>
        /// A boxed byte is required, and the mapping to TARGET_MODBUS_REQUEST_TYPE is done by
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_475
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_475"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_475"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_475");
            }
        }

        /// <summary>
        /// The register address is read through Convert.ToUInt16, so a stored 0 reads as 0 and -5
        /// raises OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_475"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_475"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_475");
            }
        }

        /// <summary>
        /// The TARGET_CONNECTED_TO value is decoded from a boxed byte in the same way as for
        /// entries 474 and 476.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_475
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_475"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_475"].Write(value);
                raiseEvent("TAG_RS485_475");
            }
        }

        /// <summary>
        /// If the stored object is not a boxed byte, the cast throws before any enum conversion.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_475
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_475"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_475"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_475");
            }
        }

        /// <summary>
        /// The 16-bit conversion returns 0..65535 as int, for example a stored 1234 reads as 1234.
        /// </summary>
        public int TAG_RS485_REG_ADDR_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_475"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_475"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_475");
            }
        }

        /// <summary>
        /// A null read gives char '\0', which widens to 0f.
        /// </summary>
        public float TAG_RS485_ADDR_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_475"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_475"].Write(value);
                raiseEvent("TAG_RS485_ADDR_475");
            }
        }

        /// <summary>
        /// The getter requires a boxed byte and maps it to TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_475
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_475"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_475"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_475");
            }
        }

        /// <summary>
        /// Only non-negative stored values up to 4294967295 convert without OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_475
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_475"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_475"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_475");
            }
        }

        /// <summary>
        /// A stored 1000 reads back as 1000; values above 65535 make the getter throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_475"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_475"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_475");
            }
        }

        /// <summary>
        /// The stored byte is mapped to ENDIAN_SWAP, and any other boxed type fails at the cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_475
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_475"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_475"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_475");
            }
        }

        /// <summary>
        /// The command byte is unboxed and passed to ConvertToEnum; a null read throws
        /// NullReferenceException.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_475
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_475");
            }
        }

        /// <summary>
        /// A stored 2 gives 2f through the char conversion.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_475");
            }
        }

        /// <summary>
        /// The getter only returns whole-number floats, because the value is a char code.
        /// </summary>
        public float COMMAND_FREE1_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_475"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_475"].Write(value);
                raiseEvent("COMMAND_FREE1_475");
            }
        }

        /// <summary>
        /// The getter narrows to ushort and widens to int, so a stored 300 reads as 300.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_475");
            }
        }

        /// <summary>
        /// A null read gives 0, and an out-of-range number throws OverflowException.
        /// </summary>
        public int TAG_ID_ORIG_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_475"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_475"].Write(value);
                raiseEvent("TAG_ID_ORIG_475");
            }
        }

        /// <summary>
        /// Convert.ToString is used, so a null entry reads as "" and never as null.
        /// </summary>
        public string TAG_NOME_476
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_476"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_476"].Write(value);
                raiseEvent("TAG_NOME_476");
            }
        }

        /// <summary>
        /// A stored 9 returns 9f via Convert.ToChar.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_476"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_476"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_476");
            }
        }

        /// <summary>
        /// The getter's result can only be a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_476"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_476"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_476");
            }
        }

        /// <summary>
        /// This entry must be stored as a boxed byte for the enum getter to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_476
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_476"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_476"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_476");
            }
        }

        /// <summary>
        /// A stored 65535 reads back unchanged, and 65536 raises OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_476"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_476"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_476");
            }
        }

        /// <summary>
        /// The connection target is decoded from a boxed byte by ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_476
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_476"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_476"].Write(value);
                raiseEvent("TAG_RS485_476");
            }
        }

        /// <summary>
        /// An unboxing failure here surfaces as InvalidCastException from the getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_476
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_476"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_476"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_476");
            }
        }

        /// <summary>
        /// Rounding applies to fractional stored numbers, so 10.5 reads as 10 and 11.5 as 12.
        /// </summary>
        public int TAG_RS485_REG_ADDR_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_476"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_476"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_476");
            }
        }

        /// <summary>
        /// The stored value becomes a char code and then a float, so 255 reads as 255f.
        /// </summary>
        public float TAG_RS485_ADDR_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_476"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_476"].Write(value);
                raiseEvent("TAG_RS485_ADDR_476");
            }
        }

        /// <summary>
        /// The getter requires a boxed byte, and a null read throws before the enum mapping.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_476
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_476"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_476"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_476");
            }
        }

        /// <summary>
        /// A stored 0 reads as 0u, and null also reads as 0u.
        /// </summary>
        public uint COMMAND_SLOT_ID_476
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_476"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_476"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_476");
            }
        }

        /// <summary>
        /// The getter's result is limited to 0..65535 by the UInt16 step.
        /// </summary>
        public int COMMAND_WRITE_TMO_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_476"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_476"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_476");
            }
        }

        /// <summary>
        /// The byte is mapped to ENDIAN_SWAP through ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_476
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_476"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_476"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_476");
            }
        }

        /// <summary>
        /// The getter unboxes a byte and converts it to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_476
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_476");
            }
        }

        /// <summary>
        /// A one-character string "0" reads as 48f, because the getter returns the char code and
        /// not the digit.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_476");
            }
        }

        /// <summary>
        /// The getter's float comes from Convert.ToChar, so only whole values are possible.
        /// </summary>
        public float COMMAND_FREE1_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_476"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_476"].Write(value);
                raiseEvent("COMMAND_FREE1_476");
            }
        }

        /// <summary>
        /// The map address passes through ushort, so values outside 0..65535 make the getter throw.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_476");
            }
        }

        /// <summary>
        /// A stored 17 reads as 17, and a null read gives 0.
        /// </summary>
        public int TAG_ID_ORIG_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_476"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_476"].Write(value);
                raiseEvent("TAG_ID_ORIG_476");
            }
        }

        /// <summary>
        /// Null becomes "" here, and the setter raises "TAG_NOME_477" after writing.
        /// </summary>
        public string TAG_NOME_477
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_477"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_477"].Write(value);
                raiseEvent("TAG_NOME_477");
            }
        }

        /// <summary>
        /// A stored 4 returns 4f through the char conversion.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_477"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_477"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_477");
            }
        }

        /// <summary>
        /// The getter returns a char code widened to float, in 0..65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_477"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_477"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_477");
            }
        }

        /// <summary>
        /// A boxed byte is required before the value is mapped to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_477
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_477"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_477"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_477");
            }
        }

        /// <summary>
        /// A stored 5.5 rounds to 6, and a stored "7" parses to 7.
        /// </summary>
        public int TAG_TCP_REG_ADDR_477
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_477"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_477"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_477");
            }
        }

        /// <summary>
        /// The connection target must be stored as a boxed byte for this getter.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_477
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_477"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_477"].Write(value);
                raiseEvent("TAG_RS485_477");
            }
        }

        /// <summary>
        /// The getter unboxes a byte for ConvertToEnum; other boxed types throw
        /// InvalidCastException.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_477
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_477"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_477"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_477");
            }
        }

        /// <summary>
        /// Values above 65535 raise OverflowException when read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_477
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_477"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_477"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_477");
            }
        }

        /// <summary>
        /// A null read yields '\0' and therefore 0f.
        /// </summary>
        public float TAG_RS485_ADDR_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_477"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_477"].Write(value);
                raiseEvent("TAG_RS485_ADDR_477");
            }
        }

        /// <summary>
        /// The write-mode byte is mapped to TARGET_WRITE_MODE; any other boxed type fails the cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_477
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_477"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_477"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_477");
            }
        }

        /// <summary>
        /// Negative stored values raise OverflowException in Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_477
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_477"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_477"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_477");
            }
        }

        /// <summary>
        /// A stored 250 reads as 250, within the 0..65535 bound.
        /// </summary>
        public int COMMAND_WRITE_TMO_477
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_477"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_477"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_477");
            }
        }

        /// <summary>
        /// The getter requires a boxed byte and maps it to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_477
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_477"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_477"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_477");
            }
        }

        /// <summary>
        /// The command getter unboxes a byte; a null read throws NullReferenceException.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_477
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_477");
            }
        }

        /// <summary>
        /// A stored 1 returns 1f via Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_477"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_477"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_477");
            }
        }

        /// <summary>
        /// The getter returns a whole-number float from a char code, and the setter writes the
        /// float and then raises "COMMAND_FREE1_477".
        /// </summary>
        public float COMMAND_FREE1_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_477"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_477"].Write(value);
                raiseEvent("COMMAND_FREE1_477");
            }
        }
    }
}
