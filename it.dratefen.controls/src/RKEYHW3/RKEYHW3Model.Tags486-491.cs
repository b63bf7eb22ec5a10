/*
 * Exposes numbered tag and command settings of RKEYHW3Model as typed properties, each backed by
 * the model.Parameters entry whose string key equals the property name. Getters read the stored
 * value and convert it to the property's type: unsigned 16- or 32-bit integers, char codes widened
 * to float, text, or enums built by model.ConvertToEnum after a byte cast. Setters pass the value
 * to Write and then call raiseEvent with the same key. This part of the class keeps no state of
 * its own beyond the shared model object. Indices 487 to 490 each carry the same eighteen
 * properties in one fixed order, while 486 appears here with two of them and 491 with seven.
 */
using System;
using it.dratefen.modules;
using System.Drawing.Design;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYHW3 {
    public partial class RKEYHW3Model : AModel{
        /// <summary>
        /// The getter can only yield 0..65535, because Convert.ToUInt16 produces a ushort that then
        /// widens to int. If the stored number lies outside that range, for example 65536 or -1,
        /// Convert.ToUInt16 throws OverflowException instead of returning.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_486 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Read());
            }
            // Write runs before raiseEvent, so if Write throws, no event fires. The key string
            // given to Write, to raiseEvent and to the getter must stay identical, or reads,
            // writes and notifications would address different entries.
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_486");
            }
        }
        /// <summary>
        /// Uses the same 16-bit read as the map address above. The setter does no range check, so a
        /// value such as 70000 reaches Write unchanged, even though this getter can never return
        /// it.
        /// </summary>
        public int TAG_ID_ORIG_486 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_486"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_486"].Write(value);
                raiseEvent("TAG_ID_ORIG_486");
            }
        }
        /// <summary>
        /// Convert.ToString turns whatever Read returns into text. A numeric object such as 12
        /// would therefore come back as the string "12".
        /// </summary>
        public string TAG_NOME_487 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_487"].Read());
            }
            // Nothing here checks for null or length; the text is handed to Write exactly as
            // passed, and the change notice uses the key TAG_NOME_487.
            set {
                model.Parameters["TAG_NOME_487"].Write(value);
                raiseEvent("TAG_NOME_487");
            }
        }
        /// <summary>
        /// The getter converts the stored value to a char and returns its code widened to float, so
        /// a result is a whole number from 0 to 65535. For example, a stored 7 becomes char code 7
        /// and reads back as 7f. A negative stored integer makes Convert.ToChar throw
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_487 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_487"].Read());
            }
            // The setter forwards the float untouched; any reduction to a char code happens only
            // on the next read.
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_487"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_487");
            }
        }
        public float TAG_RS485_RESOURCE_ID_487 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_487"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_487"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_487");
            }
        }
        /// <summary>
        /// The getter casts the read value to byte and then widens it to UInt16 before
        /// model.ConvertToEnum. Because of that cast, only numbers 0..255 can survive the trip; a
        /// stored 2 is handed over as (UInt16)2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_487 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_487"].Read());
            }
            // The setter hands the enum value itself to Write, not its byte, and then notifies
            // under the same key.
            set {
                model.Parameters["TAG_TCP_MB_TYPE_487"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_487");
            }
        }
        /// <summary>
        /// The register address is read as a ushort widened to int, so the largest value this
        /// getter can produce is 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_487 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_487"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_487"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_487");
            }
        }
        /// <summary>
        /// This enum read goes through the same byte and then UInt16 step as TAG_TCP_MB_TYPE_487,
        /// so ConvertToEnum always receives a number from 0 to 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_487 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_487"].Read());
            }
            set {
                model.Parameters["TAG_RS485_487"].Write(value);
                raiseEvent("TAG_RS485_487");
            }
        }
        /// <summary>
        /// The same byte cast applies here. A stored numeric 300 could not come back as 300, since
        /// the value must pass through a byte first.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_487 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_487"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_487"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_487");
            }
        }
        /// <summary>
        /// This RS485 register address has the same 0..65535 read range as the TCP register address
        /// of this index.
        /// </summary>
        public int TAG_RS485_REG_ADDR_487 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_487"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_487"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_487");
            }
        }
        /// <summary>
        /// Char-code read: a stored 1 returns 1f, and the largest possible result is 65535f.
        /// </summary>
        public float TAG_RS485_ADDR_487 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_487"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_487"].Write(value);
                raiseEvent("TAG_RS485_ADDR_487");
            }
        }
        /// <summary>
        /// The write mode is decoded through byte and UInt16 before ConvertToEnum, so the value it
        /// receives stays within 0..255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_487 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_487"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_487"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_487");
            }
        }
        /// <summary>
        /// This is the only 32-bit property in the group. Convert.ToUInt32 yields 0..4294967295 and
        /// the property type is uint, so, unlike the int-typed properties, the declared type and
        /// the converted range agree.
        /// </summary>
        public uint COMMAND_SLOT_ID_487 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_487"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_487"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_487");
            }
        }
        /// <summary>
        /// The int type accepts negatives, but Convert.ToUInt16 in the getter throws
        /// OverflowException for a stored -1, so readable values stay within 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_487 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_487"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_487"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_487");
            }
        }
        /// <summary>
        /// The endian swap setting is decoded through the byte cast like the other enums; a stored
        /// 1 reaches ConvertToEnum as (UInt16)1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_487 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_487"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_487"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_487");
            }
        }
        /// <summary>
        /// The agent master command uses the same enum path; the setter forwards the enum value and
        /// then raises COMMAND_AGENT_MASTER_COMMAND_487.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_487 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_487");
            }
        }
        /// <summary>
        /// Char-code read returned as float; a stored 10 gives '\n', whose code is 10, so the
        /// getter returns 10f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_487 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_487");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_487 is read and written exactly like the other char-code floats, under its
        /// own key.
        /// </summary>
        public float COMMAND_FREE1_487 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_487"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_487"].Write(value);
                raiseEvent("COMMAND_FREE1_487");
            }
        }
        /// <summary>
        /// This map address closes the command fields of index 487; the result is a ushort widened
        /// to int, from 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_487 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_487");
            }
        }
        /// <summary>
        /// TAG_ID_ORIG is the last of the eighteen properties of each index; the next property
        /// starts index 488 with TAG_NOME.
        /// </summary>
        public int TAG_ID_ORIG_487 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_487"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_487"].Write(value);
                raiseEvent("TAG_ID_ORIG_487");
            }
        }
        /// <summary>
        /// Index 488 begins here. Its properties repeat index 487's order and conversions exactly,
        /// differing only in the numeric suffix, which must match across getter, Write and
        /// raiseEvent.
        /// </summary>
        public string TAG_NOME_488 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_488"].Read());
            }
            set {
                model.Parameters["TAG_NOME_488"].Write(value);
                raiseEvent("TAG_NOME_488");
            }
        }
        /// <summary>
        /// Char-code read: a stored 65 comes back as 65f, not as the letter 'A', because the char
        /// widens to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_488 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_488"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_488"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_488");
            }
        }
        public float TAG_RS485_RESOURCE_ID_488 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_488"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_488"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_488");
            }
        }
        /// <summary>
        /// The request type passes through byte and then UInt16 before model.ConvertToEnum, the
        /// same as for index 487.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_488 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_488"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_488"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_488");
            }
        }
        /// <summary>
        /// Reading a stored 502 returns 502, while a stored 65536 would make Convert.ToUInt16
        /// throw.
        /// </summary>
        public int TAG_TCP_REG_ADDR_488 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_488"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_488"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_488");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_488 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_488"].Read());
            }
            set {
                model.Parameters["TAG_RS485_488"].Write(value);
                raiseEvent("TAG_RS485_488");
            }
        }
        /// <summary>
        /// The data type enum uses the byte-cast read, so only values 0..255 are meaningful here.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_488 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_488"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_488"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_488");
            }
        }
        public int TAG_RS485_REG_ADDR_488 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_488"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_488"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_488");
            }
        }
        /// <summary>
        /// The RS485 address is returned as the float code of a char; a stored 247 gives 247f.
        /// </summary>
        public float TAG_RS485_ADDR_488 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_488"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_488"].Write(value);
                raiseEvent("TAG_RS485_ADDR_488");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_488 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_488"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_488"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_488");
            }
        }
        /// <summary>
        /// The slot id is read with Convert.ToUInt32, so it can hold values above 65535, for
        /// example 100000, which the 16-bit properties cannot return.
        /// </summary>
        public uint COMMAND_SLOT_ID_488 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_488"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_488"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_488");
            }
        }
        public int COMMAND_WRITE_TMO_488 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_488"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_488"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_488");
            }
        }
        /// <summary>
        /// The endian swap enum for index 488 is decoded through the byte cast; the setter writes
        /// the enum value, not the byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_488 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_488"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_488"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_488");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_488 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_488");
            }
        }
        /// <summary>
        /// Char-code float read; a fractional value never comes back from this getter, because a
        /// char code is always whole.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_488 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_488");
            }
        }
        public float COMMAND_FREE1_488 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_488"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_488"].Write(value);
                raiseEvent("COMMAND_FREE1_488");
            }
        }
        /// <summary>
        /// The map address of index 488 is read as a 16-bit value; the setter passes any int to
        /// Write without checking it.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_488 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_488");
            }
        }
        /// <summary>
        /// Each setter changes exactly one entry and raises one event; setting several fields of an
        /// index produces one notification per field.
        /// </summary>
        public int TAG_ID_ORIG_488 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_488"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_488"].Write(value);
                raiseEvent("TAG_ID_ORIG_488");
            }
        }
        /// <summary>
        /// Index 489 starts here with the same eighteen-property layout; its keys end in _489.
        /// </summary>
        public string TAG_NOME_489 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_489"].Read());
            }
            set {
                model.Parameters["TAG_NOME_489"].Write(value);
                raiseEvent("TAG_NOME_489");
            }
        }
        public float TAG_RS485_DEVICE_ID_489 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_489"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_489"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_489");
            }
        }
        /// <summary>
        /// A stored 3 becomes char code 3 and reads back as 3f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_489 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_489"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_489"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_489");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_489 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_489"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_489"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_489");
            }
        }
        /// <summary>
        /// The TCP register address of index 489 has a read range of 0..65535; a negative stored
        /// value makes the getter throw OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_489 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_489"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_489"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_489");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_489 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_489"].Read());
            }
            set {
                model.Parameters["TAG_RS485_489"].Write(value);
                raiseEvent("TAG_RS485_489");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_489 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_489"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_489"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_489");
            }
        }
        /// <summary>
        /// The RS485 register address is read as a 16-bit value, just like the TCP register address
        /// above it.
        /// </summary>
        public int TAG_RS485_REG_ADDR_489 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_489"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_489"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_489");
            }
        }
        public float TAG_RS485_ADDR_489 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_489"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_489"].Write(value);
                raiseEvent("TAG_RS485_ADDR_489");
            }
        }
        /// <summary>
        /// Any write mode value the getter decodes has first been narrowed to a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_489 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_489"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_489"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_489");
            }
        }
        public uint COMMAND_SLOT_ID_489 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_489"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_489"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_489");
            }
        }
        /// <summary>
        /// The write timeout getter returns 0..65535; the int setter forwards its value, negatives
        /// included, straight to Write.
        /// </summary>
        public int COMMAND_WRITE_TMO_489 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_489"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_489"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_489");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_489 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_489"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_489"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_489");
            }
        }
        /// <summary>
        /// Command enum for index 489; after Write, raiseEvent fires under
        /// COMMAND_AGENT_MASTER_COMMAND_489.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_489 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_489");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_489 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_489");
            }
        }
        /// <summary>
        /// Char-code float read for the free field of index 489; its highest possible result is
        /// 65535f.
        /// </summary>
        public float COMMAND_FREE1_489 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_489"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_489"].Write(value);
                raiseEvent("COMMAND_FREE1_489");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_489 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_489");
            }
        }
        /// <summary>
        /// TAG_ID_ORIG_489 ends index 489; the following property opens index 490.
        /// </summary>
        public int TAG_ID_ORIG_489 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_489"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_489"].Write(value);
                raiseEvent("TAG_ID_ORIG_489");
            }
        }
        /// <summary>
        /// Index 490 starts here; only the _490 suffix separates its keys from those of the indices
        /// before it.
        /// </summary>
        public string TAG_NOME_490 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_490"].Read());
            }
            set {
                model.Parameters["TAG_NOME_490"].Write(value);
                raiseEvent("TAG_NOME_490");
            }
        }
        public float TAG_RS485_DEVICE_ID_490 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_490"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_490"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_490");
            }
        }
        public float TAG_RS485_RESOURCE_ID_490 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_490"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_490"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_490");
            }
        }
        /// <summary>
        /// The enum read narrows to byte and then widens to UInt16, so a stored 4 is passed to
        /// ConvertToEnum as 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_490 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_490"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_490"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_490");
            }
        }
        public int TAG_TCP_REG_ADDR_490 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_490"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_490"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_490");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_490 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_490"].Read());
            }
            set {
                model.Parameters["TAG_RS485_490"].Write(value);
                raiseEvent("TAG_RS485_490");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_490 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_490"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_490"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_490");
            }
        }
        /// <summary>
        /// A stored 40001 reads back as 40001, which is within the ushort range the getter allows.
        /// </summary>
        public int TAG_RS485_REG_ADDR_490 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_490"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_490"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_490");
            }
        }
        public float TAG_RS485_ADDR_490 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_490"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_490"].Write(value);
                raiseEvent("TAG_RS485_ADDR_490");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_490 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_490"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_490"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_490");
            }
        }
        /// <summary>
        /// The 32-bit slot id for index 490 can return at most 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_490 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_490"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_490"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_490");
            }
        }
        public int COMMAND_WRITE_TMO_490 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_490"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_490"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_490");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_490 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_490"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_490"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_490");
            }
        }
        /// <summary>
        /// The command enum of index 490 follows the byte-cast read shared by all enum properties
        /// in this part.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_490 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_490");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_490 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_490");
            }
        }
        public float COMMAND_FREE1_490 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_490"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_490"].Write(value);
                raiseEvent("COMMAND_FREE1_490");
            }
        }
        /// <summary>
        /// The map address getter throws rather than clamping when the stored number lies outside
        /// 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_490 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_490");
            }
        }
        /// <summary>
        /// TAG_ID_ORIG_490 ends index 490's eighteen properties.
        /// </summary>
        public int TAG_ID_ORIG_490 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_490"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_490"].Write(value);
                raiseEvent("TAG_ID_ORIG_490");
            }
        }
        /// <summary>
        /// Index 491 starts here; this part carries its first seven properties, from the name
        /// through the RS485 data type.
        /// </summary>
        public string TAG_NOME_491 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_491"].Read());
            }
            set {
                model.Parameters["TAG_NOME_491"].Write(value);
                raiseEvent("TAG_NOME_491");
            }
        }
        /// <summary>
        /// Char-code read for index 491: a stored 32 gives 32f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_491 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_491"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_491"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_491");
            }
        }
        public float TAG_RS485_RESOURCE_ID_491 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_491"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_491"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_491");
            }
        }
        /// <summary>
        /// The TCP request type of index 491 is read through the same byte and UInt16 cast before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_491 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_491"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_491"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_491");
            }
        }
        public int TAG_TCP_REG_ADDR_491 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_491"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_491"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_491");
            }
        }
        /// <summary>
        /// The connection target enum is decoded from a byte-sized value, just like the request
        /// type of this index.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_491 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_491"].Read());
            }
            set {
                model.Parameters["TAG_RS485_491"].Write(value);
                raiseEvent("TAG_RS485_491");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_491 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_491"].Read());
            }
            // The last setter here writes the data type enum under key TAG_RS485_DATA_TYPE_491 and
            // then raises the matching event.
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_491"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_491");
            }
        }
    }
}
