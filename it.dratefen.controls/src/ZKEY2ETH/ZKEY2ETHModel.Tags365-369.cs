/*
 * Exposes the stored parameters for tag and command entries numbered 365 to 369 as typed
 * properties of the model. Each property is backed by the model.Parameters entry whose string key
 * equals the property name. A getter reads the stored value and converts it: enum properties go
 * through a byte cast and model.ConvertToEnum, int and uint properties through Convert.ToUInt16 or
 * Convert.ToUInt32, names through Convert.ToString, and float properties through Convert.ToChar. A
 * setter hands its value to Write unchanged, then calls raiseEvent with the same key. The
 * properties share only the parameter store and never read one another, so they can be called in
 * any order.
 */
using System;
using it.dratefen.modules;
namespace it.dratefen.controls.ZKEY2ETH {

    public partial class ZKEY2ETHModel : AModel {
        /// <summary>
        /// Every property here repeats its key string three times: in the getter's indexer, in the
        /// setter's indexer and as the name given to raiseEvent. The compiler does not check these
        /// plain strings, so a rename has to change all three together, or the property will read
        /// one entry and write or announce another.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_365 {
            get {
                // The value from Read is narrowed to byte before being widened to ushort, so
                // ConvertToEnum is only ever handed a number from 0 to 255. For example, a stored
                // 3 arrives as (ushort)3. Every enum getter below uses the same double cast.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_365"].Read());
            }
            set {
                // Write is called before raiseEvent. A handler that reads TAG_RS485_DATA_TYPE_365
                // in response therefore queries the store only after the new value has been handed
                // over. The enum is passed to Write as is, with no cast or call to ConvertToEnum
                // on the way in.
                model.Parameters["TAG_RS485_DATA_TYPE_365"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_365");
            }
        }

        /// <summary>
        /// The property is typed int but filled from Convert.ToUInt16, so the getter yields only 0
        /// to 65535. A stored 40001 reads as 40001 and a null from Read reads as 0. A stored -1 or
        /// 70000 makes Convert.ToUInt16 throw OverflowException instead of returning a value.
        /// </summary>
        public int TAG_RS485_REG_ADDR_365 {
            get {
                // When Read yields a floating-point number, Convert.ToUInt16 rounds to the nearest
                // integer, with ties going to the even one. So 12.5 reads as 12 and 13.5 as 14.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_365"].Read());
            }
            set {
                // The setter has no range check of its own, so a negative int, or one above 65535,
                // is passed to Write exactly as given.
                model.Parameters["TAG_RS485_REG_ADDR_365"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_365");
            }
        }

        public float TAG_RS485_ADDR_365 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_365"].Read());
            }
            set {
                // The float goes to Write as given. A fractional value such as 2.5f is not rounded
                // at this point, unlike the whole numbers the getter returns.
                model.Parameters["TAG_RS485_ADDR_365"].Write(value);
                raiseEvent("TAG_RS485_ADDR_365");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_365 {
            get {
                // Same narrowing as TAG_RS485_DATA_TYPE_365: ConvertToEnum<TARGET_WRITE_MODE>
                // receives the low byte of the stored value as a ushort in the range 0 to 255.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_365"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_365"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_365");
            }
        }

        /// <summary>
        /// The COMMAND_SLOT_ID properties are the only uint ones here. Convert.ToUInt32 allows 0 to
        /// 4294967295, so a stored 100000 reads back unchanged, where the ToUInt16-based int
        /// properties would throw OverflowException. A negative stored value still throws, and null
        /// reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_365 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_365"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_365"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_365");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 like TAG_RS485_REG_ADDR_365, so the getter returns only 0
        /// to 65535 even though the int setter accepts any value.
        /// </summary>
        public int COMMAND_WRITE_TMO_365 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_365"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_365"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_365");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_365 {
            get {
                // ConvertToEnum<ENDIAN_SWAP> sees the stored value after the byte-then-ushort
                // narrowing, so only 0 to 255 can reach it from this getter.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_365"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_365"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_365");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_365 {
            get {
                // Same byte-limited path into ConvertToEnum<AGENT_MASTER_COMMAND>. The setter
                // stores the enum and then raises "COMMAND_AGENT_MASTER_COMMAND_365".
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_365"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_365");
            }
        }

        /// <summary>
        /// Another float read through Convert.ToChar. A stored integer 17 yields 17.0f. A stored
        /// string must be exactly one character long, and "A" would read as 65.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_365 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_365"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_365");
            }
        }

        /// <summary>
        /// Mirrors the other Convert.ToChar floats: only whole-number results, from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_365 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_365"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_365"].Write(value);
                raiseEvent("COMMAND_FREE1_365");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_365 {
            get {
                // A stored 512 reads as 512. Any value outside 0 to 65535 throws in
                // Convert.ToUInt16 rather than wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_365"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_365");
            }
        }

        /// <summary>
        /// TAG_ID_ORIG_365 is the last property for number 365, and TAG_NOME_366 follows it.
        /// </summary>
        public int TAG_ID_ORIG_365 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_365"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_365"].Write(value);
                raiseEvent("TAG_ID_ORIG_365");
            }
        }

        /// <summary>
        /// From here the properties for 366 repeat the sequence used for 365, in the same order and
        /// with the same conversions. Only the numeric suffix changes, and it appears in the
        /// property name, the key and the event name. When an entry is copied for another number,
        /// all three copies of the suffix must be updated, or the property will read or notify
        /// under another number's key.
        /// </summary>
        public string TAG_NOME_366 {
            get {
                // Convert.ToString returns the text form of whatever is stored, so an integer 12
                // reads as "12" instead of failing the way a direct string cast would.
                return Convert.ToString(model.Parameters["TAG_NOME_366"].Read());
            }
            set {
                // The string goes to Write without trimming or any length check.
                model.Parameters["TAG_NOME_366"].Write(value);
                raiseEvent("TAG_NOME_366");
            }
        }

        public float TAG_RS485_DEVICE_ID_366 {
            get {
                // A stored 247 reads as 247.0f. As with every Convert.ToChar property, the result
                // never has a fractional part.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_366"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_366"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_366");
            }
        }

        public float TAG_RS485_RESOURCE_ID_366 {
            get {
                // Shares the Convert.ToChar path, so the value is limited to 0 to 65535 and a null
                // from Read reads as 0.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_366"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_366"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_366");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_366 {
            get {
                // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> gets the stored value cut to one byte
                // and widened to ushort.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_366"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_366"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_366");
            }
        }

        public int TAG_TCP_REG_ADDR_366 {
            get {
                // Limited to 0 to 65535 by Convert.ToUInt16. For example, 65535 reads back
                // unchanged, while 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_366"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_366"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_366");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_366 {
            get {
                // Same byte-then-ushort narrowing into ConvertToEnum<TARGET_CONNECTED_TO>. The
                // setter writes the enum as is before raising "TAG_RS485_366".
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_366"].Read());
            }
            set {
                model.Parameters["TAG_RS485_366"].Write(value);
                raiseEvent("TAG_RS485_366");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_366 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_366"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_366"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_366");
            }
        }

        public int TAG_RS485_REG_ADDR_366 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_366"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_366"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_366");
            }
        }

        public float TAG_RS485_ADDR_366 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_366"].Read());
            }
            set {
                // Write and raiseEvent share the literal "TAG_RS485_ADDR_366", so any change to
                // the key has to be made in both setter lines and in the getter.
                model.Parameters["TAG_RS485_ADDR_366"].Write(value);
                raiseEvent("TAG_RS485_ADDR_366");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_366 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_366"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_366"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_366");
            }
        }

        public uint COMMAND_SLOT_ID_366 {
            get {
                // Same uint range as COMMAND_SLOT_ID_365: 0 to 4294967295, with a negative stored
                // value throwing OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_366"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_366"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_366");
            }
        }

        public int COMMAND_WRITE_TMO_366 {
            get {
                // Convert.ToUInt16 bounds the result to 0 to 65535, and a null from Read reads as
                // 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_366"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_366"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_366");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_366 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_366"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_366"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_366");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_366 {
            get {
                // Notification comes after Write, so handlers of
                // "COMMAND_AGENT_MASTER_COMMAND_366" observe the store after the new enum has been
                // handed to it.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_366"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_366");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_366 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_366"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_366");
            }
        }

        public float COMMAND_FREE1_366 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_366"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_366"].Write(value);
                raiseEvent("COMMAND_FREE1_366");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_366 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_366"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_366");
            }
        }

        public int TAG_ID_ORIG_366 {
            get {
                // TAG_ID_ORIG_366 closes the 366 entries. The 367 entries start with TAG_NOME_367
                // and follow the same order.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_366"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_366"].Write(value);
                raiseEvent("TAG_ID_ORIG_366");
            }
        }

        public string TAG_NOME_367 {
            get {
                // The same Convert.ToString read as TAG_NOME_366: any stored type comes back as
                // its text form.
                return Convert.ToString(model.Parameters["TAG_NOME_367"].Read());
            }
            set {
                model.Parameters["TAG_NOME_367"].Write(value);
                raiseEvent("TAG_NOME_367");
            }
        }

        public float TAG_RS485_DEVICE_ID_367 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_367"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_367"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_367");
            }
        }

        public float TAG_RS485_RESOURCE_ID_367 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_367"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_367"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_367");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_367 {
            get {
                // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> is handed a ushort from 0 to 255,
                // produced by the byte cast.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_367"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_367"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_367");
            }
        }

        public int TAG_TCP_REG_ADDR_367 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_367"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_367"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_367");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_367 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_367"].Read());
            }
            set {
                model.Parameters["TAG_RS485_367"].Write(value);
                raiseEvent("TAG_RS485_367");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_367 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_367"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_367"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_367");
            }
        }

        public int TAG_RS485_REG_ADDR_367 {
            get {
                // A stored 300 reads as 300, and a stored 70000 throws OverflowException from
                // Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_367"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_367"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_367");
            }
        }

        public float TAG_RS485_ADDR_367 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_367"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_367"].Write(value);
                raiseEvent("TAG_RS485_ADDR_367");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_367 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_367"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_367"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_367");
            }
        }

        public uint COMMAND_SLOT_ID_367 {
            get {
                // The uint read allows values above 65535. For example, 70000 is accepted here,
                // though it would throw in the int getters of the same number.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_367"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_367"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_367");
            }
        }

        public int COMMAND_WRITE_TMO_367 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_367"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_367"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_367");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_367 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_367"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_367"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_367");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_367 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_367"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_367");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_367 {
            get {
                // A stored integer 2 reads as 2.0f through the char code value. A string longer
                // than one character makes Convert.ToChar throw.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_367"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_367");
            }
        }

        public float COMMAND_FREE1_367 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_367"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_367"].Write(value);
                raiseEvent("COMMAND_FREE1_367");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_367 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_367"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_367");
            }
        }

        public int TAG_ID_ORIG_367 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_367"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_367"].Write(value);
                raiseEvent("TAG_ID_ORIG_367");
            }
        }

        public string TAG_NOME_368 {
            get {
                // The 368 entries begin here, with the same sequence and conversions as 365 to
                // 367, keyed by the suffix _368.
                return Convert.ToString(model.Parameters["TAG_NOME_368"].Read());
            }
            set {
                model.Parameters["TAG_NOME_368"].Write(value);
                raiseEvent("TAG_NOME_368");
            }
        }

        public float TAG_RS485_DEVICE_ID_368 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_368"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_368"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_368");
            }
        }

        public float TAG_RS485_RESOURCE_ID_368 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_368"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_368"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_368");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_368 {
            get {
                // Byte-narrowed ushort into ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>, so the
                // getter never passes more than 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_368"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_368"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_368");
            }
        }

        public int TAG_TCP_REG_ADDR_368 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_368"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_368"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_368");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_368 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_368"].Read());
            }
            set {
                model.Parameters["TAG_RS485_368"].Write(value);
                raiseEvent("TAG_RS485_368");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_368 {
            get {
                // Identical conversion to TAG_RS485_DATA_TYPE_365, under the key
                // "TAG_RS485_DATA_TYPE_368".
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_368"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_368"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_368");
            }
        }

        public int TAG_RS485_REG_ADDR_368 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_368"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_368"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_368");
            }
        }

        public float TAG_RS485_ADDR_368 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_368"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_368"].Write(value);
                raiseEvent("TAG_RS485_ADDR_368");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_368 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_368"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_368"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_368");
            }
        }

        public uint COMMAND_SLOT_ID_368 {
            get {
                // Convert.ToUInt32 accepts 0 to 4294967295. A null from Read reads as 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_368"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_368"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_368");
            }
        }

        public int COMMAND_WRITE_TMO_368 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_368"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_368"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_368");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_368 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_368"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_368"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_368");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_368 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_368");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_368 {
            get {
                // As with every Convert.ToChar float, a stored 9 reads as 9.0f and the result
                // stays within 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_368");
            }
        }

        public float COMMAND_FREE1_368 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_368"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_368"].Write(value);
                raiseEvent("COMMAND_FREE1_368");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_368 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_368");
            }
        }

        public int TAG_ID_ORIG_368 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_368"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_368"].Write(value);
                raiseEvent("TAG_ID_ORIG_368");
            }
        }

        public string TAG_NOME_369 {
            get {
                // The 369 entries start here, with the same layout and conversions under the
                // suffix _369.
                return Convert.ToString(model.Parameters["TAG_NOME_369"].Read());
            }
            set {
                model.Parameters["TAG_NOME_369"].Write(value);
                raiseEvent("TAG_NOME_369");
            }
        }

        public float TAG_RS485_DEVICE_ID_369 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_369"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_369"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_369");
            }
        }

        public float TAG_RS485_RESOURCE_ID_369 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_369"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_369"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_369");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_369 {
            get {
                // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> receives a value from 0 to 255 after
                // the byte cast.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_369"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_369"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_369");
            }
        }

        public int TAG_TCP_REG_ADDR_369 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_369"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_369"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_369");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_369 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_369"].Read());
            }
            set {
                model.Parameters["TAG_RS485_369"].Write(value);
                raiseEvent("TAG_RS485_369");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_369 {
            get {
                // The same byte-then-ushort path as the other TARGET_REGISTER_DATA_TYPE getters.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_369"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_369"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_369");
            }
        }

        public int TAG_RS485_REG_ADDR_369 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_369"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_369"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_369");
            }
        }

        public float TAG_RS485_ADDR_369 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_369"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_369"].Write(value);
                raiseEvent("TAG_RS485_ADDR_369");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_369 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_369"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_369"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_369");
            }
        }

        public uint COMMAND_SLOT_ID_369 {
            get {
                // The uint read for slot 369 permits values above 65535 and throws on a negative
                // stored value.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_369"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_369"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_369");
            }
        }

        public int COMMAND_WRITE_TMO_369 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_369"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_369"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_369");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_369 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_369"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_369"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_369");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_369 {
            get {
                // The stored value is cut to one byte before ConvertToEnum<AGENT_MASTER_COMMAND>.
                // The setter writes the enum and then raises the matching key.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_369");
            }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_369 is the last property here. Its getter returns the char
        /// code value from Convert.ToChar as a whole-number float, so a stored 4 reads as 4.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_369 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_369");
            }
        }
    }
}
