/*
 * Exposes the numbered tag slots of this model (the tail of slot 198, slots 199 to 202, and the
 * head of slot 203) as typed properties over the shared `model.Parameters` store. The store is
 * keyed by strings that match the property names. Each getter reads the stored value and converts
 * it to the declared type with a `Convert` call or an enum conversion. Each setter passes the
 * value to `Write` unchanged and then calls `raiseEvent` with the same key. The numeric suffix
 * alone picks the slot, so renaming a property without its key string points it at a different
 * parameter.
 */
using System;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using it.dratefen.modules;


namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Closes slot 198, which is otherwise outside this file. The getter's `Convert.ToUInt16`
        /// limits readable values to 0–65535: a stored 40001 comes back as 40001, while a stored -1
        /// or 70000 throws OverflowException. The ushort result then widens to the int return type.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_198
        {
            // A null stored value reads as 0, because `Convert.ToUInt16(object)` maps null to zero
            // instead of throwing.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Read()); }
            // The setter does not range-check: any int, negative or above 65535 included, goes
            // straight to `Write`.
            set
            {
                // `Write` runs before `raiseEvent`, so if it throws, no change notification goes
                // out for this key.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Write(value);
                // The string passed here must equal the parameter key and the property name, so
                // listeners can match the notification to the property.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_198");
            }
        }
        /// <summary>
        /// Uses the same 16-bit read rule as the map address above: the value must fit 0–65535 to
        /// be read back.
        /// </summary>
        public int TAG_ID_ORIG_198
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_198"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_198"].Write(value);
                raiseEvent("TAG_ID_ORIG_198");
            }
        }
        /// <summary>
        /// First property of slot 199. The name is read through `Convert.ToString`, so a null
        /// stored value comes back as an empty string rather than null.
        /// </summary>
        public string TAG_NOME_199
        {
            // For a non-null value, `Convert.ToString` calls that value's own string conversion,
            // so a number stored under this key is returned as its text form.
            get { return Convert.ToString(model.Parameters["TAG_NOME_199"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_199"].Write(value);
                raiseEvent("TAG_NOME_199");
            }
        }
        /// <summary>
        /// Declared as float but read through `Convert.ToChar`. The resulting char's code (0–65535)
        /// widens to float, so a stored byte 12 reads back as 12.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_199
        {
            // `Convert.ToChar` throws OverflowException for integers outside 0–65535, and a null
            // stored value yields char code 0, so this reads as 0.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_199"].Read()); }
            set
            {
                // The float given to the setter is written as is; no rounding or narrowing happens
                // on the way in.
                model.Parameters["TAG_RS485_DEVICE_ID_199"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_199");
            }
        }
        /// <summary>
        /// Uses the same char-then-float read path as the device id: the result is always a whole
        /// number between 0 and 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_199
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_199"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_199"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_199");
            }
        }
        /// <summary>
        /// Enum-typed slot field. The getter goes through the model's `ConvertToEnum` helper rather
        /// than a direct cast from the stored object.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_199
        {
            // `(byte)` on the object returned by `Read` is an unboxing cast, so it succeeds only
            // when the boxed value is exactly a byte; a boxed int or enum throws
            // InvalidCastException. The byte then widens to ushort for `ConvertToEnum`, for
            // example byte 3 becomes 3, and the helper's result is cast to the property's enum
            // type.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_199"].Read()); }
            set
            {
                // The setter writes the enum value itself, not a byte, so the read and write paths
                // use different representations of the same key.
                model.Parameters["TAG_TCP_MB_TYPE_199"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_199");
            }
        }
        /// <summary>
        /// 16-bit register address for the TCP side: readable range 0–65535, returned as int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_199
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_199"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_199"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_199");
            }
        }
        /// <summary>
        /// Enum read with the same unbox-to-byte, widen-to-ushort, `ConvertToEnum` sequence as the
        /// request type above.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_199
        {
            // Because of the byte unboxing, the stored value can represent at most 256 distinct
            // codes (0–255) for this selector.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_199"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_199"].Write(value);
                raiseEvent("TAG_RS485_199");
            }
        }
        /// <summary>
        /// Register data type for the RS485 target, decoded through `ConvertToEnum` from a boxed
        /// byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_199
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_199"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_199"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_199");
            }
        }
        /// <summary>
        /// 16-bit register address on the RS485 side: a stored 0 reads as 0, and 65535 is the
        /// largest value readable without an OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_199
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_199"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_199"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_199");
            }
        }
        /// <summary>
        /// Another float property backed by `Convert.ToChar`: a stored value of 247 reads as
        /// 247.0f, and anything above 65535 throws.
        /// </summary>
        public float TAG_RS485_ADDR_199
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_199"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_199"].Write(value);
                raiseEvent("TAG_RS485_ADDR_199");
            }
        }
        /// <summary>
        /// Write-mode selector for slot 199. Reads decode a boxed byte into the enum, while writes
        /// store the enum value as given.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_199
        {
            // If `ConvertToEnum` returns a code with no named member, the outer cast still
            // succeeds, because C# enum casts do not validate membership.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_199"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_199");
            }
        }
        /// <summary>
        /// The only 32-bit field in each slot. `Convert.ToUInt32` accepts 0–4294967295, so a stored
        /// 3000000000 reads back unchanged, while a negative value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_199
        {
            // Unlike the `ToUInt16` properties, no widening happens here: the uint result is
            // returned directly as the declared uint.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_199"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_199");
            }
        }
        /// <summary>
        /// Read through `Convert.ToUInt16`, so whatever unit this number is in, the readable value
        /// is capped at 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_199
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_199"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_199");
            }
        }
        /// <summary>
        /// Endian-swap option, decoded through `ConvertToEnum` from a byte-sized stored value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_199
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_199"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_199");
            }
        }
        /// <summary>
        /// Command selector for slot 199. It follows the same enum path: the get requires a boxed
        /// byte, and the set writes the enum and then notifies.
        /// </summary>
        public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_199
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_199");
            }
        }
        /// <summary>
        /// Float property read through `Convert.ToChar`; the returned float carries the char's
        /// code, for example a stored 5 reads as 5.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_199
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_199");
            }
        }
        /// <summary>
        /// Same read path as the other char-backed floats: its range is 0–65535 and null reads as
        /// 0.0f.
        /// </summary>
        public float COMMAND_FREE1_199
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_199"].Write(value);
                raiseEvent("COMMAND_FREE1_199");
            }
        }
        /// <summary>
        /// Map address for slot 199, matching the slot 198 property at the top: unsigned 16-bit on
        /// read, unchecked int on write.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_199
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_199");
            }
        }
        /// <summary>
        /// Last property of slot 199. The slot layout repeats from the next property with suffix
        /// 200.
        /// </summary>
        public int TAG_ID_ORIG_199
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_199"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_199"].Write(value);
                raiseEvent("TAG_ID_ORIG_199");
            }
        }
        /// <summary>
        /// Start of slot 200, which has the same field order and conversions as slot 199. Each
        /// property differs from its slot 199 counterpart only in the key suffix.
        /// </summary>
        public string TAG_NOME_200
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_200"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_200"].Write(value);
                raiseEvent("TAG_NOME_200");
            }
        }
        /// <summary>
        /// Char-backed float: `Convert.ToChar` on a stored ushort 300 gives code 300, which widens
        /// to 300.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_200
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_200"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_200"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_200");
            }
        }
        public float TAG_RS485_RESOURCE_ID_200
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_200"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_200"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_200");
            }
        }
        /// <summary>
        /// The enum read needs the parameter to hold a boxed byte at read time, even though the
        /// setter stores the enum type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_200
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_200"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_200"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_200");
            }
        }
        public int TAG_TCP_REG_ADDR_200
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_200"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_200"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_200");
            }
        }
        /// <summary>
        /// For this selector, a stored boxed byte 1 is widened to ushort 1 and then mapped by
        /// `ConvertToEnum`.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_200
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_200"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_200"].Write(value);
                raiseEvent("TAG_RS485_200");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_200
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_200"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_200"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_200");
            }
        }
        public int TAG_RS485_REG_ADDR_200
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_200"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_200"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_200");
            }
        }
        /// <summary>
        /// Stored values above 65535, or negative ones, throw OverflowException in `Convert.ToChar`
        /// before any float conversion happens.
        /// </summary>
        public float TAG_RS485_ADDR_200
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_200"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_200"].Write(value);
                raiseEvent("TAG_RS485_ADDR_200");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_200
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_200"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_200");
            }
        }
        /// <summary>
        /// 32-bit slot id for slot 200; a null stored value reads as 0, since
        /// `Convert.ToUInt32(object)` maps null to zero.
        /// </summary>
        public uint COMMAND_SLOT_ID_200
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_200"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_200");
            }
        }
        /// <summary>
        /// The timeout-like value is limited to 16 bits on read, while the setter accepts the full
        /// int range.
        /// </summary>
        public int COMMAND_WRITE_TMO_200
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_200"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_200");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_200
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_200"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_200");
            }
        }
        /// <summary>
        /// Raising the event only after `Write` returns means handlers observe the parameter after
        /// the new command has been stored.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_200
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_200");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_200
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_200");
            }
        }
        public float COMMAND_FREE1_200
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_200"].Write(value);
                raiseEvent("COMMAND_FREE1_200");
            }
        }
        /// <summary>
        /// A map address of 65535 is the upper readable bound; 65536 written through the setter
        /// throws OverflowException on the next read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_200
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_200");
            }
        }
        public int TAG_ID_ORIG_200
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_200"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_200"].Write(value);
                raiseEvent("TAG_ID_ORIG_200");
            }
        }
        /// <summary>
        /// Start of slot 201. A null name reads as "" through `Convert.ToString`, so callers never
        /// get null from this getter.
        /// </summary>
        public string TAG_NOME_201
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_201"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_201"].Write(value);
                raiseEvent("TAG_NOME_201");
            }
        }
        public float TAG_RS485_DEVICE_ID_201
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_201"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_201"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_201");
            }
        }
        public float TAG_RS485_RESOURCE_ID_201
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_201"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_201"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_201");
            }
        }
        /// <summary>
        /// Request-type selector for slot 201: a byte-sized code is widened and decoded, and the
        /// setter writes the enum as is.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_201
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_201"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_201"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_201");
            }
        }
        public int TAG_TCP_REG_ADDR_201
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_201"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_201"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_201");
            }
        }
        /// <summary>
        /// Connection selector for slot 201; unboxing to byte fails for any stored type other than
        /// byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_201
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_201"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_201"].Write(value);
                raiseEvent("TAG_RS485_201");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_201
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_201"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_201"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_201");
            }
        }
        public int TAG_RS485_REG_ADDR_201
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_201"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_201"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_201");
            }
        }
        public float TAG_RS485_ADDR_201
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_201"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_201"].Write(value);
                raiseEvent("TAG_RS485_ADDR_201");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_201
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_201"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_201");
            }
        }
        /// <summary>
        /// The uint slot id passes through `Write` unchanged; its getter accepts up to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_201
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_201"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_201");
            }
        }
        public int COMMAND_WRITE_TMO_201
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_201"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_201");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_201
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_201"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_201");
            }
        }
        /// <summary>
        /// Command selector for slot 201, read by the same unbox-widen-decode sequence as the other
        /// enum fields.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_201
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_201");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_201
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_201");
            }
        }
        public float COMMAND_FREE1_201
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_201"].Write(value);
                raiseEvent("COMMAND_FREE1_201");
            }
        }
        /// <summary>
        /// 16-bit map address for slot 201; a negative value written here cannot be read back
        /// without an exception.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_201
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_201");
            }
        }
        public int TAG_ID_ORIG_201
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_201"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_201"].Write(value);
                raiseEvent("TAG_ID_ORIG_201");
            }
        }
        /// <summary>
        /// Start of slot 202, which repeats the layout of slots 199–201 in the same order.
        /// </summary>
        public string TAG_NOME_202
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_202"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_202"].Write(value);
                raiseEvent("TAG_NOME_202");
            }
        }
        public float TAG_RS485_DEVICE_ID_202
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_202"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_202"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_202");
            }
        }
        public float TAG_RS485_RESOURCE_ID_202
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_202"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_202"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_202");
            }
        }
        /// <summary>
        /// Enum read: stored byte 0 becomes ushort 0 before `ConvertToEnum`, whose result is cast
        /// to the request type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_202
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_202"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_202"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_202");
            }
        }
        public int TAG_TCP_REG_ADDR_202
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_202"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_202"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_202");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_202
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_202"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_202"].Write(value);
                raiseEvent("TAG_RS485_202");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_202
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_202"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_202"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_202");
            }
        }
        public int TAG_RS485_REG_ADDR_202
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_202"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_202"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_202");
            }
        }
        public float TAG_RS485_ADDR_202
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_202"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_202"].Write(value);
                raiseEvent("TAG_RS485_ADDR_202");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_202
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_202"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_202");
            }
        }
        /// <summary>
        /// Slot id for slot 202, the only uint in the slot; its read range is much wider than the
        /// 16-bit fields around it.
        /// </summary>
        public uint COMMAND_SLOT_ID_202
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_202"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_202");
            }
        }
        public int COMMAND_WRITE_TMO_202
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_202"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_202");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_202
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_202"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_202");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_202
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_202");
            }
        }
        /// <summary>
        /// Char-backed float: a stored 1 reads as 1.0f, a null reads as 0.0f, and 70000 throws
        /// OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_202
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_202");
            }
        }
        public float COMMAND_FREE1_202
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_202"].Write(value);
                raiseEvent("COMMAND_FREE1_202");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_202
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_202");
            }
        }
        /// <summary>
        /// Last property of slot 202; the next suffix, 203, is the final slot in this file.
        /// </summary>
        public int TAG_ID_ORIG_202
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_202"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_202"].Write(value);
                raiseEvent("TAG_ID_ORIG_202");
            }
        }
        /// <summary>
        /// Start of slot 203. Only its first seven fields are declared here, ending with the RS485
        /// data type.
        /// </summary>
        public string TAG_NOME_203
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_203"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_203"].Write(value);
                raiseEvent("TAG_NOME_203");
            }
        }
        public float TAG_RS485_DEVICE_ID_203
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_203"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_203"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_203");
            }
        }
        public float TAG_RS485_RESOURCE_ID_203
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_203"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_203"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_203");
            }
        }
        /// <summary>
        /// Same enum decode as the earlier slots; the key string suffix 203 must match the
        /// parameter name exactly.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_203
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_203"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_203"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_203");
            }
        }
        /// <summary>
        /// 16-bit TCP register address for slot 203, readable from 0 to 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_203
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_203"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_203"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_203");
            }
        }
        /// <summary>
        /// Connection selector for slot 203; a stored boxed byte is required for the getter to
        /// succeed.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_203
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_203"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_203"].Write(value);
                raiseEvent("TAG_RS485_203");
            }
        }
        /// <summary>
        /// Last property in this file, the data type for slot 203. It is read as a boxed byte,
        /// widened to ushort and decoded by `ConvertToEnum`; the setter writes the enum and then
        /// raises its key name.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_203
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_203"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_203"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_203");
            }
        }
       
    }
}
