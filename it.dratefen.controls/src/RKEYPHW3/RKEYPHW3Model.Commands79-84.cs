/*
 * Exposes a run of numbered command records as typed properties, each backed by one entry in
 * model.Parameters looked up by a key string identical to the property name. Every getter calls
 * Read() on its entry and converts the returned object to the property's type. Every setter passes
 * the value to Write() and then calls raiseEvent with the same key string. The records are grouped
 * by numeric suffix: the last six properties of record 79, eighteen properties each for records 80
 * to 83, and the first property of record 84. No property here reads or writes another, so they
 * can be used in any order.
 */
using System;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : it.dratefen.modules.AModel
	{
        /// <summary>
        /// All enum getters share one path. The object from Read() is unboxed with (byte), which
        /// works only when the stored value is a boxed byte: a boxed int 3 throws
        /// InvalidCastException, and a null throws NullReferenceException. The byte is then widened
        /// to UInt16 and handed to ConvertToEnum for the target enum type.
        /// </summary>
        public global::it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_79
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_79"].Read()); }
            // Write receives the enum value itself, not its byte. raiseEvent runs only after Write
            // returns, so a Write that throws sends no notification. The lookup key, the
            // notification string and the property name are the same text, and each must be kept
            // identical when a property is added or renamed.
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_79"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_79"); }
        }

        /// <summary>
        /// Only the generic argument decides which enum is produced, because the byte and UInt16
        /// casts are the same in every enum property. Changing a property's enum type therefore
        /// means changing both the return type and this generic argument together.
        /// </summary>
        public global::it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_79
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Read()); }
            // Nothing here compares the new value with the current one, so assigning the same
            // value twice calls Write and raiseEvent twice.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_79"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_79
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Read()); }
            // The float is handed straight to Write with no rounding or range check, so a
            // fractional or negative value is not rejected by this setter.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_79"); }
        }

        /// <summary>
        /// FREE1 follows the same char-then-float read path, so its getter has the same
        /// whole-number 0 to 65535 range.
        /// </summary>
        public float COMMAND_FREE1_79
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_79"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_79"].Write(value); this.raiseEvent("COMMAND_FREE1_79"); }
        }

        /// <summary>
        /// Convert.ToUInt16 converts the stored value, and the result is widened to int, so this
        /// getter never returns a negative number or one above 65535. A stored -1 or 70000 throws
        /// OverflowException rather than wrapping. A numeric string such as "1200" is parsed to
        /// 1200, and null gives 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_79
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_79"].Read()); }
            // The setter accepts any int even though the getter can only return 0 to 65535,
            // because nothing here narrows the value before Write.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_79"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_79"); }
        }

        /// <summary>
        /// ID_ORIG closes record 79. A stored ushort 65535 reads back as the int 65535, not -1,
        /// because the widening from UInt16 to int keeps it positive.
        /// </summary>
        public int COMMAND_ID_ORIG_79
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_79"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_79"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_79"); }
        }

        /// <summary>
        /// Record 80 starts with NOME. Each full record in this class runs through the same
        /// eighteen properties in the same order, ending with ID_ORIG. Convert.ToString returns an
        /// empty string for null and the text form of anything else, so a boxed 7 reads as "7".
        /// </summary>
        public string COMMAND_NOME_80
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_80"].Read()); }
            // A null assigned here reaches Write unchanged; only the getter maps null to an empty
            // string.
            set { this.model.Parameters["COMMAND_NOME_80"].Write(value); this.raiseEvent("COMMAND_NOME_80"); }
        }

        /// <summary>
        /// A stored byte 247 yields 247f. Declaring the property as float does not widen its range,
        /// because values past 65535 throw at Convert.ToChar before the cast to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_80
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_80"].Read()); }
            // A value written as 3.5f is passed on as a float. A later read depends on
            // Convert.ToChar accepting whatever Write stored, and a boxed float is not accepted.
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_80"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_80"); }
        }

        /// <summary>
        /// RESOURCE_ID reads like DEVICE_ID, so a stored string of exactly one character, such as
        /// "A", yields 65f, while a longer string throws FormatException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_80
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_80"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_80"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_80"); }
        }

        /// <summary>
        /// TCP_MB_TYPE uses the byte-unbox path with TARGET_MODBUS_REQUEST_TYPE, so its stored
        /// value must also be a boxed byte.
        /// </summary>
        public global::it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_80
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_80"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_80"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_80"); }
        }

        /// <summary>
        /// TCP_REG_ADDR is limited to 0 to 65535 on read, so a stored 65536 throws
        /// OverflowException instead of reading as 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_80
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_80"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_80"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_80"); }
        }

        /// <summary>
        /// The enum property named RS485 is typed TARGET_CONNECTED_TO. Its getter converts through
        /// the same byte and UInt16 steps as every other enum property.
        /// </summary>
        public global::it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_80
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_80"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_80"].Write(value); this.raiseEvent("COMMAND_RS485_80"); }
        }

        /// <summary>
        /// DATA_TYPE pairs its key with TARGET_REGISTER_DATA_TYPE, and that generic argument
        /// decides how the byte is interpreted.
        /// </summary>
        public global::it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_80
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_80"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_80"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_80"); }
        }

        /// <summary>
        /// RS485_REG_ADDR is separate from TCP_REG_ADDR, with its own key and event string, so
        /// writing one never changes or notifies the other.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_80
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_80"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_80"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_80"); }
        }

        /// <summary>
        /// RS485_ADDR returns a float even though its value is read as a char. A stored byte 1
        /// reads as 1f, never as a fraction.
        /// </summary>
        public float COMMAND_RS485_ADDR_80
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_80"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_80"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_80"); }
        }

        /// <summary>
        /// WRITE_MODE is typed TARGET_PROFINET_WRITE_MODE. Writing it triggers only its own
        /// notification and leaves the other record-80 properties untouched.
        /// </summary>
        public global::it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_80
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_80"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_80"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_80"); }
        }

        /// <summary>
        /// SLOT_ID is the only property converted with Convert.ToUInt32, giving a range of 0 to
        /// 4294967295. A stored negative number throws OverflowException, and null gives 0. Its
        /// uint type keeps callers from assigning a negative value through this property.
        /// </summary>
        public uint COMMAND_SLOT_ID_80
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_80"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_80"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_80"); }
        }

        /// <summary>
        /// WRITE_TMO uses the UInt16 conversion, so a stored 30000 reads as 30000 and a stored
        /// 70000 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_80
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_80"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_80"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_80"); }
        }

        /// <summary>
        /// These six properties repeat record 79's tail for record 80, in the same order and with
        /// the same conversions, differing only in the suffix of the key string.
        /// </summary>
        public global::it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_80
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_80"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_80"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_80"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_80
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_80"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_80"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_80"); }
        }

        /// <summary>
        /// MB_NR for record 80 reads through Convert.ToChar, so a stored byte 0 yields 0f, the same
        /// value a null read produces.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_80
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_80"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_80"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_80"); }
        }

        public float COMMAND_FREE1_80
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_80"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_80"].Write(value); this.raiseEvent("COMMAND_FREE1_80"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_80
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_80"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_80"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_80"); }
        }

        /// <summary>
        /// ID_ORIG ends record 80. The next property opens record 81 with the same
        /// eighteen-property layout.
        /// </summary>
        public int COMMAND_ID_ORIG_80
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_80"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_80"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_80"); }
        }

        /// <summary>
        /// Record 81 starts here. Every key and event string in this record ends in _81, and a
        /// mismatched suffix would read or notify another record's entry.
        /// </summary>
        public string COMMAND_NOME_81
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_81"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_81"].Write(value); this.raiseEvent("COMMAND_NOME_81"); }
        }

        public float COMMAND_RS485_DEVICE_ID_81
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_81"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_81"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_81"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_81
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_81"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_81"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_81"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_81
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_81"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_81"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_81"); }
        }

        public int COMMAND_TCP_REG_ADDR_81
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_81"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_81"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_81"); }
        }

        /// <summary>
        /// Assigning this TARGET_CONNECTED_TO value calls raiseEvent only for COMMAND_RS485_81,
        /// even though the other RS485 properties of the record may relate to it.
        /// </summary>
        public global::it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_81
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_81"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_81"].Write(value); this.raiseEvent("COMMAND_RS485_81"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_81
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_81"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_81"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_81"); }
        }

        public int COMMAND_RS485_REG_ADDR_81
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_81"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_81"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_81"); }
        }

        public float COMMAND_RS485_ADDR_81
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_81"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_81"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_81"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_81
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_81"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_81"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_81"); }
        }

        /// <summary>
        /// Like the other SLOT_ID properties, this getter reads a stored 4294967295 as
        /// uint.MaxValue without overflow.
        /// </summary>
        public uint COMMAND_SLOT_ID_81
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_81"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_81"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_81"); }
        }

        public int COMMAND_WRITE_TMO_81
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_81"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_81"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_81"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_81
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_81"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_81"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_81"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_81
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_81"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_81"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_81"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_81
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_81"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_81"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_81"); }
        }

        public float COMMAND_FREE1_81
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_81"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_81"].Write(value); this.raiseEvent("COMMAND_FREE1_81"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_81
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_81"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_81"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_81"); }
        }

        /// <summary>
        /// ID_ORIG closes record 81; record 82 follows with identical conversions.
        /// </summary>
        public int COMMAND_ID_ORIG_81
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_81"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_81"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_81"); }
        }

        /// <summary>
        /// Record 82 starts here. For keys ending in _82, its NOME getter turns null into an empty
        /// string like the earlier NOME properties.
        /// </summary>
        public string COMMAND_NOME_82
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_82"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_82"].Write(value); this.raiseEvent("COMMAND_NOME_82"); }
        }

        public float COMMAND_RS485_DEVICE_ID_82
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_82"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_82"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_82"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_82
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_82"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_82"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_82"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_82
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_82"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_82"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_82"); }
        }

        public int COMMAND_TCP_REG_ADDR_82
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_82"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_82"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_82"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_82
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_82"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_82"].Write(value); this.raiseEvent("COMMAND_RS485_82"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_82
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_82"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_82"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_82"); }
        }

        public int COMMAND_RS485_REG_ADDR_82
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_82"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_82"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_82"); }
        }

        public float COMMAND_RS485_ADDR_82
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_82"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_82"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_82"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_82
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_82"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_82"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_82"); }
        }

        /// <summary>
        /// A stored string "12" is parsed by Convert.ToUInt32 to 12, while "-1" throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_82
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_82"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_82"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_82"); }
        }

        public int COMMAND_WRITE_TMO_82
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_82"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_82"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_82"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_82
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_82"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_82"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_82"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_82
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_82"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_82"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_82"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_82
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_82"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_82"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_82"); }
        }

        public float COMMAND_FREE1_82
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_82"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_82"].Write(value); this.raiseEvent("COMMAND_FREE1_82"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_82
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_82"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_82"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_82"); }
        }

        /// <summary>
        /// ID_ORIG closes record 82.
        /// </summary>
        public int COMMAND_ID_ORIG_82
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_82"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_82"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_82"); }
        }

        /// <summary>
        /// Record 83 starts here, again with eighteen properties in the fixed order.
        /// </summary>
        public string COMMAND_NOME_83
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_83"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_83"].Write(value); this.raiseEvent("COMMAND_NOME_83"); }
        }

        public float COMMAND_RS485_DEVICE_ID_83
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_83"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_83"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_83"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_83
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_83"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_83"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_83"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_83
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_83"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_83"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_83"); }
        }

        public int COMMAND_TCP_REG_ADDR_83
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_83"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_83"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_83"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_83
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_83"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_83"].Write(value); this.raiseEvent("COMMAND_RS485_83"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_83
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_83"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_83"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_83"); }
        }

        public int COMMAND_RS485_REG_ADDR_83
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_83"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_83"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_83"); }
        }

        public float COMMAND_RS485_ADDR_83
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_83"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_83"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_83"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_83
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_83"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_83"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_83"); }
        }

        /// <summary>
        /// SLOT_ID for record 83 keeps the uint range, unlike WRITE_TMO just below it, which is
        /// capped at 65535 on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_83
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_83"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_83"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_83"); }
        }

        public int COMMAND_WRITE_TMO_83
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_83"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_83"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_83"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_83
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_83"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_83"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_83"); }
        }

        public global::it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_83
        {
            get { return this.model.ConvertToEnum<global::it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_83"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_83"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_83"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_83
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_83"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_83"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_83"); }
        }

        public float COMMAND_FREE1_83
        {
            get { return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_83"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_83"].Write(value); this.raiseEvent("COMMAND_FREE1_83"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_83
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_83"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_83"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_83"); }
        }

        /// <summary>
        /// ID_ORIG ends record 83, the last complete record in this class.
        /// </summary>
        public int COMMAND_ID_ORIG_83
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_83"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_83"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_83"); }
        }

        /// <summary>
        /// Only the NOME property of record 84 appears here. It reads and writes key
        /// COMMAND_NOME_84 with the same empty-string handling of null as the other NOME getters.
        /// </summary>
        public string COMMAND_NOME_84
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_84"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_84"].Write(value); this.raiseEvent("COMMAND_NOME_84"); }
        }
    }
}
