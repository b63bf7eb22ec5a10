/*
 * Exposes numbered command slots of the ZKEYPHW3 model as typed properties, each backed by the
 * entry in model.Parameters whose key string equals the property's own name. Every getter calls
 * Read() on that entry and converts the raw value: enum values pass through a byte-then-ushort
 * cast into model.ConvertToEnum, while text and numbers go through Convert.ToString, ToChar,
 * ToUInt16 or ToUInt32. Every setter hands the value to Write() first and only then calls
 * raiseEvent with the same key, so a listener reacting to the change can read the new value back.
 * Groups 150 to 153 carry the same fields in the same order, so a change to one field's conversion
 * usually has to be repeated in each group.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3 {
    public partial class ZKEYPHW3Model : AModel {
        /// <summary>
        /// The getter narrows the raw parameter to byte and then widens it to ushort before
        /// ConvertToEnum, so ConvertToEnum only ever receives 0–255. For example, a stored 1
        /// arrives as (ushort)1. The result is then cast once more to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_149 {
            get {
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte)
                    model.Parameters["COMMAND_ENDIAN_SWAP_149"].Read());
            }
            // Write receives the enum value itself, not its number. The event fires after the
            // write, so a handler that reads this property back sees the value just stored. The
            // key string appears twice and matches the property name, so a rename has to touch
            // both literals.
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_149"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_149");
            }
        }

        /// <summary>
        /// Uses the same byte-then-ushort path into ConvertToEnum, so a command code has to fit in
        /// 0–255 to survive the byte cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_149 {
            get {
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte)
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_149"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_149");
            }
        }

        /// <summary>
        /// Convert.ToChar turns the raw value into a UTF-16 code unit, and that char widens
        /// implicitly to float. The getter therefore yields a whole number from 0 to 65535; a raw
        /// 12 comes back as 12f. Convert.ToChar throws OverflowException for integers outside that
        /// range and InvalidCastException for floating-point or bool input.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_149 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Read());
            }
            // The float is passed to Write unconverted, so a fractional value such as 2.5f is not
            // rounded here. Any rounding or range handling happens inside Write, if anywhere.
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_149"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_149");
            }
        }

        /// <summary>
        /// Reads through the same char-to-float path as the other float properties, so only whole
        /// values 0–65535 can come back.
        /// </summary>
        public float COMMAND_FREE1_149 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_149"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_149"].Write(value);
                raiseEvent("COMMAND_FREE1_149");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 limits the read to 0–65535, and the ushort then widens to int. A raw
        /// 40001 reads as 40001, while -1 or 65536 throws OverflowException. The setter does no
        /// range check of its own before Write.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_149 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_149"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_149");
            }
        }

        /// <summary>
        /// Uses the same 16-bit read as the map address: the int result is never negative and never
        /// above 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_149 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_149"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_149"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_149");
            }
        }

        /// <summary>
        /// Opens the slot 150 group. Convert.ToString returns an empty string, not null, when the
        /// raw value is null, and otherwise returns the object's ToString text, so callers need no
        /// null check.
        /// </summary>
        public string COMMAND_NOME_150 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_150"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_150"].Write(value);
                raiseEvent("COMMAND_NOME_150");
            }
        }

        /// <summary>
        /// When the raw value is a string, Convert.ToChar needs exactly one character. A value of
        /// "5" becomes the char '5', whose code is 53, so it reads as 53f; an empty or longer
        /// string throws FormatException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_150 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_150"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_150"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_150");
            }
        }

        /// <summary>
        /// Uses the same char-to-float conversion as the device id, so the two ids share the
        /// 0–65535 whole-number range.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_150 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_150"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_150"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_150");
            }
        }

        /// <summary>
        /// Only raw values 0–255 can pass the byte cast intact before ConvertToEnum. The setter
        /// writes the enum value itself, so the read side is the only place the value is turned
        /// back from a number.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_150 {
            get {
                return (TARGET_MODBUS_REQUEST_TYPE) model
                    .ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)
                        model.Parameters["COMMAND_TCP_MB_TYPE_150"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_150"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_150");
            }
        }

        /// <summary>
        /// A 16-bit register address: the read goes through Convert.ToUInt16, so values 0–65535
        /// come back as int, and anything else throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_150 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_150"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_150"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_150");
            }
        }

        /// <summary>
        /// Converted like the other enum fields. For this field, a stored 0 reaches ConvertToEnum
        /// as (ushort)0 and is then cast to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_150 {
            get {
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)
                    model.Parameters["COMMAND_RS485_150"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_150"].Write(value);
                raiseEvent("COMMAND_RS485_150");
            }
        }

        /// <summary>
        /// Reads through the byte-then-ushort path; which TARGET_REGISTER_DATA_TYPE member a number
        /// maps to depends on ConvertToEnum and the enum's definition.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_150 {
            get {
                return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)
                    model.Parameters["COMMAND_RS485_DATA_TYPE_150"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_150"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_150");
            }
        }

        /// <summary>
        /// Kept separate from COMMAND_TCP_REG_ADDR_150: each has its own parameter key and raises
        /// its own event, so setting one does not notify listeners of the other.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_150 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_150"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_150"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_150");
            }
        }

        /// <summary>
        /// Converted through the char-to-float path. A raw 247 comes back as 247f, and a negative
        /// integer throws OverflowException inside Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_150 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_150"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_150"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_150");
            }
        }

        /// <summary>
        /// Enum read through the byte cast. The setter notifies only under the key
        /// "COMMAND_WRITE_MODE_150", not under any group-wide key.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_150 {
            get {
                return (TARGET_PROFINET_WRITE_MODE) model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort) (byte)
                    model.Parameters["COMMAND_WRITE_MODE_150"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_150"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_150");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 accepts 0 to 4294967295, the widest range of any numeric property in
        /// this group, and returns uint with no widening step. A raw -1 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_150 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_150"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_150"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_150");
            }
        }

        /// <summary>
        /// A 16-bit value read as int. A raw 3000 returns 3000, while a raw 70000 makes
        /// Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_150 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_150"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_150"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_150");
            }
        }
        /// <summary>
        /// Same enum read as COMMAND_ENDIAN_SWAP_149, but it goes through its own key, so the two
        /// slots never share a stored value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_150 {
            get {
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte)
                    model.Parameters["COMMAND_ENDIAN_SWAP_150"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_150"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_150");
            }
        }

        /// <summary>
        /// Same byte-then-ushort path into ConvertToEnum, so only values 0–255 survive the byte
        /// cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_150 {
            get {
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte)
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_150");
            }
        }

        /// <summary>
        /// The char conversion makes this float carry only whole numbers 0–65535, even though float
        /// could hold fractions.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_150 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_150");
            }
        }

        /// <summary>
        /// Reads and writes under its own key, like every property here. The getter uses the same
        /// char path as the other float fields.
        /// </summary>
        public float COMMAND_FREE1_150 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_150"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_150"].Write(value);
                raiseEvent("COMMAND_FREE1_150");
            }
        }

        /// <summary>
        /// A 16-bit address returned as int. The widening from ushort means a caller never sees a
        /// negative value from this getter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_150 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_150");
            }
        }

        /// <summary>
        /// Ends the slot 150 group; the next property opens slot 151 with its name, in the same
        /// field order as 150.
        /// </summary>
        public int COMMAND_ID_ORIG_150 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_150"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_150"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_150");
            }
        }

        /// <summary>
        /// Opens the slot 151 group. A null raw value reads as an empty string, because
        /// Convert.ToString maps null to String.Empty.
        /// </summary>
        public string COMMAND_NOME_151 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_151"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_151"].Write(value);
                raiseEvent("COMMAND_NOME_151");
            }
        }

        /// <summary>
        /// A string raw value must be exactly one character for Convert.ToChar. For example, "A"
        /// reads as 65f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_151 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_151"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_151"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_151");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_151 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_151"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_151"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_151");
            }
        }

        /// <summary>
        /// The raw value is narrowed to byte before ConvertToEnum, so values 0–255 pass unchanged,
        /// such as 4 reaching it as (ushort)4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_151 {
            get {
                return (TARGET_MODBUS_REQUEST_TYPE) model
                    .ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)
                        model.Parameters["COMMAND_TCP_MB_TYPE_151"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_151"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_151");
            }
        }

        /// <summary>
        /// Read with Convert.ToUInt16 into int; the range 0–65535 matches a 16-bit register
        /// address.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_151 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_151"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_151"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_151");
            }
        }

        /// <summary>
        /// The same enum conversion as the other TARGET_CONNECTED_TO fields, under the key for slot
        /// 151.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_151 {
            get {
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)
                    model.Parameters["COMMAND_RS485_151"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_151"].Write(value);
                raiseEvent("COMMAND_RS485_151");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_151 {
            get {
                return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)
                    model.Parameters["COMMAND_RS485_DATA_TYPE_151"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_151"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_151");
            }
        }

        /// <summary>
        /// The setter writes first and raises "COMMAND_RS485_REG_ADDR_151" afterwards; swapping the
        /// two steps would let handlers read the old value.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_151 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_151"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_151"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_151");
            }
        }

        public float COMMAND_RS485_ADDR_151 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_151"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_151"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_151");
            }
        }

        /// <summary>
        /// Enum read through the byte cast; the outer cast to TARGET_PROFINET_WRITE_MODE gives the
        /// property its declared type.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_151 {
            get {
                return (TARGET_PROFINET_WRITE_MODE) model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort) (byte)
                    model.Parameters["COMMAND_WRITE_MODE_151"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_151"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_151");
            }
        }

        /// <summary>
        /// A 32-bit read through Convert.ToUInt32: 0 to 4294967295, with negative raw values
        /// throwing OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_151 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_151"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_151"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_151");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 like the other 16-bit fields, so 0–65535 comes back as
        /// int.
        /// </summary>
        public int COMMAND_WRITE_TMO_151 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_151"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_151"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_151");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_151 {
            get {
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte)
                    model.Parameters["COMMAND_ENDIAN_SWAP_151"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_151"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_151");
            }
        }

        /// <summary>
        /// Command codes are read through the 0–255 byte cast; the setter stores the enum value
        /// itself.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_151 {
            get {
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte)
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_151");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_151 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_151");
            }
        }

        public float COMMAND_FREE1_151 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_151"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_151"].Write(value);
                raiseEvent("COMMAND_FREE1_151");
            }
        }

        /// <summary>
        /// A raw 65535 reads as 65535, the top of the range; one more throws OverflowException in
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_151 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_151");
            }
        }

        public int COMMAND_ID_ORIG_151 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_151"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_151"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_151");
            }
        }

        /// <summary>
        /// Opens the slot 152 group with its name, converted by Convert.ToString, so null reads as
        /// an empty string.
        /// </summary>
        public string COMMAND_NOME_152 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_152"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_152"].Write(value);
                raiseEvent("COMMAND_NOME_152");
            }
        }

        /// <summary>
        /// Whole-number float from a char conversion: a raw 1 reads as 1f, and fractional or bool
        /// input throws InvalidCastException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_152 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_152"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_152"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_152");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_152 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_152"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_152"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_152");
            }
        }

        /// <summary>
        /// Same enum path as slot 151's request type, written on one line; the conversion steps are
        /// identical.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_152 {
            get {
                return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)
                    model.Parameters["COMMAND_TCP_MB_TYPE_152"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_152"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_152");
            }
        }

        public int COMMAND_TCP_REG_ADDR_152 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_152"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_152"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_152");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_152 {
            get {
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)
                    model.Parameters["COMMAND_RS485_152"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_152"].Write(value);
                raiseEvent("COMMAND_RS485_152");
            }
        }

        /// <summary>
        /// Only 0–255 survive the byte cast before ConvertToEnum maps the number to a
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_152 {
            get {
                return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)
                    model.Parameters["COMMAND_RS485_DATA_TYPE_152"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_152"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_152");
            }
        }

        public int COMMAND_RS485_REG_ADDR_152 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_152"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_152"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_152");
            }
        }

        public float COMMAND_RS485_ADDR_152 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_152"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_152"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_152");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_152 {
            get {
                return (TARGET_PROFINET_WRITE_MODE) model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort) (byte)
                    model.Parameters["COMMAND_WRITE_MODE_152"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_152"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_152");
            }
        }

        /// <summary>
        /// Returns uint directly from Convert.ToUInt32, unlike the int-typed 16-bit fields, so
        /// callers must handle the unsigned type.
        /// </summary>
        public uint COMMAND_SLOT_ID_152 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_152"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_152"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_152");
            }
        }

        /// <summary>
        /// Read as a 16-bit value into int; raw values outside 0–65535 throw OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_152 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_152"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_152"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_152");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_152 {
            get {
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte)
                    model.Parameters["COMMAND_ENDIAN_SWAP_152"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_152"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_152");
            }
        }

        /// <summary>
        /// Same byte-then-ushort conversion as the other AGENT_MASTER_COMMAND fields, under the key
        /// for slot 152.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_152 {
            get {
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte)
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_152");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_152 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_152");
            }
        }

        public float COMMAND_FREE1_152 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_152"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_152"].Write(value);
                raiseEvent("COMMAND_FREE1_152");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_152 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_152");
            }
        }

        /// <summary>
        /// The last field of slot 152; like the map address, it is read through Convert.ToUInt16
        /// and returned as int.
        /// </summary>
        public int COMMAND_ID_ORIG_152 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_152"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_152"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_152");
            }
        }

        /// <summary>
        /// Opens the slot 153 group. The getter never returns null, because Convert.ToString turns
        /// a null raw value into an empty string.
        /// </summary>
        public string COMMAND_NOME_153 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_153"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_153"].Write(value);
                raiseEvent("COMMAND_NOME_153");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_153 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_153"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_153"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_153");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_153 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_153"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_153"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_153");
            }
        }

        /// <summary>
        /// Values 0–255 pass the byte cast intact; the result is cast back to
        /// TARGET_MODBUS_REQUEST_TYPE after ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_153 {
            get {
                return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort) (byte)
                    model.Parameters["COMMAND_TCP_MB_TYPE_153"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_153"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_153");
            }
        }

        public int COMMAND_TCP_REG_ADDR_153 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_153"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_153"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_153");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_153 {
            get {
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort) (byte)
                    model.Parameters["COMMAND_RS485_153"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_153"].Write(value);
                raiseEvent("COMMAND_RS485_153");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_153 {
            get {
                return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort) (byte)
                    model.Parameters["COMMAND_RS485_DATA_TYPE_153"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_153"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_153");
            }
        }

        public int COMMAND_RS485_REG_ADDR_153 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_153"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_153"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_153");
            }
        }

        /// <summary>
        /// Char-to-float read: a raw 32 reads as 32f, and a value above 65535 throws
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_153 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_153"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_153"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_153");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_153 {
            get {
                return (TARGET_PROFINET_WRITE_MODE) model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort) (byte)
                    model.Parameters["COMMAND_WRITE_MODE_153"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_153"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_153");
            }
        }

        /// <summary>
        /// The widest numeric read in this group: Convert.ToUInt32 admits 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_153 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_153"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_153"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_153");
            }
        }

        public int COMMAND_WRITE_TMO_153 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_153"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_153"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_153");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_153 {
            get {
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort) (byte)
                    model.Parameters["COMMAND_ENDIAN_SWAP_153"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_153"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_153");
            }
        }

        /// <summary>
        /// The setter raises "COMMAND_AGENT_MASTER_COMMAND_153" only after Write, so a handler that
        /// reads this property sees the new command.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_153 {
            get {
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort) (byte)
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_153");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_153 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_153");
            }
        }

        public float COMMAND_FREE1_153 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_153"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_153"].Write(value);
                raiseEvent("COMMAND_FREE1_153");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_153 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_153");
            }
        }

        public int COMMAND_ID_ORIG_153 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_153"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_153"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_153");
            }
        }

        /// <summary>
        /// Opens the slot 154 group with its name, following the same Convert.ToString read and the
        /// same write-then-notify order as the other names.
        /// </summary>
        public string COMMAND_NOME_154 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_154"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_154"].Write(value);
                raiseEvent("COMMAND_NOME_154");
            }
        }
    }
}
