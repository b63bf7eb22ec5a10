/*
 * Exposes a run of numbered command slots of the ZKEYE model as typed properties, each backed by
 * the entry in model.Parameters whose key is the property's own name. Every getter calls Read on
 * that entry and converts the returned object, either with a System.Convert method or by unboxing
 * it to byte and passing it to model.ConvertToEnum. Every setter calls Write with the value and
 * then raiseEvent with the same key, so the parameter store is the only shared state and change
 * notice follows the write. The keys run from COMMAND_ID_ORIG_215 to COMMAND_RS485_220, and slots
 * 216 to 219 each carry the same eighteen keys.
 */
using it.dratefen.modules;
using System;
using System.Xml.Serialization;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The int type only widens the result; the getter's UInt16 conversion sets the real range
        /// on read.
        /// </summary>
        public int COMMAND_ID_ORIG_215
        { 
            // Convert.ToUInt16 accepts any IConvertible the store returns and throws
            // OverflowException outside 0..65535. For example, a stored 1200 reads back as int
            // 1200, while a stored 70000 or -1 throws instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_215"].Read());}
            // The int reaches Write unchanged, so the 0..65535 bound applies only on the way back
            // out. raiseEvent runs after Write, so if Write throws, no event fires, and a handler
            // that reads the property back goes through Read after Write has returned.
            set { model.Parameters["COMMAND_ID_ORIG_215"].Write(value); raiseEvent("COMMAND_ID_ORIG_215"); }
        }
        public string COMMAND_NOME_216
        { 
            // Convert.ToString uses the stored object's own string form. A null from Read gives
            // String.Empty rather than null, so callers of this getter get a non-null string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_216"].Read());}
            // The same literal key appears in the getter, in Write and in raiseEvent. All three
            // must change together or the notified name stops matching the entry written.
            set { model.Parameters["COMMAND_NOME_216"].Write(value); raiseEvent("COMMAND_NOME_216"); }
        }
        /// <summary>
        /// A float property whose getter goes through char, so it only ever yields whole numbers.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_216
        { 
            // Convert.ToChar yields a UTF-16 code unit, which C# widens to float implicitly,
            // giving a whole number from 0 to 65535. A stored byte 5 reads back as 5f. Stored
            // double, single or bool values throw InvalidCastException, and integers outside
            // 0..65535 throw OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_216"].Read());}
            // The float goes to Write as given; the char step exists only on the read side.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_216"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_216"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_216
        { 
            // Same char-to-float read as the device id above. A stored 12 comes back as 12f, and a
            // fractional value never comes back.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_216"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_216"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_216"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_216
        { 
            // The (byte) cast unboxes, so it succeeds only when Read returns a boxed byte. A boxed
            // int or ushort holding the same number throws InvalidCastException. The byte is then
            // widened, for example stored 3 becomes (ushort)3, which is the argument
            // model.ConvertToEnum receives.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_216"].Read());}
            // Write receives the enum value itself, not its byte. A read after this write succeeds
            // only if the store keeps this key as a byte.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_216"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_216"); }
        }
        public int COMMAND_TCP_REG_ADDR_216
        { 
            // Same UInt16 read as the id field. A stored 40001 reads as 40001, and anything above
            // 65535 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_216"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_216"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_216"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_216
        { 
            // Same byte unbox and widening as the request type, converted to TARGET_CONNECTED_TO
            // instead.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_216"].Read());}
            set { model.Parameters["COMMAND_RS485_216"].Write(value); raiseEvent("COMMAND_RS485_216"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_216
        { 
            // The byte unbox limits the raw value to 0..255 before ConvertToEnum sees it.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_216"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_216"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_216"); }
        }
        public int COMMAND_RS485_REG_ADDR_216
        { 
            // Bounded to 0..65535 on read by Convert.ToUInt16, like the TCP register address of
            // this slot.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_216"].Read());}
            set { model.Parameters["COMMAND_RS485_REG_ADDR_216"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_216"); }
        }
        public float COMMAND_RS485_ADDR_216
        { 
            // Read through char, so the float is a whole number in 0..65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_216"].Read());}
            set { model.Parameters["COMMAND_RS485_ADDR_216"].Write(value); raiseEvent("COMMAND_RS485_ADDR_216"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_216
        { 
            // Unboxed as byte, widened to ushort, then mapped to TARGET_WRITE_MODE by
            // model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_216"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_216"].Write(value); raiseEvent("COMMAND_WRITE_MODE_216"); }
        }
        public uint COMMAND_SLOT_ID_216
        { 
            // Convert.ToUInt32 gives this key the only 32-bit range in a slot: 0..4294967295. A
            // stored 5000000 reads fine here but would overflow every UInt16 field. A negative
            // stored value throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_216"].Read());}
            // Write receives the uint unchanged, so the full 32-bit range round-trips through the
            // getter.
            set { model.Parameters["COMMAND_SLOT_ID_216"].Write(value); raiseEvent("COMMAND_SLOT_ID_216"); }
        }
        public int COMMAND_WRITE_TMO_216
        { 
            // The UInt16 read caps this value at 65535. A stored 3000 reads as 3000, and 65536
            // throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_216"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_216"].Write(value); raiseEvent("COMMAND_WRITE_TMO_216"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_216
        { 
            // The byte unbox and ushort widening feed model.ConvertToEnum for ENDIAN_SWAP.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_216"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_216"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_216"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_216
        { 
            // Same byte-unbox path, mapped to AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_216"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_216
        { 
            // Char-based read, so a stored 247 comes back as 247f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_216"); }
        }
        public float COMMAND_FREE1_216
        { 
            // Read like the other float fields, through Convert.ToChar, so its range is 0..65535
            // in whole steps.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_216"].Read());}
            set { model.Parameters["COMMAND_FREE1_216"].Write(value); raiseEvent("COMMAND_FREE1_216"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_216
        { 
            // UInt16 read, bounded to 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_216"); }
        }
        public int COMMAND_ID_ORIG_216
        { 
            // The last key of slot 216. The next property starts slot 217 with the same layout.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_216"].Read());}
            set { model.Parameters["COMMAND_ID_ORIG_216"].Write(value); raiseEvent("COMMAND_ID_ORIG_216"); }
        }
        /// <summary>
        /// Slot 217 repeats the slot 216 keys with the suffix changed. The suffix must agree in the
        /// getter key, the setter key and the raiseEvent name.
        /// </summary>
        public string COMMAND_NOME_217
        { 
            // A null from Read gives String.Empty here too.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_217"].Read());}
            set { model.Parameters["COMMAND_NOME_217"].Write(value); raiseEvent("COMMAND_NOME_217"); }
        }
        public float COMMAND_RS485_DEVICE_ID_217
        { 
            // Char-to-float read. A stored byte 9 comes back as 9f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_217"].Read());}
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_217"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_217"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_217
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_217"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_217"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_217"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_217
        { 
            // Requires a boxed byte from Read. Any other boxed integer type throws
            // InvalidCastException before model.ConvertToEnum runs.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_217"].Read());}
            set { model.Parameters["COMMAND_TCP_MB_TYPE_217"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_217"); }
        }
        public int COMMAND_TCP_REG_ADDR_217
        { 
            // UInt16 read, 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_217"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_217"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_217"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_217
        { 
            // Byte unbox and widening, then TARGET_CONNECTED_TO via model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_217"].Read());}
            set { model.Parameters["COMMAND_RS485_217"].Write(value); raiseEvent("COMMAND_RS485_217"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_217
        { 
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_217"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_217"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_217"); }
        }
        public int COMMAND_RS485_REG_ADDR_217
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_217"].Read());}
            set { model.Parameters["COMMAND_RS485_REG_ADDR_217"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_217"); }
        }
        public float COMMAND_RS485_ADDR_217
        { 
            // Whole-number float in 0..65535, read through char.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_217"].Read());}
            set { model.Parameters["COMMAND_RS485_ADDR_217"].Write(value); raiseEvent("COMMAND_RS485_ADDR_217"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_217
        { 
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_217"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_217"].Write(value); raiseEvent("COMMAND_WRITE_MODE_217"); }
        }
        public uint COMMAND_SLOT_ID_217
        { 
            // The 32-bit slot field of slot 217, read with Convert.ToUInt32.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_217"].Read());}
            set { model.Parameters["COMMAND_SLOT_ID_217"].Write(value); raiseEvent("COMMAND_SLOT_ID_217"); }
        }
        public int COMMAND_WRITE_TMO_217
        { 
            // The UInt16 read caps this value at 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_217"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_217"].Write(value); raiseEvent("COMMAND_WRITE_TMO_217"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_217
        { 
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_217"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_217"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_217"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_217
        { 
            // Byte-unbox path into AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_217"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_217
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_217"); }
        }
        public float COMMAND_FREE1_217
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_217"].Read());}
            set { model.Parameters["COMMAND_FREE1_217"].Write(value); raiseEvent("COMMAND_FREE1_217"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_217
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_217"); }
        }
        public int COMMAND_ID_ORIG_217
        { 
            // Closes slot 217. The following keys carry suffix 218.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_217"].Read());}
            set { model.Parameters["COMMAND_ID_ORIG_217"].Write(value); raiseEvent("COMMAND_ID_ORIG_217"); }
        }
        /// <summary>
        /// Slot 218 starts with its string field. Its accessors follow the slot 216 pattern key for
        /// key.
        /// </summary>
        public string COMMAND_NOME_218
        { 
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_218"].Read());}
            set { model.Parameters["COMMAND_NOME_218"].Write(value); raiseEvent("COMMAND_NOME_218"); }
        }
        public float COMMAND_RS485_DEVICE_ID_218
        { 
            // Convert.ToChar throws OverflowException for stored integers above 65535 and
            // InvalidCastException for floating-point values, so this float never reads back a
            // fraction.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_218"].Read());}
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_218"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_218"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_218
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_218"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_218"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_218"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_218
        { 
            // The raw value passes through a byte unbox, so the store must hold this key as a
            // byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_218"].Read());}
            set { model.Parameters["COMMAND_TCP_MB_TYPE_218"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_218"); }
        }
        public int COMMAND_TCP_REG_ADDR_218
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_218"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_218"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_218"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_218
        { 
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_218"].Read());}
            set { model.Parameters["COMMAND_RS485_218"].Write(value); raiseEvent("COMMAND_RS485_218"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_218
        { 
            // The (ushort)(byte) cast chain turns a boxed byte 2 into ushort 2 before
            // model.ConvertToEnum maps it to TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_218"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_218"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_218"); }
        }
        public int COMMAND_RS485_REG_ADDR_218
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_218"].Read());}
            set { model.Parameters["COMMAND_RS485_REG_ADDR_218"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_218"); }
        }
        public float COMMAND_RS485_ADDR_218
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_218"].Read());}
            set { model.Parameters["COMMAND_RS485_ADDR_218"].Write(value); raiseEvent("COMMAND_RS485_ADDR_218"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_218
        { 
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_218"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_218"].Write(value); raiseEvent("COMMAND_WRITE_MODE_218"); }
        }
        public uint COMMAND_SLOT_ID_218
        { 
            // Convert.ToUInt32 allows values past 65535 here, unlike the UInt16 fields of the same
            // slot.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_218"].Read());}
            set { model.Parameters["COMMAND_SLOT_ID_218"].Write(value); raiseEvent("COMMAND_SLOT_ID_218"); }
        }
        public int COMMAND_WRITE_TMO_218
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_218"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_218"].Write(value); raiseEvent("COMMAND_WRITE_TMO_218"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_218
        { 
            // Byte unbox into ENDIAN_SWAP, as in every slot.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_218"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_218"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_218"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_218
        { 
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_218"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_218
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_218"); }
        }
        public float COMMAND_FREE1_218
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_218"].Read());}
            set { model.Parameters["COMMAND_FREE1_218"].Write(value); raiseEvent("COMMAND_FREE1_218"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_218
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_218"); }
        }
        public int COMMAND_ID_ORIG_218
        { 
            // Closes slot 218. Slot 219 follows with the same eighteen keys.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_218"].Read());}
            set { model.Parameters["COMMAND_ID_ORIG_218"].Write(value); raiseEvent("COMMAND_ID_ORIG_218"); }
        }
        public string COMMAND_NOME_219
        { 
            // A null from Read gives String.Empty rather than null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_219"].Read());}
            set { model.Parameters["COMMAND_NOME_219"].Write(value); raiseEvent("COMMAND_NOME_219"); }
        }
        public float COMMAND_RS485_DEVICE_ID_219
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_219"].Read());}
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_219"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_219"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_219
        { 
            // Char-to-float read, whole numbers 0..65535 only.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_219"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_219"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_219"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_219
        { 
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_219"].Read());}
            set { model.Parameters["COMMAND_TCP_MB_TYPE_219"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_219"); }
        }
        public int COMMAND_TCP_REG_ADDR_219
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_219"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_219"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_219"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_219
        { 
            // Byte unbox, widened to ushort, then TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_219"].Read());}
            set { model.Parameters["COMMAND_RS485_219"].Write(value); raiseEvent("COMMAND_RS485_219"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_219
        { 
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_219"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_219"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_219"); }
        }
        public int COMMAND_RS485_REG_ADDR_219
        { 
            // UInt16 read. A stored 65535 is the largest value that reads back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_219"].Read());}
            set { model.Parameters["COMMAND_RS485_REG_ADDR_219"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_219"); }
        }
        public float COMMAND_RS485_ADDR_219
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_219"].Read());}
            set { model.Parameters["COMMAND_RS485_ADDR_219"].Write(value); raiseEvent("COMMAND_RS485_ADDR_219"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_219
        { 
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_219"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_219"].Write(value); raiseEvent("COMMAND_WRITE_MODE_219"); }
        }
        public uint COMMAND_SLOT_ID_219
        { 
            // The 32-bit slot id of slot 219, with a read range of 0..4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_219"].Read());}
            set { model.Parameters["COMMAND_SLOT_ID_219"].Write(value); raiseEvent("COMMAND_SLOT_ID_219"); }
        }
        public int COMMAND_WRITE_TMO_219
        { 
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_219"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_219"].Write(value); raiseEvent("COMMAND_WRITE_TMO_219"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_219
        { 
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_219"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_219"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_219"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_219
        { 
            // Requires a boxed byte, then maps to AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_219"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_219
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_219"); }
        }
        public float COMMAND_FREE1_219
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_219"].Read());}
            set { model.Parameters["COMMAND_FREE1_219"].Write(value); raiseEvent("COMMAND_FREE1_219"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_219
        { 
            // UInt16 read, bounded to 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_219"); }
        }
        public int COMMAND_ID_ORIG_219
        { 
            // Closes slot 219. The next key starts slot 220.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_219"].Read());}
            set { model.Parameters["COMMAND_ID_ORIG_219"].Write(value); raiseEvent("COMMAND_ID_ORIG_219"); }
        }
        /// <summary>
        /// Slot 220 keeps the same order as the earlier slots: name, two char-based ids, TCP
        /// request type and register, then the RS485 connection.
        /// </summary>
        public string COMMAND_NOME_220
        { 
            // A null from Read gives String.Empty.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_220"].Read());}
            set { model.Parameters["COMMAND_NOME_220"].Write(value); raiseEvent("COMMAND_NOME_220"); }
        }
        public float COMMAND_RS485_DEVICE_ID_220
        { 
            // Char-to-float read. A stored byte 1 returns 1f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_220"].Read());}
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_220"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_220"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_220
        { 
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_220"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_220"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_220"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_220
        { 
            // Byte unbox, then TARGET_MODBUS_REQUEST_TYPE via model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_220"].Read());}
            set { model.Parameters["COMMAND_TCP_MB_TYPE_220"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_220"); }
        }
        public int COMMAND_TCP_REG_ADDR_220
        { 
            // UInt16 read, so a stored value above 65535 throws instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_220"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_220"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_220"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_220
        { 
            // The last key of this block. Like every enum getter here, it needs a boxed byte from
            // Read.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_220"].Read());}
            // Write and then raiseEvent with the same key, as in every setter above.
            set { model.Parameters["COMMAND_RS485_220"].Write(value); raiseEvent("COMMAND_RS485_220"); }
        }
    }
}
