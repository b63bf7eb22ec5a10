/*
 * Exposes numbered tag and command settings of the RKEYHW3 model as typed properties, each backed
 * by an entry in model.Parameters whose key is the property's own name. Every getter calls Read on
 * its entry and converts the result to the property's type: Convert handles numbers and strings,
 * and model.ConvertToEnum handles enums after the value is narrowed to a byte. Every setter passes
 * the value to Write unchanged and then calls raiseEvent with the same name, so the parameter
 * store holds all the state and a notification follows each write. The properties are grouped by
 * numeric suffix, 324 through 329, and groups 325 to 328 each repeat the same eighteen members in
 * the same order.
 */
using it.dratefen.modules;
using System;
using System.Runtime.CompilerServices;

namespace it.dratefen.controls.RKEYHW3 {
    public partial class RKEYHW3Model : AModel {
        /// <summary>
        /// The same literal serves as the Parameters key and as the event name. A change to one
        /// literal needs the other changed too, or the event will name an entry other than the one
        /// just written.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_324 {
            get {
                // Convert.ToUInt16 checks the range 0..65535 and throws OverflowException outside
                // it, then the ushort widens to int. For example, a stored 40001 returns 40001 and
                // a stored -5 throws.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Read());
            }
            set {
                // No range check happens on this side; the int goes to Write as given. The
                // getter's Convert.ToUInt16 is the only range check in this file, so 70000 can be
                // set here but cannot be read back through the getter.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads the property
                // back goes through Read after the write. If Write throws, the event is skipped.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_324");
            }
        }

        /// <summary>
        /// Uses the same ushort-in-int pattern as the map address above. A stored 65535 reads back
        /// as 65535, while 65536 makes the getter throw.
        /// </summary>
        public int TAG_ID_ORIG_324 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_324"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_324"].Write(value);
                raiseEvent("TAG_ID_ORIG_324");
            }
        }

        /// <summary>
        /// Name entry, read through Convert.ToString. A numeric value from Read, such as 12, comes
        /// back as the text "12", formatted with the current culture.
        /// </summary>
        public string TAG_NOME_325 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_325"].Read());
            }
            set {
                model.Parameters["TAG_NOME_325"].Write(value);
                raiseEvent("TAG_NOME_325");
            }
        }

        /// <summary>
        /// Declared as float but read through Convert.ToChar, whose char result widens implicitly
        /// to float. The property therefore only ever returns a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_325 {
            get {
                // A stored 17 reads as 17f. A negative value or one above 65535 throws
                // OverflowException, and a floating-point input throws InvalidCastException. A
                // one-character string such as "7" yields its character code, 55f, not 7f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_325"].Read());
            }
            set {
                // Write receives the float itself. The conversion back through Convert.ToChar
                // happens only in the getter, so a set followed by a get may meet the limits
                // listed above.
                model.Parameters["TAG_RS485_DEVICE_ID_325"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_325");
            }
        }

        /// <summary>
        /// Same float-through-char pattern as the device id: integral inputs 0..65535 only,
        /// whole-number results.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_325 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_325"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_325"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_325");
            }
        }

        /// <summary>
        /// Enum-typed entry. The getter narrows the stored value before ConvertToEnum sees it, so
        /// only values that fit in a byte can round-trip.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_325 {
            get {
                // The value from Read is cast to byte and then widened to ushort, so ConvertToEnum
                // only ever receives 0..255. A stored 3 arrives as (ushort)3. If Read returns a
                // boxed value, the byte cast is an unboxing, which throws InvalidCastException
                // unless the box holds exactly a byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_325"].Read());
            }
            set {
                // The enum member goes to Write as an enum value, not as its number. Whatever Read
                // later returns for this key must still pass the byte cast in the getter.
                model.Parameters["TAG_TCP_MB_TYPE_325"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_325");
            }
        }

        /// <summary>
        /// The TCP register address uses the ushort range, 0..65535, widened to int. A stored 0 is
        /// a valid result, not a missing value, because Convert yields 0 for null as well.
        /// </summary>
        public int TAG_TCP_REG_ADDR_325 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_325"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_325"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_325");
            }
        }

        /// <summary>
        /// Enum read with the byte narrowing above. The member comes from
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; applied to the ushort.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_325 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_325"].Read());
            }
            set {
                model.Parameters["TAG_RS485_325"].Write(value);
                raiseEvent("TAG_RS485_325");
            }
        }

        /// <summary>
        /// The register data type follows the same byte-to-ushort path into ConvertToEnum, so any
        /// value stored here must fit in 0..255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_325 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_325"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_325"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_325");
            }
        }

        /// <summary>
        /// RS485 register address, range-checked only on read. A stored 1024 returns 1024 as an
        /// int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_325 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_325"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_325"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_325");
            }
        }

        /// <summary>
        /// Float built from a char, like the other RS485 id fields. A stored 247 reads as 247f, and
        /// a stored 65536 throws OverflowException on read.
        /// </summary>
        public float TAG_RS485_ADDR_325 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_325"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_325"].Write(value);
                raiseEvent("TAG_RS485_ADDR_325");
            }
        }

        /// <summary>
        /// Write mode enum. The getter goes through the same (ushort)(byte) narrowing, so an entry
        /// holding anything but a byte-sized value fails here before ConvertToEnum runs.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_325 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_325"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_325"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_325");
            }
        }

        /// <summary>
        /// Unlike the 16-bit fields, the slot id converts through Convert.ToUInt32, so its range is
        /// 0..4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_325 {
            get {
                // A stored 70000 reads back as 70000 here, while the same value in a ToUInt16
                // property throws. A negative value still throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_325"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_325"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_325");
            }
        }

        /// <summary>
        /// This int also comes from Convert.ToUInt16, so it is capped at 65535 even though the
        /// property type is int. For example, a stored 3000 returns 3000.
        /// </summary>
        public int COMMAND_WRITE_TMO_325 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_325"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_325"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_325");
            }
        }

        /// <summary>
        /// Endian swap enum. The getter hands ConvertToEnum a ushort in 0..255 taken from the byte
        /// cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_325 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_325"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_325"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_325");
            }
        }

        /// <summary>
        /// The command enum uses the same narrowing. Its setter raises
        /// "COMMAND_AGENT_MASTER_COMMAND_325" right after Write, so listeners learn of the new
        /// command through that name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_325 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_325");
            }
        }

        /// <summary>
        /// Float backed by Convert.ToChar. A stored 2 reads as 2f, and a one-character string "2"
        /// would read as 50f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_325 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_325");
            }
        }

        /// <summary>
        /// Same float-through-char conversion as the other byte-like fields in this group.
        /// </summary>
        public float COMMAND_FREE1_325 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_325"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_325"].Write(value);
                raiseEvent("COMMAND_FREE1_325");
            }
        }

        /// <summary>
        /// Last address field of group 325, ushort range widened to int. The next property closes
        /// the group.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_325 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_325");
            }
        }

        /// <summary>
        /// Closes group 325 with the ushort-to-int pattern, after which the member order starts
        /// again with suffix 326.
        /// </summary>
        public int TAG_ID_ORIG_325 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_325"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_325"].Write(value);
                raiseEvent("TAG_ID_ORIG_325");
            }
        }

        /// <summary>
        /// Group 326 repeats group 325 member for member. Every key and event name carries the 326
        /// suffix, so these properties reach separate entries in model.Parameters.
        /// </summary>
        public string TAG_NOME_326 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_326"].Read());
            }
            set {
                model.Parameters["TAG_NOME_326"].Write(value);
                raiseEvent("TAG_NOME_326");
            }
        }

        /// <summary>
        /// Float from char. For example, a stored 1 returns 1f; floating-point inputs throw
        /// InvalidCastException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_326 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_326"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_326"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_326");
            }
        }

        public float TAG_RS485_RESOURCE_ID_326 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_326"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_326"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_326");
            }
        }

        /// <summary>
        /// Byte-narrowed enum read. A value of 255 is the largest this path can deliver to
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_326 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_326"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_326"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_326");
            }
        }

        /// <summary>
        /// ushort range check on read. A stored 65535 passes and returns 65535 as an int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_326 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_326"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_326"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_326");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_326 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_326"].Read());
            }
            set {
                model.Parameters["TAG_RS485_326"].Write(value);
                raiseEvent("TAG_RS485_326");
            }
        }

        /// <summary>
        /// Data type enum for entry 326, read through the byte cast like every enum in this file.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_326 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_326"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_326"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_326");
            }
        }

        public int TAG_RS485_REG_ADDR_326 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_326"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_326"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_326");
            }
        }

        /// <summary>
        /// Float-typed but char-converted. A whole-number result such as 10f is the only kind this
        /// getter produces.
        /// </summary>
        public float TAG_RS485_ADDR_326 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_326"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_326"].Write(value);
                raiseEvent("TAG_RS485_ADDR_326");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_326 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_326"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_326"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_326");
            }
        }

        /// <summary>
        /// uint slot id for 326. Convert.ToUInt32 accepts 0..4294967295 and yields 0 if Read hands
        /// back null.
        /// </summary>
        public uint COMMAND_SLOT_ID_326 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_326"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_326"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_326");
            }
        }

        /// <summary>
        /// Timeout-named int limited by Convert.ToUInt16. A stored 100000 throws OverflowException
        /// on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_326 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_326"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_326"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_326");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_326 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_326"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_326"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_326");
            }
        }

        /// <summary>
        /// The command for 326 is written and then announced with its own suffixed event name,
        /// independent of the 325 command.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_326 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_326");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_326 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_326");
            }
        }

        /// <summary>
        /// Float through char. The set side stores the float unchanged, and reads narrow it through
        /// Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_326 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_326"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_326"].Write(value);
                raiseEvent("COMMAND_FREE1_326");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_326 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_326");
            }
        }

        public int TAG_ID_ORIG_326 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_326"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_326"].Write(value);
                raiseEvent("TAG_ID_ORIG_326");
            }
        }

        /// <summary>
        /// Group 327 follows the same eighteen-member order. The string getter returns whatever
        /// Convert.ToString makes of the stored value.
        /// </summary>
        public string TAG_NOME_327 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_327"].Read());
            }
            set {
                model.Parameters["TAG_NOME_327"].Write(value);
                raiseEvent("TAG_NOME_327");
            }
        }

        /// <summary>
        /// Char-backed float. A stored 300 reads as 300f, since char covers 0..65535 and is not
        /// limited to a byte.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_327 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_327"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_327"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_327");
            }
        }

        public float TAG_RS485_RESOURCE_ID_327 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_327"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_327"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_327");
            }
        }

        /// <summary>
        /// The enum read narrows to byte first. With a numeric stored value of 3,
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; receives 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_327 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_327"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_327"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_327");
            }
        }

        public int TAG_TCP_REG_ADDR_327 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_327"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_327"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_327");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_327 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_327"].Read());
            }
            set {
                model.Parameters["TAG_RS485_327"].Write(value);
                raiseEvent("TAG_RS485_327");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_327 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_327"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_327"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_327");
            }
        }

        /// <summary>
        /// RS485 register address for 327, 0..65535 on read, widened to int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_327 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_327"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_327"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_327");
            }
        }

        public float TAG_RS485_ADDR_327 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_327"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_327"].Write(value);
                raiseEvent("TAG_RS485_ADDR_327");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_327 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_327"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_327"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_327");
            }
        }

        /// <summary>
        /// uint slot id for 327. It is the one non-enum numeric field per group not limited to 16
        /// bits.
        /// </summary>
        public uint COMMAND_SLOT_ID_327 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_327"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_327"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_327");
            }
        }

        public int COMMAND_WRITE_TMO_327 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_327"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_327"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_327");
            }
        }

        /// <summary>
        /// Endian swap for 327, the same byte-to-ushort-to-enum path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_327 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_327"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_327"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_327");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_327 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_327");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_327 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_327");
            }
        }

        public float COMMAND_FREE1_327 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_327"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_327"].Write(value);
                raiseEvent("COMMAND_FREE1_327");
            }
        }

        /// <summary>
        /// Map address for 327. Its setter passes the int as given, and the 0..65535 limit applies
        /// only when the getter runs.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_327 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_327");
            }
        }

        public int TAG_ID_ORIG_327 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_327"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_327"].Write(value);
                raiseEvent("TAG_ID_ORIG_327");
            }
        }

        /// <summary>
        /// Group 328 starts here with the same member order. Each setter still raises an event
        /// named exactly like its key.
        /// </summary>
        public string TAG_NOME_328 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_328"].Read());
            }
            set {
                model.Parameters["TAG_NOME_328"].Write(value);
                raiseEvent("TAG_NOME_328");
            }
        }

        public float TAG_RS485_DEVICE_ID_328 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_328"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_328"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_328");
            }
        }

        /// <summary>
        /// Float from char. A one-character string "A" in the store would read as 65f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_328 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_328"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_328"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_328");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_328 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_328"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_328"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_328");
            }
        }

        public int TAG_TCP_REG_ADDR_328 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_328"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_328"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_328");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_328 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_328"].Read());
            }
            set {
                model.Parameters["TAG_RS485_328"].Write(value);
                raiseEvent("TAG_RS485_328");
            }
        }

        /// <summary>
        /// Register data type for 328, a byte-narrowed enum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_328 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_328"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_328"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_328");
            }
        }

        public int TAG_RS485_REG_ADDR_328 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_328"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_328"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_328");
            }
        }

        public float TAG_RS485_ADDR_328 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_328"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_328"].Write(value);
                raiseEvent("TAG_RS485_ADDR_328");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_328 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_328"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_328"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_328");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 slot read. A stored 4294967295 returns that value, and anything larger
        /// throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_328 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_328"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_328"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_328");
            }
        }

        /// <summary>
        /// Write timeout for 328. A stored 500 returns 500, while negative values throw on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_328 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_328"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_328"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_328");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_328 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_328"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_328"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_328");
            }
        }

        /// <summary>
        /// Command enum for 328, with Write before raiseEvent as everywhere in this file.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_328 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_328");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_328 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_328");
            }
        }

        public float COMMAND_FREE1_328 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_328"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_328"].Write(value);
                raiseEvent("COMMAND_FREE1_328");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_328 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_328");
            }
        }

        /// <summary>
        /// Closes group 328 with the ushort-to-int pattern.
        /// </summary>
        public int TAG_ID_ORIG_328 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_328"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_328"].Write(value);
                raiseEvent("TAG_ID_ORIG_328");
            }
        }

        /// <summary>
        /// Group 329 holds seven members, from the name through the RS485 data type, in the same
        /// order as the start of the earlier groups.
        /// </summary>
        public string TAG_NOME_329 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_329"].Read());
            }
            set {
                model.Parameters["TAG_NOME_329"].Write(value);
                raiseEvent("TAG_NOME_329");
            }
        }

        /// <summary>
        /// Char-to-float read for 329. A stored 0 returns 0f, which is the same result Convert
        /// gives for a null value.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_329 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_329"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_329"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_329");
            }
        }

        public float TAG_RS485_RESOURCE_ID_329 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_329"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_329"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_329");
            }
        }

        /// <summary>
        /// Modbus request type for 329. ConvertToEnum gets the byte value widened to ushort.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_329 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_329"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_329"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_329");
            }
        }

        /// <summary>
        /// TCP register address for 329, range-checked 0..65535 only by the getter.
        /// </summary>
        public int TAG_TCP_REG_ADDR_329 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_329"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_329"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_329");
            }
        }

        /// <summary>
        /// Connection target for 329. A stored 1 reaches ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;
        /// as (ushort)1.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_329 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_329"].Read());
            }
            set {
                model.Parameters["TAG_RS485_329"].Write(value);
                raiseEvent("TAG_RS485_329");
            }
        }

        /// <summary>
        /// Last property shown. It is an enum read through the byte cast, and its setter announces
        /// the change as "TAG_RS485_DATA_TYPE_329".
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_329 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_329"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_329"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_329");
            }
        }
    }
}
