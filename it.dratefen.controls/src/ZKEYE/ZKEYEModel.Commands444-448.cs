/*
 * Exposes numbered command entries from the model's parameter store as typed properties. Suffixes
 * 444 through 448 each repeat one per-entry layout. Each getter reads the boxed value for its key
 * from model.Parameters and converts it: enums go through a byte unbox and model.ConvertToEnum,
 * counters through Convert.ToUInt16 or Convert.ToUInt32, text through Convert.ToString, and
 * several numeric entries through Convert.ToChar widened to float. Each setter hands the value to
 * Write under the same key and then calls raiseEvent with that key. The properties keep no state
 * of their own beyond the model and its parameter table.
 */
using System;
using System.CodeDom.Compiler;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE {
    /// <summary>
    /// Data model.
    /// </summary>
    public partial class ZKEYEModel : AModel {
        /// <summary>
        /// Each property uses one string literal twice, as its key into model.Parameters and as the
        /// name passed to raiseEvent, and that literal equals the property name. When renaming or
        /// adding an entry, change both literals together, or the getter reads one entry while the
        /// notification announces another.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_444 {
            // The (byte) cast is an unbox, not a numeric conversion. It succeeds only when Read
            // returns a boxed byte or a byte-backed enum. A boxed int such as 3 throws
            // InvalidCastException, and a null throws NullReferenceException, before ConvertToEnum
            // is reached.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_444"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_444"].Write(value);
                // Write runs before raiseEvent, so the store has already been given the new value
                // when handlers are told of the change. If Write throws, raiseEvent is never
                // reached and no notification goes out.
                raiseEvent("COMMAND_TCP_MB_TYPE_444");
            }
        }
        /// <summary>
        /// Typed int, but reads pass through Convert.ToUInt16, so every value this getter returns
        /// lies between 0 and 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_444 {
            // Convert.ToUInt16 throws OverflowException for stored values outside 0 to 65535. A
            // stored 502 reads back as 502, while 70000 or -1 makes the getter throw instead of
            // wrapping.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_444"].Read());
            // The setter does not compare with the current value, so assigning the same number
            // twice calls Write and raiseEvent twice.
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_444"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_444");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_444 {
            // This uses the same unbox-then-convert path as the request type above: Read must
            // yield a boxed byte, which model.ConvertToEnum maps to TARGET_CONNECTED_TO.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_444"].Read());
            set {
                model.Parameters["COMMAND_RS485_444"].Write(value);
                raiseEvent("COMMAND_RS485_444");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_444 {
            // Nothing is cached here. Each access calls Read again, so two reads in a row reflect
            // what the parameter store holds at each moment.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_444"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_444"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_444");
            }
        }
        public int COMMAND_RS485_REG_ADDR_444 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_444"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_444"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_444");
            }
        }
        /// <summary>
        /// Declared float, but the getter produces a char, which C# widens to float implicitly. The
        /// property therefore yields a character code: a stored 17 becomes (char)17 and then 17f,
        /// never a fractional value.
        /// </summary>
        public float COMMAND_RS485_ADDR_444 {
            // Convert.ToChar accepts an integral value from 0 to 65535 or a one-character string.
            // Integral values outside that range throw OverflowException, a string of any other
            // length throws FormatException, and a null from Read yields 0f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_444"].Read());
            set {
                // The float is passed to Write as it is. Reading it back works only if Read then
                // returns a form Convert.ToChar accepts.
                model.Parameters["COMMAND_RS485_ADDR_444"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_444");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_444 {
            // Write mode follows the byte-unbox enum path. Mapping a byte to a TARGET_WRITE_MODE
            // member is left entirely to model.ConvertToEnum.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_444"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_444"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_444");
            }
        }
        /// <summary>
        /// Each block has exactly one uint entry. Convert.ToUInt32 gives 0 to 4294967295, and a
        /// negative stored value such as -1 throws OverflowException rather than reading as
        /// 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_444 {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_444"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_444"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_444");
            }
        }
        /// <summary>
        /// This reads through Convert.ToUInt16 like the register addresses, so despite its int type
        /// it shares their 0 to 65535 range.
        /// </summary>
        public int COMMAND_WRITE_TMO_444 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_444"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_444"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_444");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_444 {
            // Writing an ENDIAN_SWAP value and reading it back round-trips only if the store
            // returns it as a boxed byte, because of the unbox in this getter.
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_444"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_444"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_444");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_444 {
            // The command enum is stored and notified under its own key. Writing it does not
            // change the MB_NR, FREE1 or MAP_ADDR entries that follow.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_444");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_444 {
            // This is a char-based read like the RS485 address: a stored 12 reads as 12f, and
            // integral values above 65535 throw OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_444");
            }
        }
        public float COMMAND_FREE1_444 {
            // FREE1 uses the same char-to-float read, so its getter returns only whole numbers
            // from 0 to 65535.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_444"].Read());
            set {
                model.Parameters["COMMAND_FREE1_444"].Write(value);
                raiseEvent("COMMAND_FREE1_444");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_444 {
            // This is an unsigned 16-bit read. A stored 40001 reads as 40001, because the int
            // result covers the whole ushort range that a short could not.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_444");
            }
        }
        public int COMMAND_ID_ORIG_444 {
            // COMMAND_ID_ORIG_444 is the last 444 entry, and the keys from here on end in _445.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_444"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_444"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_444");
            }
        }
        /// <summary>
        /// The 445 entries begin with a text entry and repeat the per-entry layout. The suffix sits
        /// in the property name and in both literals, so copying an entry to another block means
        /// changing all three.
        /// </summary>
        public string COMMAND_NOME_445 {
            // Convert.ToString returns the text form of whatever Read returns, so a non-string
            // value in this slot still reads without throwing. For example, a stored 12 reads as
            // "12".
            get => Convert.ToString(model.Parameters["COMMAND_NOME_445"].Read());
            set {
                // The string goes to Write unchanged; this property applies no trimming or length
                // limit of its own.
                model.Parameters["COMMAND_NOME_445"].Write(value);
                raiseEvent("COMMAND_NOME_445");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_445 {
            // This is a char-widened read, as is the resource id entry below: each returns the
            // numeric code of the char that Convert.ToChar produces.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_445"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_445"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_445");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_445 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_445"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_445"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_445");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_445 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_445"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_445"].Write(value);
                // Each setter announces only its own key, so changing this entry raises no event
                // for the other 445 entries.
                raiseEvent("COMMAND_TCP_MB_TYPE_445");
            }
        }
        public int COMMAND_TCP_REG_ADDR_445 {
            // A stored 65535 reads as 65535, not -1, because Convert.ToUInt16 keeps the value
            // unsigned and the int holds it exactly.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_445"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_445"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_445");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_445 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_445"].Read());
            set {
                model.Parameters["COMMAND_RS485_445"].Write(value);
                raiseEvent("COMMAND_RS485_445");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_445 {
            // This uses the same byte unbox as the other enum getters. Any stored box that is not
            // byte-backed fails here before ConvertToEnum runs.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_445"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_445"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_445");
            }
        }
        public int COMMAND_RS485_REG_ADDR_445 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_445"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_445"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_445");
            }
        }
        public float COMMAND_RS485_ADDR_445 {
            // This gets the same char-to-float result as COMMAND_RS485_ADDR_444. For example, a
            // stored one-character string "7" reads as 55f, the code of that character, not as 7f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_445"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_445"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_445");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_445 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_445"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_445"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_445");
            }
        }
        public uint COMMAND_SLOT_ID_445 {
            // Slot ids read as uint, so a stored 3000000000 comes back exactly, which an int
            // property could not hold.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_445"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_445"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_445");
            }
        }
        public int COMMAND_WRITE_TMO_445 {
            // A stored 0 reads as 0, while any value above 65535 throws OverflowException in
            // Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_445"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_445"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_445");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_445 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_445"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_445"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_445");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_445 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_445");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_445 {
            // The MB_NR entry reads through Convert.ToChar like the other float entries. It can
            // never return a negative number or one above 65535.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_445");
            }
        }
        public float COMMAND_FREE1_445 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_445"].Read());
            set {
                model.Parameters["COMMAND_FREE1_445"].Write(value);
                raiseEvent("COMMAND_FREE1_445");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_445 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_445");
            }
        }
        public int COMMAND_ID_ORIG_445 {
            // COMMAND_ID_ORIG_445 closes the 445 entries with the same unsigned 16-bit read as the
            // map address.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_445"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_445"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_445");
            }
        }
        /// <summary>
        /// The 446 entries start here with the same layout, each property bound to its own _446
        /// key.
        /// </summary>
        public string COMMAND_NOME_446 {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_446"].Read());
            set {
                model.Parameters["COMMAND_NOME_446"].Write(value);
                raiseEvent("COMMAND_NOME_446");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_446 {
            // The getter returns the char code as float, so comparing it with a fractional value
            // such as 1.5f can never match a successful read.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_446"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_446"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_446");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_446 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_446"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_446"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_446");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_446 {
            // For request types, the getter fails on a non-byte box before ConvertToEnum, while
            // the setter passes the enum value itself to Write.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_446"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_446"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_446");
            }
        }
        public int COMMAND_TCP_REG_ADDR_446 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_446"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_446"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_446");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_446 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_446"].Read());
            set {
                model.Parameters["COMMAND_RS485_446"].Write(value);
                raiseEvent("COMMAND_RS485_446");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_446 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_446"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_446"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_446");
            }
        }
        public int COMMAND_RS485_REG_ADDR_446 {
            // This is a 16-bit unsigned register address. A stored 1000 reads as 1000, and
            // out-of-range stored values throw rather than being clipped.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_446"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_446"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_446");
            }
        }
        public float COMMAND_RS485_ADDR_446 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_446"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_446"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_446");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_446 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_446"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_446"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_446");
            }
        }
        public uint COMMAND_SLOT_ID_446 {
            // This is the uint slot id read, the same as in the other blocks: negative stored
            // values throw OverflowException in Convert.ToUInt32.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_446"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_446"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_446");
            }
        }
        public int COMMAND_WRITE_TMO_446 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_446"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_446"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_446");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_446 {
            // Each read repeats the lookup by key and the unbox, so the getter has no fallback
            // when the stored value is not a byte.
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_446"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_446"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_446");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_446 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_446");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_446 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_446");
            }
        }
        public float COMMAND_FREE1_446 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_446"].Read());
            set {
                model.Parameters["COMMAND_FREE1_446"].Write(value);
                raiseEvent("COMMAND_FREE1_446");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_446 {
            // Through Convert.ToUInt16 the map address reads back in 0 to 65535; a stored 65536
            // throws.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_446");
            }
        }
        public int COMMAND_ID_ORIG_446 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_446"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_446"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_446");
            }
        }
        /// <summary>
        /// The 447 entries begin here and mirror the 446 layout key for key, with the suffix
        /// changed to _447.
        /// </summary>
        public string COMMAND_NOME_447 {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_447"].Read());
            set {
                model.Parameters["COMMAND_NOME_447"].Write(value);
                raiseEvent("COMMAND_NOME_447");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_447 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_447"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_447"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_447");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_447 {
            // This is a char-widened read. Convert.ToChar turns an integral 300 into the char with
            // code 300, so the property returns 300f.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_447"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_447"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_447");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_447 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_447"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_447"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_447");
            }
        }
        public int COMMAND_TCP_REG_ADDR_447 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_447"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_447"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_447");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_447 {
            // This is the same connection enum path as COMMAND_RS485_444, bound to the _447 key.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_447"].Read());
            set {
                model.Parameters["COMMAND_RS485_447"].Write(value);
                raiseEvent("COMMAND_RS485_447");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_447 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_447"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_447"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_447");
            }
        }
        public int COMMAND_RS485_REG_ADDR_447 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_447"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_447"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_447");
            }
        }
        public float COMMAND_RS485_ADDR_447 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_447"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_447"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_447");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_447 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_447"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_447"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_447");
            }
        }
        public uint COMMAND_SLOT_ID_447 {
            // The slot id is the one uint read in this block: a stored 4294967295 reads back
            // unchanged through Convert.ToUInt32.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_447"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_447"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_447");
            }
        }
        public int COMMAND_WRITE_TMO_447 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_447"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_447"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_447");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_447 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_447"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_447"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_447");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_447 {
            // The command enum setter writes and then raises under
            // COMMAND_AGENT_MASTER_COMMAND_447 only, leaving the neighbouring entries unnotified.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_447");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_447 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_447");
            }
        }
        public float COMMAND_FREE1_447 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_447"].Read());
            set {
                model.Parameters["COMMAND_FREE1_447"].Write(value);
                raiseEvent("COMMAND_FREE1_447");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_447 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_447");
            }
        }
        public int COMMAND_ID_ORIG_447 {
            // COMMAND_ID_ORIG_447 ends the 447 entries; the next key carries _448.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_447"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_447"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_447");
            }
        }
        /// <summary>
        /// The 448 entries run from this text entry through COMMAND_WRITE_MODE_448, and they follow
        /// the same Read-convert and Write-then-raiseEvent pattern.
        /// </summary>
        public string COMMAND_NOME_448 {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_448"].Read());
            set {
                model.Parameters["COMMAND_NOME_448"].Write(value);
                raiseEvent("COMMAND_NOME_448");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_448 {
            // A stored 0 reads as 0f through Convert.ToChar, and so does a null, since
            // Convert.ToChar maps a null object to the zero char.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_448"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_448"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_448");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_448 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_448"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_448"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_448");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_448 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_448"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_448"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_448");
            }
        }
        public int COMMAND_TCP_REG_ADDR_448 {
            // The register address read is capped at 65535 by Convert.ToUInt16 even though the
            // property type is int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_448"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_448"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_448");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_448 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_448"].Read());
            set {
                model.Parameters["COMMAND_RS485_448"].Write(value);
                raiseEvent("COMMAND_RS485_448");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_448 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_448"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_448"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_448");
            }
        }
        public int COMMAND_RS485_REG_ADDR_448 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_448"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_448"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_448");
            }
        }
        public float COMMAND_RS485_ADDR_448 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_448"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_448"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_448");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_448 {
            // This is the final entry of the class part. It uses the same enum path, a byte unbox
            // then ConvertToEnum, and its setter writes before raising COMMAND_WRITE_MODE_448.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_448"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_448"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_448");
            }
        }
    }
}
