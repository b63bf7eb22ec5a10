/*
 * Exposes numbered tag and command settings of ZKEYHW3Model as typed properties, each a thin
 * pass-through to an entry of model.Parameters whose string key is the same as the property name.
 * A getter calls Read on that entry and converts the returned object in one of four ways:
 * System.Convert to a number, char code widened to float, unboxing to byte and then
 * model.ConvertToEnum, or Convert.ToString. A setter hands the value to Write unchanged and then
 * calls raiseEvent with the same key. The suffixes 419 to 423 group the properties into records
 * with one repeated field layout. No property reads or writes another, and the only state they
 * share is model.
 */
using it.dratefen.modules;
using System;
namespace it.dratefen.controls.ZKEYHW3 {
    public partial class ZKEYHW3Model : AModel{
        /// <summary>
        /// Register address of record 419: the getter narrows whatever Read returns to a 16-bit
        /// unsigned value and widens it back to int, so a successful read always lies between 0 and
        /// 65535, while the int setter accepts any value.
        /// </summary>
        public int TAG_RS485_REG_ADDR_419 {
            get {
                // Convert.ToUInt16 accepts boxed numbers and numeric strings: a stored 40001 reads
                // as 40001, a stored 2.5 rounds to even and gives 2, a null result gives 0, and -1
                // or 70000 throw OverflowException instead of wrapping.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_419"].Read());
            }
            set {
                // Write runs before raiseEvent, so anything reacting to the notification runs
                // after the new value has been handed to the parameter; if Write throws, no event
                // is raised.
                model.Parameters["TAG_RS485_REG_ADDR_419"].Write(value);
                // raiseEvent receives the same literal as the dictionary key and the property
                // name, so a rename has to change all three together to keep the lookup and the
                // notification name aligned.
                raiseEvent("TAG_RS485_REG_ADDR_419");
            }
        }
        /// <summary>
        /// Typed as float, but the getter goes through Convert.ToChar, so the result is a UTF-16
        /// code unit widened to float and is always a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_419 {
            get {
                // A stored integer 7 becomes U+0007, which C# converts implicitly to 7.0f; a
                // one-character string "A" becomes 65.0f, a string of any other length throws
                // FormatException, and a null result gives 0.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_419"].Read());
            }
            set {
                // The float goes to Write as it is; this setter does no rounding, truncation or
                // range check, so any limit on the value must come from Write or from the caller.
                model.Parameters["TAG_RS485_ADDR_419"].Write(value);
                raiseEvent("TAG_RS485_ADDR_419");
            }
        }
        /// <summary>
        /// Write mode of record 419, stored as a small code and returned as the TARGET_WRITE_MODE
        /// enum through the model's conversion helper.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_419 {
            get {
                // (byte) applied to an object is an unboxing, which succeeds only when Read
                // returns a boxed byte; a boxed int or ushort throws InvalidCastException and null
                // throws NullReferenceException. The byte is then widened to UInt16, e.g. 3 stays
                // 3, before ConvertToEnum maps it.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16) (byte)model.Parameters["COMMAND_WRITE_MODE_419"].Read());
            }
            set {
                // The setter passes the enum value itself, not a byte, so the getter works only if
                // Read later hands back the stored value as a boxed byte.
                model.Parameters["COMMAND_WRITE_MODE_419"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_419");
            }                
        }
        /// <summary>
        /// Slot identifier read with Convert.ToUInt32, the only 32-bit conversion in each record,
        /// so values up to 4294967295 can be read here, where the int properties throw above 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_419 {
            get {
                // A stored 100000 reads back as 100000; a negative value throws OverflowException,
                // and a null result reads as 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_419"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_419"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_419");
            }
        }
        /// <summary>
        /// Timeout read through the same 16-bit path as the address properties, so a stored 65536
        /// throws on read instead of coming back as 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_419 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_419"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_419"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_419");
            }
        }
        /// <summary>
        /// Endian swap setting; it uses the same byte-unboxing read as the other enum properties,
        /// so Read must return a boxed byte here as well.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_419 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_419"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_419"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_419");
            }
        }
        /// <summary>
        /// Agent master command of record 419; like every enum property in this file, the getter
        /// returns only the enum produced by ConvertToEnum and never the raw numeric code.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_419 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_419");
            }
        }
        /// <summary>
        /// Read through Convert.ToChar like the device and resource IDs: a stored 12 reads as
        /// 12.0f, while a boxed double or float makes Convert.ToChar throw InvalidCastException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_419 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_419");
            }
        }
        /// <summary>
        /// COMMAND_FREE1 uses the same char-to-float read; its own key and event keep it separate
        /// from the neighbouring command fields.
        /// </summary>
        public float COMMAND_FREE1_419 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_419"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_419"].Write(value);
                raiseEvent("COMMAND_FREE1_419");
            }
        }
        /// <summary>
        /// Map address for the agent master command; the setter does no range check, and the 0 to
        /// 65535 limit comes only from the getter's conversion.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_419 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_419");
            }
        }
        /// <summary>
        /// TAG_ID_ORIG closes each of the records 419 to 422 in this file; it is read as a 16-bit
        /// value, so a null result reads as 0.
        /// </summary>
        public int TAG_ID_ORIG_419 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_419"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_419"].Write(value);
                raiseEvent("TAG_ID_ORIG_419");
            }
        }
        /// <summary>
        /// Record 420 begins here and repeats the layout of 419 field for field, with every key
        /// ending in _420; nothing derives the keys from the number, so each record spells out its
        /// full set of literals.
        /// </summary>
        public string TAG_NOME_420 {
            get {
                // Convert.ToString turns the returned object into text, e.g. 12 becomes "12", and
                // a null result becomes an empty string rather than null.
                return Convert.ToString(model.Parameters["TAG_NOME_420"].Read());
            }
            set {
                model.Parameters["TAG_NOME_420"].Write(value);
                raiseEvent("TAG_NOME_420");
            }
        }
        /// <summary>
        /// Device ID on the RS485 side, read as a char code and widened to float, so it falls
        /// between 0 and 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_420 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_420"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_420"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_420");
            }
        }
        /// <summary>
        /// Resource ID is converted like the device ID; the two have separate keys, so setting one
        /// raises only its own event.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_420 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_420"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_420"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_420");
            }
        }
        /// <summary>
        /// Modbus request type for the TCP side, taken from a single byte, so ConvertToEnum only
        /// ever receives a code from 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_420 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16) (byte)model.Parameters["TAG_TCP_MB_TYPE_420"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_420"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_420");
            }
        }
        /// <summary>
        /// TCP register address, kept under a key separate from the RS485 register address below,
        /// so the two within one record can hold different values.
        /// </summary>
        public int TAG_TCP_REG_ADDR_420 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_420"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_420"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_420");
            }
        }
        /// <summary>
        /// TAG_RS485 holds a TARGET_CONNECTED_TO enum, not a number, even though it shares the
        /// prefix of the numeric RS485 fields; its getter uses the byte-unboxing path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_420 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16) (byte)model.Parameters["TAG_RS485_420"].Read());
            }
            set {
                model.Parameters["TAG_RS485_420"].Write(value);
                raiseEvent("TAG_RS485_420");
            }
        }
        /// <summary>
        /// Register data type for the RS485 side; it is decoded like the other enums, so a stored
        /// code from 0 to 255 is all ConvertToEnum can be given.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_420 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16) (byte)model.Parameters["TAG_RS485_DATA_TYPE_420"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_420"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_420");
            }
        }
        /// <summary>
        /// RS485 register address of record 420, with the same int and UInt16 pairing as
        /// TAG_RS485_REG_ADDR_419 and only the suffix changed.
        /// </summary>
        public int TAG_RS485_REG_ADDR_420 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_420"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_420"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_420");
            }
        }
        /// <summary>
        /// RS485 address read through the char path: a stored one-character string reads as that
        /// character's code, so "0" reads as 48.0f and not 0.
        /// </summary>
        public float TAG_RS485_ADDR_420 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_420"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_420"].Write(value);
                raiseEvent("TAG_RS485_ADDR_420");
            }
        }
        /// <summary>
        /// Each COMMAND_ property of a record stands alone: setting the write mode raises only
        /// COMMAND_WRITE_MODE_420 and does not touch the slot, timeout or swap entries.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_420 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16) (byte)model.Parameters["COMMAND_WRITE_MODE_420"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_420"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_420");
            }                
        }
        /// <summary>
        /// The slot ID setter forwards a uint, so Write can receive values above the 16-bit range
        /// that the address and timeout getters accept.
        /// </summary>
        public uint COMMAND_SLOT_ID_420 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_420"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_420"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_420");
            }
        }
        /// <summary>
        /// Timeout of record 420: a stored string "500" parses to 500 through Convert.ToUInt16,
        /// while "abc" throws FormatException.
        /// </summary>
        public int COMMAND_WRITE_TMO_420 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_420"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_420"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_420");
            }
        }
        /// <summary>
        /// Endian swap of record 420; as with every enum getter, a value that comes back from Read
        /// as anything but a boxed byte fails at the unboxing cast before ConvertToEnum runs.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_420 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_420"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_420"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_420");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_420 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_420");
            }
        }
        /// <summary>
        /// Agent master number of record 420, widened from a char code; a stored 247 reads as
        /// 247.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_420 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_420");
            }
        }
        public float COMMAND_FREE1_420 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_420"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_420"].Write(value);
                raiseEvent("COMMAND_FREE1_420");
            }
        }
        /// <summary>
        /// Map address of record 420; like every int property in this file, its getter can never
        /// return a negative number, because the value always passes through UInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_420 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_420");
            }
        }
        /// <summary>
        /// Original tag ID closing record 420; a stored 0 and a null result both read as 0, so this
        /// getter alone cannot tell them apart.
        /// </summary>
        public int TAG_ID_ORIG_420 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_420"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_420"].Write(value);
                raiseEvent("TAG_ID_ORIG_420");
            }
        }
        /// <summary>
        /// Record 421 starts with its name; each member from here to TAG_ID_ORIG_421 mirrors record
        /// 420 with only the suffix changed.
        /// </summary>
        public string TAG_NOME_421 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_421"].Read());
            }
            set {
                model.Parameters["TAG_NOME_421"].Write(value);
                raiseEvent("TAG_NOME_421");
            }
        }
        public float TAG_RS485_DEVICE_ID_421 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_421"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_421"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_421");
            }
        }
        public float TAG_RS485_RESOURCE_ID_421 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_421"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_421"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_421");
            }
        }
        /// <summary>
        /// TCP request type of record 421; its setter hands the enum to Write and then raises
        /// TAG_TCP_MB_TYPE_421, following the same write-then-notify order as every setter here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_421 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16) (byte)model.Parameters["TAG_TCP_MB_TYPE_421"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_421"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_421");
            }
        }
        public int TAG_TCP_REG_ADDR_421 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_421"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_421"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_421");
            }
        }
        /// <summary>
        /// Connected-to setting of record 421, read back as TARGET_CONNECTED_TO from a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_421 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16) (byte)model.Parameters["TAG_RS485_421"].Read());
            }
            set {
                model.Parameters["TAG_RS485_421"].Write(value);
                raiseEvent("TAG_RS485_421");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_421 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16) (byte)model.Parameters["TAG_RS485_DATA_TYPE_421"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_421"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_421");
            }
        }
        public int TAG_RS485_REG_ADDR_421 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_421"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_421"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_421");
            }
        }
        /// <summary>
        /// RS485 address of record 421; a stored 65535 reads as 65535.0f, the largest value any
        /// char-based getter here can return.
        /// </summary>
        public float TAG_RS485_ADDR_421 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_421"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_421"].Write(value);
                raiseEvent("TAG_RS485_ADDR_421");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_421 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16) (byte)model.Parameters["COMMAND_WRITE_MODE_421"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_421"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_421");
            }                
        }
        public uint COMMAND_SLOT_ID_421 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_421"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_421"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_421");
            }
        }
        /// <summary>
        /// Timeout of record 421; a stored 65535 is the largest value that reads back, and 65536
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_421 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_421"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_421"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_421");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_421 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_421"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_421"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_421");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_421 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_421");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_421 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_421");
            }
        }
        public float COMMAND_FREE1_421 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_421"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_421"].Write(value);
                raiseEvent("COMMAND_FREE1_421");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_421 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_421");
            }
        }
        /// <summary>
        /// The getter and setter of TAG_ID_ORIG_421 use the same key, so a read made right after a
        /// write goes to the same parameter entry that the setter wrote to.
        /// </summary>
        public int TAG_ID_ORIG_421 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_421"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_421"].Write(value);
                raiseEvent("TAG_ID_ORIG_421");
            }
        }
        /// <summary>
        /// Record 422 repeats the identical layout; each property carries its own copy of the
        /// conversion code, so a change to how one field type is read has to be made in every
        /// record.
        /// </summary>
        public string TAG_NOME_422 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_422"].Read());
            }
            set {
                model.Parameters["TAG_NOME_422"].Write(value);
                raiseEvent("TAG_NOME_422");
            }
        }
        public float TAG_RS485_DEVICE_ID_422 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_422"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_422"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_422");
            }
        }
        public float TAG_RS485_RESOURCE_ID_422 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_422"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_422"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_422");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_422 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16) (byte)model.Parameters["TAG_TCP_MB_TYPE_422"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_422"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_422");
            }
        }
        public int TAG_TCP_REG_ADDR_422 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_422"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_422"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_422");
            }
        }
        /// <summary>
        /// Connected-to setting of record 422, kept as its own byte-coded key apart from the RS485
        /// data type that follows.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_422 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16) (byte)model.Parameters["TAG_RS485_422"].Read());
            }
            set {
                model.Parameters["TAG_RS485_422"].Write(value);
                raiseEvent("TAG_RS485_422");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_422 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16) (byte)model.Parameters["TAG_RS485_DATA_TYPE_422"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_422"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_422");
            }
        }
        public int TAG_RS485_REG_ADDR_422 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_422"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_422"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_422");
            }
        }
        public float TAG_RS485_ADDR_422 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_422"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_422"].Write(value);
                raiseEvent("TAG_RS485_ADDR_422");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_422 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16) (byte)model.Parameters["COMMAND_WRITE_MODE_422"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_422"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_422");
            }                
        }
        /// <summary>
        /// Slot ID of record 422, the one 32-bit field of this record; a stored 70000 reads back as
        /// 70000 here but would throw in any of the int properties.
        /// </summary>
        public uint COMMAND_SLOT_ID_422 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_422"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_422"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_422");
            }
        }
        public int COMMAND_WRITE_TMO_422 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_422"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_422"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_422");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_422 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_422"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_422"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_422");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_422 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_422");
            }
        }
        /// <summary>
        /// Agent master number of record 422, read as a char code; a boxed numeric string "12" has
        /// length 2 and throws FormatException instead of reading as 12.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_422 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_422");
            }
        }
        public float COMMAND_FREE1_422 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_422"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_422"].Write(value);
                raiseEvent("COMMAND_FREE1_422");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_422 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_422");
            }
        }
        /// <summary>
        /// Original tag ID of record 422, closing the record with the same 16-bit read as its
        /// address fields.
        /// </summary>
        public int TAG_ID_ORIG_422 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_422"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_422"].Write(value);
                raiseEvent("TAG_ID_ORIG_422");
            }
        }
        /// <summary>
        /// Record 423 begins here with its name and follows the same layout as the records before
        /// it.
        /// </summary>
        public string TAG_NOME_423 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_423"].Read());
            }
            set {
                model.Parameters["TAG_NOME_423"].Write(value);
                raiseEvent("TAG_NOME_423");
            }
        }
        public float TAG_RS485_DEVICE_ID_423 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_423"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_423"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_423");
            }
        }
        public float TAG_RS485_RESOURCE_ID_423 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_423"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_423"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_423");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_423 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16) (byte)model.Parameters["TAG_TCP_MB_TYPE_423"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_423"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_423");
            }
        }
        public int TAG_TCP_REG_ADDR_423 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_423"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_423"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_423");
            }
        }
        /// <summary>
        /// Connected-to setting of record 423, decoded from a single byte like the connected-to
        /// settings of the other records.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_423 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16) (byte)model.Parameters["TAG_RS485_423"].Read());
            }
            set {
                model.Parameters["TAG_RS485_423"].Write(value);
                raiseEvent("TAG_RS485_423");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_423 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16) (byte)model.Parameters["TAG_RS485_DATA_TYPE_423"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_423"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_423");
            }
        }
        public int TAG_RS485_REG_ADDR_423 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_423"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_423"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_423");
            }
        }
        public float TAG_RS485_ADDR_423 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_423"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_423"].Write(value);
                raiseEvent("TAG_RS485_ADDR_423");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_423 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16) (byte)model.Parameters["COMMAND_WRITE_MODE_423"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_423"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_423");
            }                
        }
        /// <summary>
        /// Slot ID of record 423; the setter forwards the uint unchanged, and the getter accepts
        /// any stored value up to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_423 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_423"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_423"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_423");
            }
        }
        public int COMMAND_WRITE_TMO_423 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_423"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_423"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_423");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_423 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16) (byte)model.Parameters["COMMAND_ENDIAN_SWAP_423"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_423"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_423");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_423 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16) (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_423");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_423 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_423");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_423 is the last property in the file; like every float property here, its
        /// getter returns a char code widened to float.
        /// </summary>
        public float COMMAND_FREE1_423 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_423"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_423"].Write(value);
                raiseEvent("COMMAND_FREE1_423");
            }
        }
    }
}
