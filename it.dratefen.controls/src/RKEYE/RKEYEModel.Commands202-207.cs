/*
 * Exposes the RKEYE command fields for slots 202 to 207 as typed properties over the shared
 * model.Parameters table, each keyed by a string equal to the property name. Every getter calls
 * Read and converts the result: Convert.ToChar widened to float, Convert.ToUInt16 widened to
 * Int32, Convert.ToUInt32, Convert.ToString, or a byte unboxing cast handed to
 * model.ConvertToEnum. Every setter calls Write with the value as typed, then raiseEvent with the
 * same key. Slots 203 to 206 each hold the same eighteen fields in one order; the file opens with
 * four 202 fields and ends with three 207 fields.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        public float COMMAND_AGENT_MASTER_MB_NR_202
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Read());
            }
            set
            {
                // Write comes before raiseEvent so that anything reacting to the event and reading
                // back through the getter finds the new value rather than the old one. The key
                // string appears three times in each property and must match in all three, or the
                // setter would store under one key and announce another.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_202");
            }
        }

        /// <summary>
        /// Same char-to-float read as the field above. The setter hands the float to Write as
        /// given, so a value such as 2.5f is passed on without rounding and without any check
        /// against the 0 to 65535 range the getter can return.
        /// </summary>
        public float COMMAND_FREE1_202
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_202"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_202"].Write(value);
                raiseEvent("COMMAND_FREE1_202");
            }
        }

        /// <summary>
        /// Reads through Convert.ToUInt16, so the Int32 returned always lies in 0 to 65535. A
        /// stored 40001 reads as 40001, while a stored -1 or 70000 makes Convert.ToUInt16 throw
        /// OverflowException instead of returning.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_202
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Read());
            }
            set
            {
                // The setter accepts the full Int32 range and writes it without narrowing; only
                // the getter applies the 16-bit conversion.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_202");
            }
        }

        /// <summary>
        /// Last 202 field in this file; it uses the same 16-bit read as the map address above, so
        /// its reported value never exceeds 65535.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_202
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_202"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_202"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_202");
            }
        }

        /// <summary>
        /// Opens the 203 group, whose eighteen fields run in the same order as those of 204, 205
        /// and 206 below. The name comes from Convert.ToString on whatever Read returns, so a
        /// stored value that is not a string is rendered as text rather than rejected.
        /// </summary>
        public string COMMAND_NOME_203
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_203"].Write(value);
                raiseEvent("COMMAND_NOME_203");
            }
        }

        /// <summary>
        /// Char-to-float read as in the 202 fields; a stored byte 17 reads back as 17.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_203
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_203"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_203");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_203
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_203"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_203");
            }
        }

        /// <summary>
        /// The object from Read must unbox to byte. The (byte) cast on a boxed object throws
        /// InvalidCastException for any other boxed type, such as an int holding the same number.
        /// The byte is then passed to model.ConvertToEnum with TARGET_MODBUS_REQUEST_TYPE as the
        /// type argument.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_203
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_203"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_203");
            }
        }

        /// <summary>
        /// A 16-bit address read: a stored 0 reads as 0 and a stored 65535 reads as 65535, the two
        /// ends that Convert.ToUInt16 accepts.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_203
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_203"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_203");
            }
        }

        /// <summary>
        /// Same byte-then-enum read as the Modbus request type above, here with TARGET_CONNECTED_TO
        /// as the target type, so the stored code is limited to 0 to 255 before the enum conversion
        /// sees it.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_203
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_203"].Write(value);
                raiseEvent("COMMAND_RS485_203");
            }
        }

        /// <summary>
        /// Byte unboxing followed by ConvertToEnum with TARGET_REGISTER_DATA_TYPE; the setter
        /// stores the enum value as given and notifies under the key the getter reads.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_203
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_203"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_203");
            }
        }

        /// <summary>
        /// Uses a key separate from COMMAND_TCP_REG_ADDR_203, so setting this address raises only
        /// its own event and leaves the TCP address untouched. Both addresses share the same 16-bit
        /// read.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_203
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_203"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_203");
            }
        }

        /// <summary>
        /// Char-based read like the device id; a stored 247 reads back as 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_203
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_203"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_203");
            }
        }

        /// <summary>
        /// Enum read through a byte unboxing cast, with TARGET_WRITE_MODE passed to ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_203
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_203"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_203");
            }
        }

        /// <summary>
        /// Within each group, this is the only field read through Convert.ToUInt32. A stored 100000
        /// passes, which a 16-bit field would reject. A negative stored value makes
        /// Convert.ToUInt32 throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_203
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_203"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_203");
            }
        }

        /// <summary>
        /// Read with the same 16-bit conversion as the addresses, so it is never reported below 0
        /// or above 65535, even though the property type is Int32.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_203
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_203"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_203");
            }
        }

        /// <summary>
        /// Enum read through a byte unboxing cast, with ENDIAN_SWAP passed to ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_203
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_203"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_203");
            }
        }

        /// <summary>
        /// Enum read through a byte unboxing cast, with AGENT_MASTER_COMMAND passed to
        /// ConvertToEnum; the setter notifies under COMMAND_AGENT_MASTER_COMMAND_203.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_203
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_203");
            }
        }

        /// <summary>
        /// Char-to-float read; a stored 1 reads back as 1.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_203
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_203"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_203");
            }
        }

        public float COMMAND_FREE1_203
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_203"].Write(value);
                raiseEvent("COMMAND_FREE1_203");
            }
        }

        /// <summary>
        /// 16-bit read widened to Int32; a stored 1000 reads back as 1000.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_203
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_203");
            }
        }

        /// <summary>
        /// Closes the 203 group; same 16-bit read as the map address just above.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_203
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_203"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_203"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_203");
            }
        }

        /// <summary>
        /// Opens the 204 group, which repeats the 203 pattern with the suffix changed. In each
        /// property, the suffix in all three key strings must match the suffix in the property
        /// name, or reads, writes and events would land on another slot.
        /// </summary>
        public string COMMAND_NOME_204
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_204"].Write(value);
                raiseEvent("COMMAND_NOME_204");
            }
        }

        /// <summary>
        /// Char widening again: a stored 0 reads as 0.0f, and the largest value Convert.ToChar
        /// accepts, 65535, reads as 65535.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_204
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_204"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_204");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_204
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_204"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_204");
            }
        }

        /// <summary>
        /// The byte unboxing limits the stored code to 0 to 255 before ConvertToEnum sees it; a
        /// boxed int with the same number still fails the cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_204
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_204"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_204");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_204
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_204"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_204");
            }
        }

        /// <summary>
        /// Byte-then-enum read with TARGET_CONNECTED_TO, as in the 203 group.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_204
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_204"].Write(value);
                raiseEvent("COMMAND_RS485_204");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_204
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_204"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_204");
            }
        }

        /// <summary>
        /// A separate key from the TCP address of slot 204; a stored 300 reads back as 300.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_204
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_204"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_204");
            }
        }

        public float COMMAND_RS485_ADDR_204
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_204"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_204");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_204
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_204"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_204");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 admits stored values up to 4294967295, far above the 65535 ceiling of
        /// the Int32-typed fields in the same group.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_204
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_204"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_204");
            }
        }

        /// <summary>
        /// 16-bit read; a stored 5000 reads back as 5000, and a value above 65535 throws
        /// OverflowException in the getter.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_204
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_204"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_204");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_204
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_204"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_204");
            }
        }

        /// <summary>
        /// Enum read through a byte unboxing cast, with AGENT_MASTER_COMMAND passed to
        /// ConvertToEnum; the setter notifies under the 204 key only.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_204
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_204");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_204
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_204");
            }
        }

        public float COMMAND_FREE1_204
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_204"].Write(value);
                raiseEvent("COMMAND_FREE1_204");
            }
        }

        /// <summary>
        /// 16-bit read widened to Int32, so this map address shares the 0 to 65535 range of the
        /// register addresses.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_204
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_204");
            }
        }

        /// <summary>
        /// Closes the 204 group.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_204
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_204"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_204"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_204");
            }
        }

        /// <summary>
        /// Opens the 205 group; the name is read through Convert.ToString, and the setter raises
        /// COMMAND_NOME_205 after writing.
        /// </summary>
        public string COMMAND_NOME_205
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_205"].Write(value);
                raiseEvent("COMMAND_NOME_205");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_205
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_205"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_205");
            }
        }

        /// <summary>
        /// Char-to-float read; a stored 12 reads back as 12.0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_205
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_205"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_205");
            }
        }

        /// <summary>
        /// Byte unboxing then ConvertToEnum with TARGET_MODBUS_REQUEST_TYPE; the stored object must
        /// be a byte for the cast to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_205
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_205"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_205");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_205
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_205"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_205");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_205
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_205"].Write(value);
                raiseEvent("COMMAND_RS485_205");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_205
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_205"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_205");
            }
        }

        /// <summary>
        /// 16-bit read of the serial register address for slot 205, kept apart from
        /// COMMAND_TCP_REG_ADDR_205.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_205
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_205"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_205");
            }
        }

        public float COMMAND_RS485_ADDR_205
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_205"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_205");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_205
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_205"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_205");
            }
        }

        /// <summary>
        /// 32-bit unsigned read; a stored 70000 passes here, though the same value would throw in
        /// any of the Int32-typed fields.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_205
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_205"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_205");
            }
        }

        public Int32 COMMAND_WRITE_TMO_205
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_205"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_205");
            }
        }

        /// <summary>
        /// Enum read through a byte unboxing cast, with ENDIAN_SWAP passed to ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_205
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_205"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_205");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_205
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_205"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_205");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_205
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_205"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_205");
            }
        }

        public float COMMAND_FREE1_205
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_205"].Write(value);
                raiseEvent("COMMAND_FREE1_205");
            }
        }

        /// <summary>
        /// 16-bit read; a stored 65535 is the largest value it can return.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_205
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_205"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_205");
            }
        }

        /// <summary>
        /// Closes the 205 group.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_205
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_205"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_205"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_205");
            }
        }

        /// <summary>
        /// Opens the 206 group, laid out field for field like 203 to 205.
        /// </summary>
        public string COMMAND_NOME_206
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_206"].Write(value);
                raiseEvent("COMMAND_NOME_206");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_206
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_206"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_206");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_206
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_206"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_206");
            }
        }

        /// <summary>
        /// Byte unboxing then ConvertToEnum with TARGET_MODBUS_REQUEST_TYPE, as in the earlier
        /// slots.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_206
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_206"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_206");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_206
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_206"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_206");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_206
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_206"].Write(value);
                raiseEvent("COMMAND_RS485_206");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_206
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_206"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_206");
            }
        }

        /// <summary>
        /// 16-bit read; a stored 1 reads back as 1, and a negative value throws OverflowException.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_206
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_206"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_206");
            }
        }

        public float COMMAND_RS485_ADDR_206
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_206"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_206");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_206
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_206"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_206");
            }
        }

        /// <summary>
        /// Unsigned 32-bit read, the widest numeric range of any field in the group.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_206
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_206"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_206");
            }
        }

        public Int32 COMMAND_WRITE_TMO_206
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_206"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_206");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_206
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_206"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_206");
            }
        }

        /// <summary>
        /// Enum read through a byte unboxing cast, with AGENT_MASTER_COMMAND passed to
        /// ConvertToEnum; notification uses the 206 key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_206
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_206");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_206
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_206");
            }
        }

        public float COMMAND_FREE1_206
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_206"].Write(value);
                raiseEvent("COMMAND_FREE1_206");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_206
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_206");
            }
        }

        /// <summary>
        /// Closes the 206 group with the same 16-bit read as the other identifiers.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_206
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_206"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_206"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_206");
            }
        }

        /// <summary>
        /// Opens the 207 group; only its name, device id and resource id appear in this file, each
        /// built the same way as in 203 to 206.
        /// </summary>
        public string COMMAND_NOME_207
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_207"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_207"].Write(value);
                raiseEvent("COMMAND_NOME_207");
            }
        }

        /// <summary>
        /// Char-to-float read; a stored 9 reads back as 9.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_207
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_207"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_207"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_207");
            }
        }

        /// <summary>
        /// Char-to-float read; the setter writes the float as given and then raises
        /// COMMAND_RS485_RESOURCE_ID_207.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_207
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_207"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_207"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_207");
            }
        }
    }
}
