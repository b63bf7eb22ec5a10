/*
 * Exposes a block of device command settings as typed properties, each backed by one entry of
 * model.Parameters whose string key is the property's own name. Every getter calls Read on that
 * entry and converts the returned object to the property type. Every setter calls Write with the
 * new value and then raiseEvent with the same key, so the notification goes out only after Write
 * has returned without throwing. The keys carry a numeric suffix from 466 to 470: indexes 467 to
 * 469 each hold the sequence NOME through ID_ORIG, 466 here starts at RESOURCE_ID, and 470 ends at
 * RS485_ADDR. These accessors keep no state of their own and cache nothing between calls.
 */
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : it.dratefen.modules.AModel
    {
        public float COMMAND_RS485_RESOURCE_ID_466 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_466"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_466"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_466");  } }
        /// <summary>
        /// The object from Read is unboxed with a (byte) cast, which succeeds only when it is a
        /// boxed byte. A boxed int such as 3 throws InvalidCastException, and a null entry throws
        /// NullReferenceException before ConvertToEnum is reached. The setter hands the enum value
        /// itself to Write, not its byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_466 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_466"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_466"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_466"); } }
        /// <summary>
        /// Convert.ToUInt16 limits what can be read back to 0 through 65535, and the ushort is then
        /// widened to int, so this getter never returns a negative number. A stored -1 or 70000
        /// throws OverflowException on read, and a null entry reads as 0. The setter does no range
        /// check of its own and passes any int to Write.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_466 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_466"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_466"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_466"); } }
        /// <summary>
        /// raiseEvent receives the key string, not the value. Because it runs after Write, no event
        /// is raised for COMMAND_RS485_466 if Write throws.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_466 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_466"].Read()); } set { model.Parameters["COMMAND_RS485_466"].Write(value); raiseEvent("COMMAND_RS485_466"); } }
        /// <summary>
        /// Each accessor spells the key three times: once for Read, once for Write and once for
        /// raiseEvent. All three must match, or reads, writes and notifications will refer to
        /// different parameters.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_466 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_466"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_466"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_466"); } }
        /// <summary>
        /// A stored ushort 40001 comes back as the int 40001. A numeric string such as "1234" is
        /// parsed to 1234.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_466 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_466"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_466"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_466"); } }
        /// <summary>
        /// A stored byte 247 yields 247f. A one-character string entry such as "A" yields its code,
        /// 65f, while a longer string throws FormatException.
        /// </summary>
        public float COMMAND_RS485_ADDR_466 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_466"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_466"].Write(value); raiseEvent("COMMAND_RS485_ADDR_466");  } }
        /// <summary>
        /// Every assignment calls Write and raiseEvent, even when the new value equals the current
        /// one, because the setter does not compare before writing.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_466 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_466"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_466"].Write(value); raiseEvent("COMMAND_WRITE_MODE_466"); } }
        /// <summary>
        /// Convert.ToUInt32 accepts 0 through 4294967295, the widest unsigned range among these
        /// properties. A stored negative number throws OverflowException, and a null entry reads as
        /// 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_466 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_466"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_466"].Write(value); raiseEvent("COMMAND_SLOT_ID_466"); } }
        /// <summary>
        /// Uses the same 0 to 65535 read range as the register addresses. The code attaches no unit
        /// to the number.
        /// </summary>
        public int COMMAND_WRITE_TMO_466 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_466"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_466"].Write(value); raiseEvent("COMMAND_WRITE_TMO_466"); } }
        /// <summary>
        /// Reading fails with InvalidCastException if the stored object is any integral type other
        /// than byte, even for a small value such as a boxed short 1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_466 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_466"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_466"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_466"); } }
        /// <summary>
        /// The getter reads and converts on every access, so two successive reads can differ if the
        /// parameter is written elsewhere in between.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_466 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_466"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_466"); } }
        /// <summary>
        /// A stored byte 0 reads as 0f. A null entry also gives 0f through '\0', so the getter
        /// cannot tell an unset entry from a zero.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_466 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_466"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_466");  } }
        public float COMMAND_FREE1_466 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_466"].Read()); } set { model.Parameters["COMMAND_FREE1_466"].Write(value); raiseEvent("COMMAND_FREE1_466");  } }
        /// <summary>
        /// A stored ulong 65535 reads as 65535, the largest value this getter can return, while
        /// 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_466 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_466"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_466"); } }
        /// <summary>
        /// Last setting of index 466. The next property begins index 467 with the same sequence of
        /// keys.
        /// </summary>
        public int COMMAND_ID_ORIG_466 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_466"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_466"].Write(value); raiseEvent("COMMAND_ID_ORIG_466"); } }
        /// <summary>
        /// Convert.ToString returns the text form of whatever Read gives, so a stored number 12
        /// reads as "12". A null entry reads as an empty string rather than null. The setter passes
        /// the string to Write as given, null included.
        /// </summary>
        public string COMMAND_NOME_467 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_467"].Read()); } set { model.Parameters["COMMAND_NOME_467"].Write(value); raiseEvent("COMMAND_NOME_467"); } }
        /// <summary>
        /// Uses the same char-to-float conversion as the index 466 values, so a stored byte 1 reads
        /// as 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_467 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_467"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_467"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_467");  } }
        public float COMMAND_RS485_RESOURCE_ID_467 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_467"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_467"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_467");  } }
        /// <summary>
        /// Reading a boxed byte 4 passes 4 to ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. What
        /// happens to a byte that matches no member is decided in that call, not here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_467 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_467"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_467"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_467"); } }
        public int COMMAND_TCP_REG_ADDR_467 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_467"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_467"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_467"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_467 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_467"].Read()); } set { model.Parameters["COMMAND_RS485_467"].Write(value); raiseEvent("COMMAND_RS485_467"); } }
        /// <summary>
        /// Like every enum-typed property here, it depends on the stored entry being a boxed byte
        /// and on ConvertToEnum for the final mapping.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_467 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_467"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_467"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_467"); } }
        public int COMMAND_RS485_REG_ADDR_467 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_467"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_467"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_467"); } }
        public float COMMAND_RS485_ADDR_467 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_467"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_467"].Write(value); raiseEvent("COMMAND_RS485_ADDR_467");  } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_467 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_467"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_467"].Write(value); raiseEvent("COMMAND_WRITE_MODE_467"); } }
        /// <summary>
        /// A stored int 42 reads as 42u. A stored double 42.6 is rounded by Convert.ToUInt32 to
        /// 43u, because conversions from floating point round to the nearest integer.
        /// </summary>
        public uint COMMAND_SLOT_ID_467 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_467"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_467"].Write(value); raiseEvent("COMMAND_SLOT_ID_467"); } }
        /// <summary>
        /// Convert.ToUInt16 rounds ties to even, so a stored double 2.5 reads as 2 and 3.5 reads as
        /// 4.
        /// </summary>
        public int COMMAND_WRITE_TMO_467 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_467"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_467"].Write(value); raiseEvent("COMMAND_WRITE_TMO_467"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_467 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_467"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_467"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_467"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_467 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_467"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_467"); } }
        /// <summary>
        /// Shares the float-through-char path, so the value read is always integral even though the
        /// property type is float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_467 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_467"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_467");  } }
        public float COMMAND_FREE1_467 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_467"].Read()); } set { model.Parameters["COMMAND_FREE1_467"].Write(value); raiseEvent("COMMAND_FREE1_467");  } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_467 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_467"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_467"); } }
        /// <summary>
        /// Closes index 467. Keys for different indexes differ only in their suffix, so a line
        /// copied to a new index needs all three occurrences of its key changed.
        /// </summary>
        public int COMMAND_ID_ORIG_467 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_467"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_467"].Write(value); raiseEvent("COMMAND_ID_ORIG_467"); } }
        /// <summary>
        /// A stored bool true reads as "True", the text Convert.ToString produces for booleans.
        /// </summary>
        public string COMMAND_NOME_468 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_468"].Read()); } set { model.Parameters["COMMAND_NOME_468"].Write(value); raiseEvent("COMMAND_NOME_468"); } }
        public float COMMAND_RS485_DEVICE_ID_468 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_468"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_468"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_468");  } }
        public float COMMAND_RS485_RESOURCE_ID_468 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_468"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_468"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_468");  } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_468 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_468"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_468"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_468"); } }
        /// <summary>
        /// A stored bool reads as 1 or 0, because Convert.ToUInt16 accepts booleans.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_468 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_468"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_468"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_468"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_468 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_468"].Read()); } set { model.Parameters["COMMAND_RS485_468"].Write(value); raiseEvent("COMMAND_RS485_468"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_468 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_468"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_468"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_468"); } }
        public int COMMAND_RS485_REG_ADDR_468 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_468"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_468"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_468"); } }
        /// <summary>
        /// A stored bool cannot become a char and throws InvalidCastException here, unlike the
        /// int-typed addresses, which accept it.
        /// </summary>
        public float COMMAND_RS485_ADDR_468 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_468"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_468"].Write(value); raiseEvent("COMMAND_RS485_ADDR_468");  } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_468 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_468"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_468"].Write(value); raiseEvent("COMMAND_WRITE_MODE_468"); } }
        /// <summary>
        /// A stored string "100" parses to 100u. Text that is not a whole number throws
        /// FormatException.
        /// </summary>
        public uint COMMAND_SLOT_ID_468 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_468"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_468"].Write(value); raiseEvent("COMMAND_SLOT_ID_468"); } }
        public int COMMAND_WRITE_TMO_468 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_468"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_468"].Write(value); raiseEvent("COMMAND_WRITE_TMO_468"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_468 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_468"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_468"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_468"); } }
        /// <summary>
        /// Each index has its own key, so a command written under 468 leaves the one stored under
        /// 467 untouched.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_468 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_468"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_468"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_468 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_468"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_468");  } }
        public float COMMAND_FREE1_468 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_468"].Read()); } set { model.Parameters["COMMAND_FREE1_468"].Write(value); raiseEvent("COMMAND_FREE1_468");  } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_468 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_468"); } }
        /// <summary>
        /// Closes index 468. Its reads follow the same 0 to 65535 rule as the other ushort-backed
        /// values.
        /// </summary>
        public int COMMAND_ID_ORIG_468 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_468"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_468"].Write(value); raiseEvent("COMMAND_ID_ORIG_468"); } }
        /// <summary>
        /// Because the getter converts rather than casts, a non-string value stored under this key
        /// still reads without error.
        /// </summary>
        public string COMMAND_NOME_469 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_469"].Read()); } set { model.Parameters["COMMAND_NOME_469"].Write(value); raiseEvent("COMMAND_NOME_469"); } }
        public float COMMAND_RS485_DEVICE_ID_469 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_469"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_469"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_469");  } }
        public float COMMAND_RS485_RESOURCE_ID_469 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_469"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_469"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_469");  } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_469 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_469"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_469"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_469"); } }
        /// <summary>
        /// A stored short -5 throws OverflowException on read, because the getter returns only
        /// unsigned 16-bit values.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_469 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_469"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_469"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_469"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_469 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_469"].Read()); } set { model.Parameters["COMMAND_RS485_469"].Write(value); raiseEvent("COMMAND_RS485_469"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_469 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_469"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_469"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_469"); } }
        public int COMMAND_RS485_REG_ADDR_469 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_469"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_469"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_469"); } }
        public float COMMAND_RS485_ADDR_469 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_469"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_469"].Write(value); raiseEvent("COMMAND_RS485_ADDR_469");  } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_469 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_469"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_469"].Write(value); raiseEvent("COMMAND_WRITE_MODE_469"); } }
        /// <summary>
        /// A stored uint 4294967295 reads back unchanged, since it already fits the target type.
        /// </summary>
        public uint COMMAND_SLOT_ID_469 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_469"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_469"].Write(value); raiseEvent("COMMAND_SLOT_ID_469"); } }
        public int COMMAND_WRITE_TMO_469 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_469"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_469"].Write(value); raiseEvent("COMMAND_WRITE_TMO_469"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_469 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_469"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_469"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_469"); } }
        /// <summary>
        /// A null entry throws NullReferenceException at the (byte) unbox, unlike the numeric
        /// getters, which return 0 for null.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_469 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_469"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_469 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_469");  } }
        public float COMMAND_FREE1_469 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_469"].Read()); } set { model.Parameters["COMMAND_FREE1_469"].Write(value); raiseEvent("COMMAND_FREE1_469");  } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_469 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_469"); } }
        /// <summary>
        /// Closes index 469, the last index here that carries the full key sequence.
        /// </summary>
        public int COMMAND_ID_ORIG_469 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_469"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_469"].Write(value); raiseEvent("COMMAND_ID_ORIG_469"); } }
        /// <summary>
        /// Index 470 starts here with the same key pattern, so its accessors behave exactly like
        /// those of 467 to 469.
        /// </summary>
        public string COMMAND_NOME_470 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_470"].Read()); } set { model.Parameters["COMMAND_NOME_470"].Write(value); raiseEvent("COMMAND_NOME_470"); } }
        public float COMMAND_RS485_DEVICE_ID_470 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_470"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_470"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_470");  } }
        public float COMMAND_RS485_RESOURCE_ID_470 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_470"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_470"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_470");  } }
        /// <summary>
        /// Setting this property writes the enum value and raises the event named
        /// COMMAND_TCP_MB_TYPE_470, in that order.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_470 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_470"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_470"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_470"); } }
        public int COMMAND_TCP_REG_ADDR_470 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_470"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_470"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_470"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_470 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_470"].Read()); } set { model.Parameters["COMMAND_RS485_470"].Write(value); raiseEvent("COMMAND_RS485_470"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_470 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_470"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_470"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_470"); } }
        /// <summary>
        /// Same range rule as the other register addresses: values from 0 to 65535 read back, and
        /// anything else stored throws.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_470 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_470"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_470"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_470"); } }
        /// <summary>
        /// Final property here. Like the other float-typed ADDR and ID values, it reads through
        /// Convert.ToChar and so returns a whole number from 0f to 65535f.
        /// </summary>
        public float COMMAND_RS485_ADDR_470 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_470"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_470"].Write(value); raiseEvent("COMMAND_RS485_ADDR_470");  } }
    }
}
