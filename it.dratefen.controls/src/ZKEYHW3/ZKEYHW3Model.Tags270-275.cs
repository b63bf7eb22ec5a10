using System;
using it.dratefen.modules;
using System.Windows.Forms;


namespace it.dratefen.controls.ZKEYHW3 {
    public partial class ZKEYHW3Model : AModel {
        /// <summary>
        /// Every property in this class follows one pattern: the getter reads the named device
        /// parameter and converts it, and the setter writes the value under the same key and then
        /// raises a change notification with that key. The key string, the property name and the
        /// raised name must all match. Otherwise reads and writes go to another parameter, or
        /// listeners never hear of the change.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_270 {
            get {
                // Convert.ToUInt16 throws OverflowException when the stored value is negative or
                // above 65535. So this getter only works for values in 0..65535, even though the
                // property type is int.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_270"].Read());
            }
            set {
                // The setter passes the int through without a range check. A value such as -1 or
                // 70000 can be written here, and then the getter fails on the next read.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_270"].Write(value);
                // The notification is raised only after Write returns. If Write throws, no event
                // is raised, and listeners keep the old value.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_270");
            }
        }
        public int TAG_ID_ORIG_270 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_270"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_270"].Write(value);
                raiseEvent("TAG_ID_ORIG_270");
            }
        }
        public string TAG_NOME_271 {
            get {
                // Convert.ToString returns an empty string when Read returns null, so this getter
                // never yields null for a missing value.
                return Convert.ToString(model.Parameters["TAG_NOME_271"].Read());
            }
            set {
                model.Parameters["TAG_NOME_271"].Write(value);
                raiseEvent("TAG_NOME_271");
            }
        }
        public float TAG_RS485_DEVICE_ID_271 {
            get {
                // Convert.ToChar yields a UTF-16 code unit, and that is then widened to float. For
                // example, a stored 17 reads back as 17.0f. A stored value that is negative or
                // above 65535 makes Convert.ToChar throw OverflowException. A stored float or
                // double makes it throw InvalidCastException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_271"].Read());
            }
            set {
                // The setter writes a float, but the getter converts with Convert.ToChar. Whether
                // a written value such as 3.0f reads back depends on the type that Read returns,
                // not on this class.
                model.Parameters["TAG_RS485_DEVICE_ID_271"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_271");
            }
        }
        public float TAG_RS485_RESOURCE_ID_271 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_271"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_271"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_271");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_271 {
            get {
                // The explicit (byte) cast unboxes the value, so Read must return a boxed byte
                // exactly. A boxed int or ushort throws InvalidCastException here even when its
                // value is small.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_271"].Read());
            }
            set {
                // The enum value is handed to Write as is. The getter expects a byte back, so the
                // parameter must store it as a byte for the round trip to work.
                model.Parameters["TAG_TCP_MB_TYPE_271"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_271");
            }
        }
        public int TAG_TCP_REG_ADDR_271 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_271"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_271"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_271");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_271 {
            get {
                // The (byte) cast requires the stored value to be a boxed byte. Any other boxed
                // numeric type throws InvalidCastException before ConvertToEnum runs.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_271"].Read());
            }
            set {
                model.Parameters["TAG_RS485_271"].Write(value);
                raiseEvent("TAG_RS485_271");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_271 {
            get {
                // The (byte) cast unboxes the stored value, so it must be a boxed byte.
                // ConvertToEnum then maps that byte to TARGET_REGISTER_DATA_TYPE.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_271"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_271"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_271");
            }
        }
        public int TAG_RS485_REG_ADDR_271 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_271"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_271"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_271");
            }
        }
        public float TAG_RS485_ADDR_271 {
            get {
                // The char conversion limits the readable range to 0..65535. The float return type
                // only widens the result, so a stored 247 reads as 247.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_271"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_271"].Write(value);
                raiseEvent("TAG_RS485_ADDR_271");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_271 {
            get {
                // The stored value must be a boxed byte for the cast to succeed. That also caps
                // the readable write-mode values at 0..255.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_271"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_271"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_271");
            }
        }
        public uint COMMAND_SLOT_ID_271 {
            get {
                // Convert.ToUInt32 accepts any numeric value from 0 to 4294967295. A negative
                // stored value throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_271"].Read());
            }
            set {
                // Only this property uses the uint type. A write therefore cannot carry a negative
                // slot id from this side.
                model.Parameters["COMMAND_SLOT_ID_271"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_271");
            }
        }
        public int COMMAND_WRITE_TMO_271 {
            get {
                // The timeout reads back as 0..65535 at most. Values outside that range throw
                // OverflowException on read, even though the int setter accepts them.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_271"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_271"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_271");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_271 {
            get {
                // The (byte) cast applies here as well, so the endian swap setting must be stored
                // as a boxed byte.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_271"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_271"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_271");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_271 {
            get {
                // The stored command must be a boxed byte, or this line throws
                // InvalidCastException before any enum mapping happens.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_271"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_271"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_271");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_271 {
            get {
                // The char conversion means a stored value outside 0..65535 throws on read. A
                // stored 2 reads back as 2.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_271"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_271"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_271");
            }
        }
        public float COMMAND_FREE1_271 {
            get {
                // This property reads through Convert.ToChar like the other float properties, so
                // the same 0..65535 rule applies.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_271"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_271"].Write(value);
                raiseEvent("COMMAND_FREE1_271");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_271 {
            get {
                // The getter only succeeds for stored values in 0..65535, because of the UInt16
                // conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_271"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_271"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_271");
            }
        }
        public int TAG_ID_ORIG_271 {
            get {
                // Reads succeed only for stored values in 0..65535. The int setter does not
                // enforce this range.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_271"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_271"].Write(value);
                raiseEvent("TAG_ID_ORIG_271");
            }
        }
        /// <summary>
        /// Each numeric suffix groups one tag's settings. Properties that share a suffix describe
        /// the same tag, and this suffix starts a new group.
        /// </summary>
        public string TAG_NOME_272 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_272"].Read());
            }
            set {
                model.Parameters["TAG_NOME_272"].Write(value);
                raiseEvent("TAG_NOME_272");
            }
        }
        /// <summary>
        /// The rule from the 271 group applies here too: the value is read through Convert.ToChar,
        /// then widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_272 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_272"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_272"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_272");
            }
        }
        public float TAG_RS485_RESOURCE_ID_272 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_272"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_272"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_272");
            }
        }
        /// <summary>
        /// The stored value must be a boxed byte, or the cast throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_272 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_272"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_272"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_272");
            }
        }
        public int TAG_TCP_REG_ADDR_272 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_272"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_272"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_272");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_272 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_272"].Read());
            }
            set {
                model.Parameters["TAG_RS485_272"].Write(value);
                raiseEvent("TAG_RS485_272");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_272 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_272"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_272"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_272");
            }
        }
        public int TAG_RS485_REG_ADDR_272 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_272"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_272"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_272");
            }
        }
        public float TAG_RS485_ADDR_272 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_272"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_272"].Write(value);
                raiseEvent("TAG_RS485_ADDR_272");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_272 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_272"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_272"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_272");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 throws OverflowException on a negative stored value.
        /// </summary>
        public uint COMMAND_SLOT_ID_272 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_272"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_272"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_272");
            }
        }
        public int COMMAND_WRITE_TMO_272 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_272"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_272"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_272");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_272 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_272"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_272"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_272");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_272 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_272"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_272"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_272");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_272 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_272"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_272"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_272");
            }
        }
        public float COMMAND_FREE1_272 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_272"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_272"].Write(value);
                raiseEvent("COMMAND_FREE1_272");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_272 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_272"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_272"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_272");
            }
        }
        public int TAG_ID_ORIG_272 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_272"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_272"].Write(value);
                raiseEvent("TAG_ID_ORIG_272");
            }
        }
        /// <summary>
        /// This is the start of the 273 group. Its settings follow the same conversions and ranges
        /// as the groups before it.
        /// </summary>
        public string TAG_NOME_273 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_273"].Read());
            }
            set {
                model.Parameters["TAG_NOME_273"].Write(value);
                raiseEvent("TAG_NOME_273");
            }
        }
        public float TAG_RS485_DEVICE_ID_273 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_273"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_273"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_273");
            }
        }
        public float TAG_RS485_RESOURCE_ID_273 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_273"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_273"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_273");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_273 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_273"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_273"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_273");
            }
        }
        public int TAG_TCP_REG_ADDR_273 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_273"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_273"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_273");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_273 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_273"].Read());
            }
            set {
                model.Parameters["TAG_RS485_273"].Write(value);
                raiseEvent("TAG_RS485_273");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_273 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_273"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_273"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_273");
            }
        }
        public int TAG_RS485_REG_ADDR_273 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_273"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_273"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_273");
            }
        }
        public float TAG_RS485_ADDR_273 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_273"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_273"].Write(value);
                raiseEvent("TAG_RS485_ADDR_273");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_273 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_273"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_273"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_273");
            }
        }
        public uint COMMAND_SLOT_ID_273 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_273"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_273"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_273");
            }
        }
        public int COMMAND_WRITE_TMO_273 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_273"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_273"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_273");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_273 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_273"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_273"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_273");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_273 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_273"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_273"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_273");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_273 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_273"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_273"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_273");
            }
        }
        public float COMMAND_FREE1_273 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_273"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_273"].Write(value);
                raiseEvent("COMMAND_FREE1_273");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_273 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_273"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_273"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_273");
            }
        }
        public int TAG_ID_ORIG_273 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_273"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_273"].Write(value);
                raiseEvent("TAG_ID_ORIG_273");
            }
        }
        /// <summary>
        /// This is the start of the 274 group. Its settings follow the same conversions and ranges
        /// as the groups before it.
        /// </summary>
        public string TAG_NOME_274 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_274"].Read());
            }
            set {
                model.Parameters["TAG_NOME_274"].Write(value);
                raiseEvent("TAG_NOME_274");
            }
        }
        public float TAG_RS485_DEVICE_ID_274 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_274"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_274"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_274");
            }
        }
        public float TAG_RS485_RESOURCE_ID_274 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_274"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_274"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_274");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_274 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_274"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_274"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_274");
            }
        }
        public int TAG_TCP_REG_ADDR_274 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_274"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_274"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_274");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_274 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_274"].Read());
            }
            set {
                model.Parameters["TAG_RS485_274"].Write(value);
                raiseEvent("TAG_RS485_274");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_274 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_274"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_274"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_274");
            }
        }
        public int TAG_RS485_REG_ADDR_274 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_274"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_274"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_274");
            }
        }
        public float TAG_RS485_ADDR_274 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_274"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_274"].Write(value);
                raiseEvent("TAG_RS485_ADDR_274");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_274 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_274"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_274"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_274");
            }
        }
        public uint COMMAND_SLOT_ID_274 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_274"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_274"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_274");
            }
        }
        public int COMMAND_WRITE_TMO_274 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_274"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_274"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_274");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_274 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_274"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_274"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_274");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_274 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_274"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_274"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_274");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_274 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_274"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_274"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_274");
            }
        }
        public float COMMAND_FREE1_274 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_274"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_274"].Write(value);
                raiseEvent("COMMAND_FREE1_274");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_274 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_274"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_274"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_274");
            }
        }
        public int TAG_ID_ORIG_274 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_274"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_274"].Write(value);
                raiseEvent("TAG_ID_ORIG_274");
            }
        }
        /// <summary>
        /// This is the start of the 275 group. The group is cut short in this part of the class,
        /// and its remaining settings continue elsewhere in the class.
        /// </summary>
        public string TAG_NOME_275 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_275"].Read());
            }
            set {
                model.Parameters["TAG_NOME_275"].Write(value);
                raiseEvent("TAG_NOME_275");
            }
        }
        public float TAG_RS485_DEVICE_ID_275 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_275"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_275"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_275");
            }
        }
        public float TAG_RS485_RESOURCE_ID_275 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_275"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_275"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_275");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_275 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_275"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_275"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_275");
            }
        }
        public int TAG_TCP_REG_ADDR_275 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_275"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_275"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_275");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_275 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_275"].Read());
            }
            set {
                model.Parameters["TAG_RS485_275"].Write(value);
                raiseEvent("TAG_RS485_275");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_275 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_275"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_275"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_275");
            }
        }
    }
}
