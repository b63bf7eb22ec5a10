/*
 * Exposes numbered per-slot settings of ZKEYHW3Model as typed properties, each backed by the entry
 * in this.model.Parameters whose key is the property's own name. Each getter reads the stored
 * object and converts it to the property's type: Convert.ToUInt16, ToUInt32, ToString or ToChar,
 * or an unboxing cast to byte followed by model.ConvertToEnum. Each setter passes the value to
 * Write and then calls raiseEvent with the same key. The numeric suffix groups the settings by
 * slot, and each full slot has the same 18 properties in the same order. In this part the members
 * run from the last two of slot 27 to slot 32's register data type. The properties keep no fields
 * of their own; every value lives in the parameter store.
 */
namespace it.dratefen.controls.ZKEYHW3 {
    using it.dratefen.controls.ZKEYHW3;
    using it.dratefen.modules;
    using System;
    using System.Runtime.CompilerServices;
    public partial class ZKEYHW3Model : AModel {
        /// <summary>
        /// Int properties whose getter uses Convert.ToUInt16 carry 16-bit unsigned values. The
        /// getter narrows the stored object to 0..65535 and widens it back to int. A stored 70000
        /// or -1 makes Convert.ToUInt16 throw OverflowException instead of wrapping. The setter
        /// passes its int through unchanged.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_27 {
            get {
                // Convert.ToUInt16(object) goes through IConvertible, so a boxed byte, short, int
                // or long all convert. A string such as "502" is parsed with the current culture.
                // A null stored value reads as 0, not as an error.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_27"].Read());
            }
            // Setters check nothing. Any int, including values outside the range the getter
            // accepts, reaches Write, and the getter only checks the value when it reads it back.
            set {
                // The key literal must match the property name exactly. The same text is used as
                // the parameter key in the getter, in this Write call and as the event name, so a
                // mismatch in any one of the three separates reading, writing and notification.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_27"].Write(value);
                // raiseEvent comes after Write, so listeners are notified only once Write has
                // returned. If Write throws, the exception leaves the setter before any event is
                // raised.
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_27");
            }
        }
        /// <summary>
        /// TAG_ID_ORIG_n is the last property of each slot group here, and the next line starts
        /// slot n+1 with TAG_NOME_n+1. The order of members follows the slot numbering and nothing
        /// else.
        /// </summary>
        public int TAG_ID_ORIG_27 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_27"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_27"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_27");
            }
        }
        /// <summary>
        /// The string getter uses Convert.ToString, which returns string.Empty rather than null
        /// when the stored object is null. A binding to TAG_NOME_28 therefore never receives null
        /// from the getter. Non-string values are formatted with the current culture.
        /// </summary>
        public string TAG_NOME_28 {
            get {
                return Convert.ToString(this.model.Parameters["TAG_NOME_28"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_28"].Write(value);
                this.raiseEvent("TAG_NOME_28");
            }
        }
        public float TAG_RS485_DEVICE_ID_28 {
            get {
                // Convert.ToChar accepts integers in 0..65535 and throws OverflowException outside
                // that range. A one-character string "A" reads back as 65.0f, while an empty or
                // longer string throws FormatException.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_28"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_28"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_28");
            }
        }
        /// <summary>
        /// TAG_RS485_RESOURCE_ID_28 uses the same char-to-float read as the device id above. A
        /// stored 255 yields 255.0f, and a stored 70000 throws OverflowException.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_28 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_28"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_28"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_28");
            }
        }
        /// <summary>
        /// The (byte) cast unboxes the object returned by Read, so Read must return a value boxed
        /// as a byte. A boxed int throws InvalidCastException even when it is small, such as 3.
        /// ConvertToEnum then maps that byte to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_28 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_28"].Read())));
            }
            set {
                // The enum setters pass the enum value itself to Write rather than its byte, while
                // the getter expects a byte from Read. The two directions depend on how Write
                // stores what it receives.
                this.model.Parameters["TAG_TCP_MB_TYPE_28"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_28");
            }
        }
        /// <summary>
        /// TAG_TCP_REG_ADDR_28 is a 16-bit field. A stored 40001 reads back as 40001, while 65536
        /// makes the getter throw OverflowException instead of returning 0.
        /// </summary>
        public int TAG_TCP_REG_ADDR_28 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_28"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_28"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_28");
            }
        }
        /// <summary>
        /// TAG_RS485_28 goes through the same byte unboxing and ConvertToEnum step, here producing
        /// TARGET_CONNECTED_TO. How a byte without a matching member is handled is left to
        /// ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_28 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["TAG_RS485_28"].Read())));
            }
            set {
                this.model.Parameters["TAG_RS485_28"].Write(value);
                this.raiseEvent("TAG_RS485_28");
            }
        }
        /// <summary>
        /// TAG_RS485_DATA_TYPE_28 reads as TARGET_REGISTER_DATA_TYPE by the same two steps: unbox
        /// the stored object to byte, then call model.ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_28 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_28"].Read())));
            }
            set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_28"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_28");
            }
        }
        /// <summary>
        /// TAG_RS485_REG_ADDR_28 keeps the 16-bit rule. The getter returns 0..65535 as int, and a
        /// stored null reads as 0.
        /// </summary>
        public int TAG_RS485_REG_ADDR_28 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_28"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_28"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_28");
            }
        }
        /// <summary>
        /// TAG_RS485_ADDR_28 is another float read through Convert.ToChar, so it only ever returns
        /// whole numbers from 0 to 65535. A stored 1 reads back as 1.0f.
        /// </summary>
        public float TAG_RS485_ADDR_28 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_28"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_28"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_28");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_MODE_28 maps its stored byte to TARGET_WRITE_MODE. The setter raises
        /// "COMMAND_WRITE_MODE_28" after the write, the same as every other setter here.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_28 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_28"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_28"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_28");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 allows the full unsigned 32-bit range, 0..4294967295. A stored negative
        /// number throws OverflowException, and null reads as 0. This is the only type in each slot
        /// that is wider than 16 bits.
        /// </summary>
        public uint COMMAND_SLOT_ID_28 {
            get {
                // A stored 4294967295 returns uint.MaxValue, while the same number stored in one
                // of the ToUInt16 fields would throw.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_28"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_28"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_28");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_TMO_28 is stored as a 16-bit unsigned value and returned as int. A stored
        /// 1500 reads back as 1500, while 100000 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_28 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_28"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_28"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_28");
            }
        }
        /// <summary>
        /// COMMAND_ENDIAN_SWAP_28 unboxes its stored value to byte and hands it to
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt;. The stored object must therefore be a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_28 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_28"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_28"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_28");
            }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_28 follows the same unbox-then-convert path into
        /// AGENT_MASTER_COMMAND. A setter call notifies listeners under this same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_28 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_28"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_28"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_28");
            }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_28 is a float read through Convert.ToChar. A stored 2 reads
        /// as 2.0f, and a one-character string "2" reads as 50.0f because the getter returns the
        /// character's code, not its digit value.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_28 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_28"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_28"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_28");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_28 is read and written exactly like the other char-to-float fields. Its
        /// getter accepts 0..65535 or a one-character string.
        /// </summary>
        public float COMMAND_FREE1_28 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_28"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_28"].Write(value);
                this.raiseEvent("COMMAND_FREE1_28");
            }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_28 is a 16-bit unsigned value returned as int. The setter
        /// writes whatever int it receives.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_28 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_28"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_28"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_28");
            }
        }
        public int TAG_ID_ORIG_28 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_28"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_28"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_28");
            }
        }
        /// <summary>
        /// Slot 29 starts here and repeats slot 28's 18 properties, with the same types and
        /// conversions in the same order. Only the numeric suffix in each key and event name
        /// changes.
        /// </summary>
        public string TAG_NOME_29 {
            get {
                return Convert.ToString(this.model.Parameters["TAG_NOME_29"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_29"].Write(value);
                this.raiseEvent("TAG_NOME_29");
            }
        }
        /// <summary>
        /// For slot 29's char-backed floats, a stored 65535 reads as 65535.0f, the highest value
        /// this getter can return.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_29 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_29"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_29"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_29");
            }
        }
        public float TAG_RS485_RESOURCE_ID_29 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_29"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_29"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_29");
            }
        }
        /// <summary>
        /// TAG_TCP_MB_TYPE_29 needs a boxed byte from Read for the unboxing cast to succeed, just
        /// as in slot 28.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_29 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_29"].Read())));
            }
            set {
                this.model.Parameters["TAG_TCP_MB_TYPE_29"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_29");
            }
        }
        public int TAG_TCP_REG_ADDR_29 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_29"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_29"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_29");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_29 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["TAG_RS485_29"].Read())));
            }
            set {
                this.model.Parameters["TAG_RS485_29"].Write(value);
                this.raiseEvent("TAG_RS485_29");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_29 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_29"].Read())));
            }
            set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_29"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_29");
            }
        }
        public int TAG_RS485_REG_ADDR_29 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_29"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_29"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_29");
            }
        }
        public float TAG_RS485_ADDR_29 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_29"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_29"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_29");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_29 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_29"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_29"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_29");
            }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_29 keeps the 32-bit unsigned read. A stored 70000, which would overflow
        /// the 16-bit fields, is valid here.
        /// </summary>
        public uint COMMAND_SLOT_ID_29 {
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_29"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_29"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_29");
            }
        }
        public int COMMAND_WRITE_TMO_29 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_29"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_29"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_29");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_29 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_29"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_29"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_29");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_29 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_29"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_29"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_29");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_29 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_29"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_29"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_29");
            }
        }
        public float COMMAND_FREE1_29 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_29"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_29"].Write(value);
                this.raiseEvent("COMMAND_FREE1_29");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_29 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_29"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_29"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_29");
            }
        }
        public int TAG_ID_ORIG_29 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_29"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_29"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_29");
            }
        }
        /// <summary>
        /// Slot 30 starts here with the same 18-member layout. A null name reads as string.Empty
        /// through Convert.ToString.
        /// </summary>
        public string TAG_NOME_30 {
            get {
                return Convert.ToString(this.model.Parameters["TAG_NOME_30"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_30"].Write(value);
                this.raiseEvent("TAG_NOME_30");
            }
        }
        public float TAG_RS485_DEVICE_ID_30 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_30"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_30"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_30");
            }
        }
        public float TAG_RS485_RESOURCE_ID_30 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_30"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_30"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_30");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_30 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_30"].Read())));
            }
            set {
                this.model.Parameters["TAG_TCP_MB_TYPE_30"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_30");
            }
        }
        /// <summary>
        /// TAG_TCP_REG_ADDR_30 throws OverflowException for a stored -1 because Convert.ToUInt16
        /// does not wrap negative numbers.
        /// </summary>
        public int TAG_TCP_REG_ADDR_30 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_30"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_30"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_30");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_30 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["TAG_RS485_30"].Read())));
            }
            set {
                this.model.Parameters["TAG_RS485_30"].Write(value);
                this.raiseEvent("TAG_RS485_30");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_30 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_30"].Read())));
            }
            set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_30"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_30");
            }
        }
        public int TAG_RS485_REG_ADDR_30 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_30"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_30"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_30");
            }
        }
        public float TAG_RS485_ADDR_30 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_30"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_30"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_30");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_30 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_30"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_30"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_30");
            }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_30 reads with Convert.ToUInt32. A numeric string such as "123" is parsed
        /// with the current culture.
        /// </summary>
        public uint COMMAND_SLOT_ID_30 {
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_30"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_30"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_30");
            }
        }
        public int COMMAND_WRITE_TMO_30 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_30"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_30"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_30");
            }
        }
        /// <summary>
        /// COMMAND_ENDIAN_SWAP_30 goes through the byte cast and then
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt;, with the same precondition on how the value is boxed.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_30 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_30"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_30"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_30");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_30 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_30"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_30"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_30");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_30 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_30"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_30"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_30");
            }
        }
        public float COMMAND_FREE1_30 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_30"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_30"].Write(value);
                this.raiseEvent("COMMAND_FREE1_30");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_30 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_30"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_30"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_30");
            }
        }
        public int TAG_ID_ORIG_30 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_30"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_30"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_30");
            }
        }
        /// <summary>
        /// Slot 31 starts here, again with 18 properties in the slot 28 order.
        /// </summary>
        public string TAG_NOME_31 {
            get {
                return Convert.ToString(this.model.Parameters["TAG_NOME_31"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_31"].Write(value);
                this.raiseEvent("TAG_NOME_31");
            }
        }
        public float TAG_RS485_DEVICE_ID_31 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_31"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_31"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_31");
            }
        }
        public float TAG_RS485_RESOURCE_ID_31 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_31"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_31"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_31");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_31 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_31"].Read())));
            }
            set {
                this.model.Parameters["TAG_TCP_MB_TYPE_31"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_31");
            }
        }
        public int TAG_TCP_REG_ADDR_31 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_31"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_31"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_31");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_31 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["TAG_RS485_31"].Read())));
            }
            set {
                this.model.Parameters["TAG_RS485_31"].Write(value);
                this.raiseEvent("TAG_RS485_31");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_31 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_31"].Read())));
            }
            set {
                this.model.Parameters["TAG_RS485_DATA_TYPE_31"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_31");
            }
        }
        public int TAG_RS485_REG_ADDR_31 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_31"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_REG_ADDR_31"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_31");
            }
        }
        /// <summary>
        /// TAG_RS485_ADDR_31 reads a stored 247 as 247.0f through the char conversion. A fractional
        /// result cannot come back from this getter.
        /// </summary>
        public float TAG_RS485_ADDR_31 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_31"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_ADDR_31"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_31");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_31 {
            get {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_31"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_31"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_31");
            }
        }
        public uint COMMAND_SLOT_ID_31 {
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_31"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_31"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_31");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_TMO_31 accepts stored values from 0 to 65535. Values outside that range
        /// fail on read, not on write.
        /// </summary>
        public int COMMAND_WRITE_TMO_31 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_31"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_31"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_31");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_31 {
            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_31"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_31"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_31");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_31 {
            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_31"].Read())));
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_31"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_31");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_31 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_31"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_31"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_31");
            }
        }
        public float COMMAND_FREE1_31 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_31"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_31"].Write(value);
                this.raiseEvent("COMMAND_FREE1_31");
            }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_31 returns a 16-bit value as int. A stored 65535 reads as
        /// 65535, while 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_31 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_31"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_31"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_31");
            }
        }
        public int TAG_ID_ORIG_31 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_31"].Read());
            }
            set {
                this.model.Parameters["TAG_ID_ORIG_31"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_31");
            }
        }
        /// <summary>
        /// Slot 32 starts here and runs in the same order as the earlier slots, with the same
        /// key-equals-name rule.
        /// </summary>
        public string TAG_NOME_32 {
            get {
                return Convert.ToString(this.model.Parameters["TAG_NOME_32"].Read());
            }
            set {
                this.model.Parameters["TAG_NOME_32"].Write(value);
                this.raiseEvent("TAG_NOME_32");
            }
        }
        /// <summary>
        /// TAG_RS485_DEVICE_ID_32 uses the char-to-float read. A stored 0 reads as 0.0f, and a
        /// negative number throws OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_32 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_32"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_DEVICE_ID_32"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_32");
            }
        }
        public float TAG_RS485_RESOURCE_ID_32 {
            get {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_32"].Read());
            }
            set {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_32"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_32");
            }
        }
        /// <summary>
        /// TAG_TCP_MB_TYPE_32 maps a stored byte to TARGET_MODBUS_REQUEST_TYPE through
        /// ConvertToEnum after unboxing.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_32 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_32"].Read())));
            }
            set {
                this.model.Parameters["TAG_TCP_MB_TYPE_32"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_32");
            }
        }
        /// <summary>
        /// TAG_TCP_REG_ADDR_32 is a 16-bit unsigned field read back as int, the same as its
        /// counterparts in the other slots.
        /// </summary>
        public int TAG_TCP_REG_ADDR_32 {
            get {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_32"].Read());
            }
            set {
                this.model.Parameters["TAG_TCP_REG_ADDR_32"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_32");
            }
        }
        /// <summary>
        /// TAG_RS485_32 unboxes its stored value to byte before
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;, so a boxed int throws InvalidCastException.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_32 {
            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["TAG_RS485_32"].Read())));
            }
            set {
                this.model.Parameters["TAG_RS485_32"].Write(value);
                this.raiseEvent("TAG_RS485_32");
            }
        }
        /// <summary>
        /// TAG_RS485_DATA_TYPE_32 is the last member here and follows the same enum pattern: unbox
        /// to byte, convert to TARGET_REGISTER_DATA_TYPE, and raise the event only after Write
        /// returns.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_32 {
            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_32"].Read())));
            }
            set {
                // The event name must stay identical to the parameter key on the line above so
                // that listeners can tell which value changed.
                this.model.Parameters["TAG_RS485_DATA_TYPE_32"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_32");
            }
        }
    }
}
