/*
 * Exposes part of the ZKEYHW3Model parameter set as typed properties, each backed by the
 * model.Parameters entry whose key is the property's own name. Every getter calls Read on that
 * entry and converts the result to the property's type. Every setter hands the value to Write and
 * then passes the same key to raiseEvent. The properties come in sets sharing a numeric suffix
 * from 257 to 261, and the sets for 258, 259 and 260 declare the same members in the same order.
 * Nothing is cached here; each read goes back to model.Parameters.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3 {
    public partial class ZKEYHW3Model : AModel {
        /// <summary>
        /// Convert.ToUInt16 narrows the stored value and the result widens back to int, so a
        /// successful read lies in 0 to 65535. A stored 70000 or -1 makes Convert throw
        /// OverflowException rather than wrap. The setter takes any int and does no range check
        /// before Write.
        /// </summary>
        public int TAG_RS485_REG_ADDR_257 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_257"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_257"].Write(value);
                // raiseEvent runs only after Write returns, so a Write that throws sends no
                // notification. The key string must match in the getter, the Write call and
                // raiseEvent; otherwise the notification names a different entry than the one
                // written.
                raiseEvent("TAG_RS485_REG_ADDR_257");
            }
        }
        /// <summary>
        /// The float is built from a char. Convert.ToChar turns the stored value into one UTF-16
        /// code unit, and C# widens char to float implicitly, so a stored 12 reads back as 12f.
        /// Convert.ToChar throws OverflowException for integral input outside 0 to 65535 and
        /// InvalidCastException for float, double or decimal input.
        /// </summary>
        public float TAG_RS485_ADDR_257 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_257"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_257"].Write(value);
                raiseEvent("TAG_RS485_ADDR_257");
            }
        }
        /// <summary>
        /// The Read result is cast to byte and then mapped to TARGET_WRITE_MODE by
        /// model.ConvertToEnum, so the stored value has to be usable as a byte. The setter passes
        /// the enum value itself to Write, not its byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_257 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_257"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_257"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_257");
            }
        }
        /// <summary>
        /// This is the one uint member of each set. Convert.ToUInt32 covers 0 to 4294967295, and
        /// the setter takes the same uint type, so neither direction changes sign or width.
        /// </summary>
        public uint COMMAND_SLOT_ID_257 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_257"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_257"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_257");
            }
        }
        /// <summary>
        /// Uses the same 16-bit read as TAG_RS485_REG_ADDR_257. A stored 1500 reads back as 1500,
        /// while any value above 65535 throws instead of being truncated.
        /// </summary>
        public int COMMAND_WRITE_TMO_257 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_257"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_257"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_257");
            }
        }
        /// <summary>
        /// Same byte-to-enum path as COMMAND_WRITE_MODE_257, here mapped to ENDIAN_SWAP. The getter
        /// never sees a value wider than a byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_257 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_257"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_257"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_257");
            }
        }
        /// <summary>
        /// Byte-to-enum read into AGENT_MASTER_COMMAND. Assigning the property writes the enum and
        /// then notifies under COMMAND_AGENT_MASTER_COMMAND_257.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_257 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_257"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_257");
            }
        }
        /// <summary>
        /// Char-code read as in TAG_RS485_ADDR_257. A stored 247 becomes char 247 and then 247f, so
        /// every successful read is a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_257 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_257"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_257");
            }
        }
        /// <summary>
        /// Also goes through Convert.ToChar, so it carries the same whole-number range and the same
        /// exceptions for out-of-range or floating-point stored values.
        /// </summary>
        public float COMMAND_FREE1_257 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_257"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_257"].Write(value);
                raiseEvent("COMMAND_FREE1_257");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read returned as int. The int setter lets callers assign values this
        /// getter cannot return, such as 65536 or negatives.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_257 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_257"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_257");
            }
        }
        /// <summary>
        /// This is the last member carrying suffix 257. It uses the same 16-bit read, so 0 to 65535
        /// on success.
        /// </summary>
        public int TAG_ID_ORIG_257 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_257"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_257"].Write(value);
                raiseEvent("TAG_ID_ORIG_257");
            }
        }
        /// <summary>
        /// First member of each full set. Convert.ToString formats whatever object Read returns, so
        /// a numeric entry reads back as its text. The setter passes its string, null included,
        /// straight to Write.
        /// </summary>
        public string TAG_NOME_258 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_258"].Read());
            }
            set {
                model.Parameters["TAG_NOME_258"].Write(value);
                raiseEvent("TAG_NOME_258");
            }
        }
        /// <summary>
        /// Char-code read widened to float. For example, a stored 5 reads as 5f, and a stored 70000
        /// throws OverflowException from Convert.ToChar.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_258 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_258"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_258"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_258");
            }
        }
        /// <summary>
        /// Same char-based float as TAG_RS485_DEVICE_ID_258. Only its key differs, and that key is
        /// shared by the getter, the Write call and raiseEvent.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_258 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_258"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_258"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_258");
            }
        }
        /// <summary>
        /// Byte-to-enum read into TARGET_MODBUS_REQUEST_TYPE through model.ConvertToEnum. A stored
        /// value is first narrowed to byte by the cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_258 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_258"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_258"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_258");
            }
        }
        /// <summary>
        /// Register address read through Convert.ToUInt16, so results lie in 0 to 65535 and the int
        /// return type never shows a negative.
        /// </summary>
        public int TAG_TCP_REG_ADDR_258 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_258"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_258"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_258");
            }
        }
        /// <summary>
        /// Maps the stored byte to TARGET_CONNECTED_TO. This property's type is an enum even though
        /// the name ends like the numeric RS485 members.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_258 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_258"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_258"].Write(value);
                raiseEvent("TAG_RS485_258");
            }
        }
        /// <summary>
        /// Byte-to-enum read into TARGET_REGISTER_DATA_TYPE. Like the other enum members, the
        /// setter writes the enum and the getter converts back from a byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_258 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_258"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_258"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_258");
            }
        }
        /// <summary>
        /// 16-bit unsigned read. A stored 40001 reads as 40001, and anything outside 0 to 65535
        /// throws.
        /// </summary>
        public int TAG_RS485_REG_ADDR_258 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_258"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_258"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_258");
            }
        }
        /// <summary>
        /// Char-to-float read, so the value is always a whole number when it succeeds.
        /// </summary>
        public float TAG_RS485_ADDR_258 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_258"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_258"].Write(value);
                raiseEvent("TAG_RS485_ADDR_258");
            }
        }
        /// <summary>
        /// Same TARGET_WRITE_MODE conversion as COMMAND_WRITE_MODE_257, keyed with suffix 258.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_258 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_258"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_258"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_258");
            }
        }
        /// <summary>
        /// Full 32-bit unsigned read and write through Convert.ToUInt32, with no narrowing on
        /// either side.
        /// </summary>
        public uint COMMAND_SLOT_ID_258 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_258"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_258"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_258");
            }
        }
        /// <summary>
        /// Narrowed to 16 bits on read. A stored 2000 reads as 2000, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_258 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_258"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_258"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_258");
            }
        }
        /// <summary>
        /// Byte-to-enum read into ENDIAN_SWAP for suffix 258.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_258 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_258"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_258"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_258");
            }
        }
        /// <summary>
        /// Byte-to-enum read into AGENT_MASTER_COMMAND. Writing notifies under
        /// COMMAND_AGENT_MASTER_COMMAND_258 after Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_258 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_258"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_258");
            }
        }
        /// <summary>
        /// Char code widened to float. A stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_258 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_258"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_258");
            }
        }
        /// <summary>
        /// Char-to-float read with the same 0 to 65535 bounds.
        /// </summary>
        public float COMMAND_FREE1_258 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_258"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_258"].Write(value);
                raiseEvent("COMMAND_FREE1_258");
            }
        }
        /// <summary>
        /// 16-bit unsigned read into int. The setter does no range check.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_258 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_258"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_258");
            }
        }
        /// <summary>
        /// Closes the 258 set with the same 16-bit read as TAG_ID_ORIG_257.
        /// </summary>
        public int TAG_ID_ORIG_258 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_258"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_258"].Write(value);
                raiseEvent("TAG_ID_ORIG_258");
            }
        }
        /// <summary>
        /// Opens the 259 set. Convert.ToString formats the stored object, and the setter writes the
        /// string as given.
        /// </summary>
        public string TAG_NOME_259 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_259"].Read());
            }
            set {
                model.Parameters["TAG_NOME_259"].Write(value);
                raiseEvent("TAG_NOME_259");
            }
        }
        /// <summary>
        /// Char-based float read. Stored integral values outside 0 to 65535 throw rather than
        /// clamp.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_259 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_259"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_259"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_259");
            }
        }
        /// <summary>
        /// Char-based float read, keyed TAG_RS485_RESOURCE_ID_259 in all three places.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_259 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_259"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_259"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_259");
            }
        }
        /// <summary>
        /// Byte cast, then model.ConvertToEnum into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_259 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_259"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_259"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_259");
            }
        }
        /// <summary>
        /// 16-bit unsigned read, for example a stored 100 reads as 100.
        /// </summary>
        public int TAG_TCP_REG_ADDR_259 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_259"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_259"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_259");
            }
        }
        /// <summary>
        /// Byte-to-enum read into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_259 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_259"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_259"].Write(value);
                raiseEvent("TAG_RS485_259");
            }
        }
        /// <summary>
        /// Byte-to-enum read into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_259 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_259"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_259"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_259");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read returned as int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_259 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_259"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_259"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_259");
            }
        }
        /// <summary>
        /// Char code widened to float.
        /// </summary>
        public float TAG_RS485_ADDR_259 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_259"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_259"].Write(value);
                raiseEvent("TAG_RS485_ADDR_259");
            }
        }
        /// <summary>
        /// Byte-to-enum read into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_259 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_259"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_259"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_259");
            }
        }
        /// <summary>
        /// Unsigned 32-bit read and write with no narrowing.
        /// </summary>
        public uint COMMAND_SLOT_ID_259 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_259"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_259"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_259");
            }
        }
        /// <summary>
        /// 16-bit read. Values above 65535 throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_259 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_259"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_259"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_259");
            }
        }
        /// <summary>
        /// Byte-to-enum read into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_259 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_259"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_259"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_259");
            }
        }
        /// <summary>
        /// Byte-to-enum read into AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_259 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_259"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_259");
            }
        }
        /// <summary>
        /// Char-based float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_259 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_259"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_259");
            }
        }
        /// <summary>
        /// Char-based float read.
        /// </summary>
        public float COMMAND_FREE1_259 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_259"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_259"].Write(value);
                raiseEvent("COMMAND_FREE1_259");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_259 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_259");
            }
        }
        /// <summary>
        /// Closes the 259 set with a 16-bit unsigned read.
        /// </summary>
        public int TAG_ID_ORIG_259 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_259"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_259"].Write(value);
                raiseEvent("TAG_ID_ORIG_259");
            }
        }
        /// <summary>
        /// Opens the 260 set with the same string conversion used for suffixes 258 and 259.
        /// </summary>
        public string TAG_NOME_260 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_260"].Read());
            }
            set {
                model.Parameters["TAG_NOME_260"].Write(value);
                raiseEvent("TAG_NOME_260");
            }
        }
        /// <summary>
        /// Char code widened to float. A stored 9 reads as 9f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_260 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_260"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_260"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_260");
            }
        }
        /// <summary>
        /// Char-based float read with bounds 0 to 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_260 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_260"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_260"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_260");
            }
        }
        /// <summary>
        /// Byte cast, then mapped to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_260 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_260"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_260"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_260");
            }
        }
        /// <summary>
        /// 16-bit unsigned read into int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_260 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_260"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_260"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_260");
            }
        }
        /// <summary>
        /// Byte-to-enum read into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_260 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_260"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_260"].Write(value);
                raiseEvent("TAG_RS485_260");
            }
        }
        /// <summary>
        /// Byte-to-enum read into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_260 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_260"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_260"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_260");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read. Negative stored values throw OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_260 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_260"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_260"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_260");
            }
        }
        /// <summary>
        /// Char code widened to float.
        /// </summary>
        public float TAG_RS485_ADDR_260 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_260"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_260"].Write(value);
                raiseEvent("TAG_RS485_ADDR_260");
            }
        }
        /// <summary>
        /// Byte-to-enum read into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_260 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_260"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_260"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_260");
            }
        }
        /// <summary>
        /// Full-range uint read and write.
        /// </summary>
        public uint COMMAND_SLOT_ID_260 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_260"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_260"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_260");
            }
        }
        /// <summary>
        /// 16-bit unsigned read.
        /// </summary>
        public int COMMAND_WRITE_TMO_260 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_260"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_260"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_260");
            }
        }
        /// <summary>
        /// Byte-to-enum read into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_260 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_260"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_260"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_260");
            }
        }
        /// <summary>
        /// Byte-to-enum read into AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_260 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_260");
            }
        }
        /// <summary>
        /// Char-based float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_260 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_260");
            }
        }
        /// <summary>
        /// Char-based float read.
        /// </summary>
        public float COMMAND_FREE1_260 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_260"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_260"].Write(value);
                raiseEvent("COMMAND_FREE1_260");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read. The int setter accepts values outside that range without checking.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_260 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_260");
            }
        }
        /// <summary>
        /// Closes the 260 set.
        /// </summary>
        public int TAG_ID_ORIG_260 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_260"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_260"].Write(value);
                raiseEvent("TAG_ID_ORIG_260");
            }
        }
        /// <summary>
        /// Opens the 261 set with the same string conversion as the earlier sets.
        /// </summary>
        public string TAG_NOME_261 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_261"].Read());
            }
            set {
                model.Parameters["TAG_NOME_261"].Write(value);
                raiseEvent("TAG_NOME_261");
            }
        }
        /// <summary>
        /// Char code widened to float, for example 32 reads as 32f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_261 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_261"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_261"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_261");
            }
        }
        /// <summary>
        /// Char-based float read.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_261 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_261"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_261"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_261");
            }
        }
        /// <summary>
        /// Byte-to-enum read into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_261 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters["TAG_TCP_MB_TYPE_261"].Read()));
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_261"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_261");
            }
        }
        /// <summary>
        /// 16-bit unsigned read into int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_261 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_261"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_261"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_261");
            }
        }
        /// <summary>
        /// Byte-to-enum read into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_261 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters["TAG_RS485_261"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_261"].Write(value);
                raiseEvent("TAG_RS485_261");
            }
        }
        /// <summary>
        /// Byte-to-enum read into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_261 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters["TAG_RS485_DATA_TYPE_261"].Read()));
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_261"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_261");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_261 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_261"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_261"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_261");
            }
        }
        /// <summary>
        /// Char-based float read.
        /// </summary>
        public float TAG_RS485_ADDR_261 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_261"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_261"].Write(value);
                raiseEvent("TAG_RS485_ADDR_261");
            }
        }
        /// <summary>
        /// Byte-to-enum read into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_261 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters["COMMAND_WRITE_MODE_261"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_261"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_261");
            }
        }
        /// <summary>
        /// Unsigned 32-bit read and write.
        /// </summary>
        public uint COMMAND_SLOT_ID_261 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_261"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_261"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_261");
            }
        }
        /// <summary>
        /// 16-bit read, where 65535 is the largest value that returns.
        /// </summary>
        public int COMMAND_WRITE_TMO_261 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_261"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_261"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_261");
            }
        }
        /// <summary>
        /// Byte-to-enum read into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_261 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters["COMMAND_ENDIAN_SWAP_261"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_261"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_261");
            }
        }
        /// <summary>
        /// Byte-to-enum read into AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_261 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_261");
            }
        }
        /// <summary>
        /// Char-based float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_261 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_261");
            }
        }
        /// <summary>
        /// Last property of this file. It uses the same char-to-float read, so a stored 0 reads as
        /// 0f.
        /// </summary>
        public float COMMAND_FREE1_261 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_261"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_261"].Write(value);
                raiseEvent("COMMAND_FREE1_261");
            }
        }
    }
}
