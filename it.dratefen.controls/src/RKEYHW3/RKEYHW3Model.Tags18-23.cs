/*
 * Exposes the settings of numbered tags as typed properties, each backed by the entry of
 * model.Parameters whose key is the property's own name. A getter reads the stored object and
 * converts it to the property type: ushort, uint or char conversion for numbers, string conversion
 * for names, and a byte unbox passed to model.ConvertToEnum for enumerations. A setter hands the
 * value to Write and then calls raiseEvent with the same key. The same block of settings repeats
 * for each tag index, so the numeric suffix alone selects the tag.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Getter narrows through Convert.ToUInt16, so a stored value must lie in 0..65535 and is
        /// then widened to int. A stored 70000 or -1 throws OverflowException instead of wrapping.
        /// The setter passes the int on without any range check.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_18 {
            get {
                // A string stored value is parsed as well, so a stored "300" reads as 300.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Read());
            }
            set {
                // Write comes before raiseEvent, so if Write throws, no change event is raised for
                // this key.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_18"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_18");
            }
        }

        /// <summary>
        /// Uses the same ushort narrowing as the map address above. A stored 65535 reads back as
        /// 65535, while 65536 throws OverflowException.
        /// </summary>
        public int TAG_ID_ORIG_18 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_18"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_18"].Write(value);
                raiseEvent("TAG_ID_ORIG_18");
            }
        }

		/// <summary>
		/// Convert.ToString formats non-string stored values with their own ToString, so a boxed 5
		/// reads back as "5".
		/// </summary>
		public string TAG_NOME_19
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_19"].Read());
            }
            set
            {
                // The string is written exactly as given, with no trimming or length check in this
                // class.
                model.Parameters["TAG_NOME_19"].Write(value);
                raiseEvent("TAG_NOME_19");
            }
        }

        public float TAG_RS485_DEVICE_ID_19 {
            get {
                // Convert.ToChar throws OverflowException for integers outside 0..65535, for
                // example a stored -1.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_19"].Read());
            }
            set {
                // The float is boxed and passed to Write unchanged. No rounding or narrowing to a
                // char range happens here.
                model.Parameters["TAG_RS485_DEVICE_ID_19"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_19");
            }
        }

        public float TAG_RS485_RESOURCE_ID_19 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_19"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_19"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_19");
            }
        }

        /// <summary>
        /// The (byte) cast on the object returned by Read is an unboxing cast, so it succeeds only
        /// when a byte is stored. A boxed int or ushort throws InvalidCastException. The byte is
        /// then widened to ushort for ConvertToEnum. For example, a stored byte 3 is handed over as
        /// 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_19 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_19"].Read());
            }
            set {
                // The setter writes the boxed enum value itself, not a byte, so the getter and
                // setter do not pass the same runtime type.
                model.Parameters["TAG_TCP_MB_TYPE_19"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_19");
            }
        }

        /// <summary>
        /// A register address read through ushort narrowing. A stored 40001 fits and reads as
        /// 40001, while anything above 65535 throws on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_19 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_19"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_19"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_19");
            }
        }

        /// <summary>
        /// Uses the same byte unbox and ushort widening as the request type above, before
        /// converting to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_19 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_19"].Read());
            }
            set {
                model.Parameters["TAG_RS485_19"].Write(value);
                raiseEvent("TAG_RS485_19");
            }
        }

        /// <summary>
        /// Reads the register data type through a byte unbox, so only a stored byte succeeds. The
        /// value widens to ushort before ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_19 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_19"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_19"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_19");
            }
        }

        /// <summary>
        /// The RS485 register address uses the same ushort range as the TCP register address. A
        /// stored 0 reads as 0, and a negative value throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_19 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_19"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_19"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_19");
            }
        }

        /// <summary>
        /// Uses the char-then-float conversion. A stored byte 1 reads as 1.0f, and a fractional
        /// float written here is passed to Write as is.
        /// </summary>
        public float TAG_RS485_ADDR_19 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_19"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_19"].Write(value);
                raiseEvent("TAG_RS485_ADDR_19");
            }
        }

        /// <summary>
        /// Reads the write mode through the byte-unbox path, and the setter raises
        /// "COMMAND_WRITE_MODE_19" only after Write returns.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_19 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_19"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_19"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_19");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 accepts stored values from 0 to 4294967295 and returns them without
        /// widening. A stored 1000000 reads as 1000000, and a stored -5 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_19 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_19"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_19"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_19");
            }
        }

        /// <summary>
        /// This value also goes through ushort narrowing, so it is limited to 0..65535 on read. A
        /// stored 1500 reads as 1500.
        /// </summary>
        public int COMMAND_WRITE_TMO_19 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_19"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_19"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_19");
            }
        }

        /// <summary>
        /// Reads the swap setting through the byte unbox. A stored byte 0 is passed to
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt; as 0.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_19 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_19"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_19"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_19");
            }
        }

        /// <summary>
        /// Reads the command through the byte unbox into ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// Assigning the setter raises the event even if the same command is written again, because
        /// no comparison with the old value is made.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_19 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_19"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_19");
            }
        }

        /// <summary>
        /// Uses the char-then-float conversion, so a stored 2 reads as 2.0f and a stored 70000
        /// throws OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_19 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_19"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_19");
            }
        }

        /// <summary>
        /// Converts the same way as the other char-backed floats. The key string must match the
        /// property name exactly, or reads and writes go to a different parameter entry.
        /// </summary>
        public float COMMAND_FREE1_19 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_19"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_19"].Write(value);
                raiseEvent("COMMAND_FREE1_19");
            }
        }

        /// <summary>
        /// The map address reads through ushort and widens to int, the same as the tag-18 entry
        /// with the same prefix.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_19 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_19"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_19");
            }
        }

        /// <summary>
        /// The original tag id is limited to 0..65535 on read, like the other int properties here.
        /// </summary>
        public int TAG_ID_ORIG_19 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_19"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_19"].Write(value);
                raiseEvent("TAG_ID_ORIG_19");
            }
        }

		/// <summary>
		/// Reads and writes the name of tag 20. Only the key suffix differs from tag 19, so a
		/// copy-edited key that keeps "_19" would silently share tag 19's entry.
		/// </summary>
		public string TAG_NOME_20
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_20"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_20"].Write(value);
                raiseEvent("TAG_NOME_20");
            }
        }

        /// <summary>
        /// Follows the char-then-float path. A stored byte 10 becomes '\n' and reads as 10.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_20 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_20"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_20"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_20");
            }
        }

        /// <summary>
        /// Uses the same conversion as the device id above. The result is always integral, because
        /// it comes from a char code.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_20 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_20"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_20"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_20");
            }
        }

        /// <summary>
        /// Reads only a stored byte successfully because of the unboxing cast, and that byte widens
        /// to ushort before the enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_20 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_20"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_20"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_20");
            }
        }

        /// <summary>
        /// Narrows through ushort. A stored string "502" is parsed and reads as 502.
        /// </summary>
        public int TAG_TCP_REG_ADDR_20 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_20"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_20"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_20");
            }
        }

        /// <summary>
        /// Reads through the byte unbox and ushort widening into
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_20 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_20"].Read());
            }
            set {
                model.Parameters["TAG_RS485_20"].Write(value);
                raiseEvent("TAG_RS485_20");
            }
        }

        /// <summary>
        /// Reads the data type through the byte unbox. The setter writes the enum boxed as its own
        /// type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_20 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_20"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_20"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_20");
            }
        }

        /// <summary>
        /// A stored value outside 0..65535 throws OverflowException on read, even though the setter
        /// accepts any int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_20 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_20"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_20"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_20");
            }
        }

        /// <summary>
        /// Uses the char-then-float conversion. A stored 247 reads as 247.0f.
        /// </summary>
        public float TAG_RS485_ADDR_20 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_20"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_20"].Write(value);
                raiseEvent("TAG_RS485_ADDR_20");
            }
        }

        /// <summary>
        /// Reads through the byte unbox, and the setter's Write precedes raiseEvent so listeners
        /// are only told after a write that did not throw.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_20 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_20"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_20"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_20");
            }
        }

        /// <summary>
        /// Reads as an unsigned 32-bit value. A stored 4294967295 reads back unchanged, and
        /// 4294967296 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_20 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_20"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_20"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_20");
            }
        }

        /// <summary>
        /// Converts the stored value to ushort and widens it to int, so the timeout range on read
        /// is 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_20 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_20"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_20"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_20");
            }
        }

        /// <summary>
        /// Reads through the byte unbox into ConvertToEnum&lt;ENDIAN_SWAP&gt;. A stored int instead
        /// of a byte throws InvalidCastException.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_20 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_20"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_20"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_20");
            }
        }

        /// <summary>
        /// Reads the command through the byte unbox. The setter raises
        /// "COMMAND_AGENT_MASTER_COMMAND_20" after every assignment.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_20 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_20"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_20");
            }
        }

        /// <summary>
        /// Returns a whole-number float from a char code. A stored 3 reads as 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_20 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_20"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_20");
            }
        }

        /// <summary>
        /// Uses the same conversion as the other char-backed floats. The setter performs no
        /// narrowing before Write.
        /// </summary>
        public float COMMAND_FREE1_20 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_20"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_20"].Write(value);
                raiseEvent("COMMAND_FREE1_20");
            }
        }

        /// <summary>
        /// Reads through ushort narrowing into int, limited to 0..65535 on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_20 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_20"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_20");
            }
        }

        /// <summary>
        /// Reads the original id through ushort. A stored 12 reads as 12.
        /// </summary>
        public int TAG_ID_ORIG_20 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_20"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_20"].Write(value);
                raiseEvent("TAG_ID_ORIG_20");
            }
        }

		/// <summary>
		/// Reads the stored object through Convert.ToString, so any non-string value comes back in
		/// its formatted text form.
		/// </summary>
		public string TAG_NOME_21
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_21"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_21"].Write(value);
                raiseEvent("TAG_NOME_21");
            }
        }

        /// <summary>
        /// Follows the char-then-float path. A stored byte 0 reads as 0.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_21 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_21"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_21"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_21");
            }
        }

        /// <summary>
        /// Uses the same conversion as the device id above. A stored 65535 reads as 65535.0f, the
        /// largest value this path can return.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_21 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_21"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_21"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_21");
            }
        }

        /// <summary>
        /// The unboxing cast requires a stored byte, which then widens to ushort for
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_21 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_21"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_21"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_21");
            }
        }

        /// <summary>
        /// Reads through ushort narrowing. A stored 65535 reads as 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_21 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_21"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_21"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_21");
            }
        }

        /// <summary>
        /// Reads through the byte unbox into ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_21 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_21"].Read());
            }
            set {
                model.Parameters["TAG_RS485_21"].Write(value);
                raiseEvent("TAG_RS485_21");
            }
        }

        /// <summary>
        /// Reads the data type through the byte unbox and ushort widening.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_21 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_21"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_21"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_21");
            }
        }

        /// <summary>
        /// Narrows through ushort, so a stored -1 throws OverflowException rather than reading as
        /// 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_21 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_21"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_21"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_21");
            }
        }

        /// <summary>
        /// A char-backed float. A stored 32 becomes ' ' and reads as 32.0f.
        /// </summary>
        public float TAG_RS485_ADDR_21 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_21"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_21"].Write(value);
                raiseEvent("TAG_RS485_ADDR_21");
            }
        }

        /// <summary>
        /// Reads the write mode through the byte unbox. The event key matches the parameter key, so
        /// listeners can use the name to find the changed entry.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_21 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_21"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_21"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_21");
            }
        }

        /// <summary>
        /// Reads through Convert.ToUInt32. A string stored value such as "42" is parsed to 42.
        /// </summary>
        public uint COMMAND_SLOT_ID_21 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_21"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_21"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_21");
            }
        }

        /// <summary>
        /// Reads through ushort narrowing. A stored 0 reads as 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_21 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_21"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_21"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_21");
            }
        }

        /// <summary>
        /// Reads through the byte unbox into ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_21 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_21"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_21"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_21");
            }
        }

        /// <summary>
        /// Reads the command through the byte unbox. The setter writes the enum boxed as its own
        /// type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_21 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_21"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_21");
            }
        }

        /// <summary>
        /// Returns a whole-number float from a char code, for example 4.0f for a stored 4.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_21 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_21"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_21");
            }
        }

        /// <summary>
        /// Uses the same conversion as the other char-backed floats in this tag.
        /// </summary>
        public float COMMAND_FREE1_21 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_21"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_21"].Write(value);
                raiseEvent("COMMAND_FREE1_21");
            }
        }

        /// <summary>
        /// Reads through ushort narrowing into int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_21 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_21"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_21");
            }
        }

        /// <summary>
        /// Reads the original id through ushort. A value above 65535 throws on read.
        /// </summary>
        public int TAG_ID_ORIG_21 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_21"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_21"].Write(value);
                raiseEvent("TAG_ID_ORIG_21");
            }
        }

		/// <summary>
		/// Reads through Convert.ToString. The setter's event key "TAG_NOME_22" matches the
		/// parameter key.
		/// </summary>
		public string TAG_NOME_22
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_22"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_22"].Write(value);
                raiseEvent("TAG_NOME_22");
            }
        }

        /// <summary>
        /// A char-backed float. A stored 100 reads as 100.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_22 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_22"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_22"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_22");
            }
        }

        /// <summary>
        /// Converts the same way as the device id above.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_22 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_22"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_22"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_22");
            }
        }

        /// <summary>
        /// Reads through the byte unbox, so only a stored byte converts, widened to ushort.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_22 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_22"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_22"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_22");
            }
        }

        /// <summary>
        /// Reads through ushort narrowing, limited to 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_22 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_22"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_22"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_22");
            }
        }

        /// <summary>
        /// Reads through the byte unbox into ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_22 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_22"].Read());
            }
            set {
                model.Parameters["TAG_RS485_22"].Write(value);
                raiseEvent("TAG_RS485_22");
            }
        }

        /// <summary>
        /// Reads through the byte unbox into ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_22 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_22"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_22"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_22");
            }
        }

        /// <summary>
        /// Reads through ushort narrowing. A stored 1 reads as 1.
        /// </summary>
        public int TAG_RS485_REG_ADDR_22 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_22"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_22"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_22");
            }
        }

        /// <summary>
        /// A char-backed float, integral and within 0..65535 when the read succeeds.
        /// </summary>
        public float TAG_RS485_ADDR_22 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_22"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_22"].Write(value);
                raiseEvent("TAG_RS485_ADDR_22");
            }
        }

        /// <summary>
        /// Reads through the byte unbox into ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_22 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_22"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_22"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_22");
            }
        }

        /// <summary>
        /// Reads through Convert.ToUInt32, accepting 0..4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_22 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_22"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_22"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_22");
            }
        }

        /// <summary>
        /// Reads through ushort narrowing into int.
        /// </summary>
        public int COMMAND_WRITE_TMO_22 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_22"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_22"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_22");
            }
        }

        /// <summary>
        /// Reads through the byte unbox into ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_22 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_22"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_22"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_22");
            }
        }

        /// <summary>
        /// Reads through the byte unbox into ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_22 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_22"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_22");
            }
        }

        /// <summary>
        /// A char-backed float. A stored 9 reads as 9.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_22 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_22"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_22"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_22");
            }
        }

        /// <summary>
        /// Converts the same way as the other char-backed floats.
        /// </summary>
        public float COMMAND_FREE1_22 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_22"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_22"].Write(value);
                raiseEvent("COMMAND_FREE1_22");
            }
        }

        /// <summary>
        /// Reads through ushort narrowing into int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_22 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_22"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_22"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_22");
            }
        }

        /// <summary>
        /// Reads the original id through ushort narrowing.
        /// </summary>
        public int TAG_ID_ORIG_22 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_22"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_22"].Write(value);
                raiseEvent("TAG_ID_ORIG_22");
            }
        }

		/// <summary>
		/// Reads the tag-23 name through Convert.ToString. Writing it raises "TAG_NOME_23" after
		/// Write returns.
		/// </summary>
		public string TAG_NOME_23
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_23"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_23"].Write(value);
                raiseEvent("TAG_NOME_23");
            }
        }

        /// <summary>
        /// A char-backed float. A stored 5 reads as 5.0f, and a stored negative value throws
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_23 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_23"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_23"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_23");
            }
        }

        /// <summary>
        /// Converts the same way as the device id above.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_23 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_23"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_23"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_23");
            }
        }

        /// <summary>
        /// The unboxing cast accepts only a stored byte, which then widens to ushort for the enum
        /// conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_23 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_23"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_23"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_23");
            }
        }

        /// <summary>
        /// Reads through ushort narrowing. A stored 1024 reads as 1024.
        /// </summary>
        public int TAG_TCP_REG_ADDR_23 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_23"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_23"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_23");
            }
        }

        /// <summary>
        /// Reads through the byte unbox into ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_23 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_23"].Read());
            }
            set {
                model.Parameters["TAG_RS485_23"].Write(value);
                raiseEvent("TAG_RS485_23");
            }
        }

        /// <summary>
        /// Reads through the byte unbox into ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;. The
        /// setter writes the enum and then raises "TAG_RS485_DATA_TYPE_23".
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_23 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_23"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_23"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_23");
            }
        }

    }
}
