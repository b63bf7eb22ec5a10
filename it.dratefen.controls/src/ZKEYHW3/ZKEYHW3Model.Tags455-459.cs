/*
 * Exposes per-tag device settings as typed properties over the shared parameter table
 * `this.model.Parameters`, grouped by a numeric suffix from 455 to 459 with the same field pattern
 * repeated for each suffix. Every getter looks up the entry whose key equals the property name,
 * calls Read(), and converts the untyped result to the declared property type. Every setter hands
 * the value to Write() and then calls raiseEvent with that same key, so listeners hear about the
 * change by name. The instance keeps no state of its own here, so each key string must match in
 * the getter, the setter and the event name.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Read goes through Convert.ToUInt16 and is then widened to int, so the getter yields
        /// 0..65535: a stored 300 reads back as 300, a negative value or one above 65535 throws
        /// OverflowException, and null reads as 0. The setter does no range check and passes the
        /// int to Write as given.
        /// </summary>
        public int TAG_RS485_REG_ADDR_455
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_455"].Read()); }
            // raiseEvent comes after Write, so a handler that reads this property back goes
            // through Read only after the new value has been passed to the parameter.
            set { this.model.Parameters["TAG_RS485_REG_ADDR_455"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_455");}
        }

        /// <summary>
        /// Convert.ToChar produces a char, which C# widens to float. A stored 65 becomes 'A' and
        /// then 65f, so the getter gives a whole number from 0 to 65535. The stored value must be
        /// an integer in that range or a one-character string. A longer string throws
        /// FormatException, and a float or double stored value throws InvalidCastException.
        /// </summary>
        public float TAG_RS485_ADDR_455
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_455"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_455"].Write(value); this.raiseEvent("TAG_RS485_ADDR_455");}
        }

        /// <summary>
        /// The cast chain first unboxes the raw object as byte and then widens it to ushort for
        /// ConvertToEnum. Unboxing needs the exact type, so a boxed byte 2 works but a boxed int 2
        /// throws InvalidCastException. As a result, only stored values 0..255 can reach the enum
        /// conversion.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_455
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_455"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_455"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_455");}
        }

        /// <summary>
        /// The only getter in this group that is 32-bit unsigned. A stored 70000 reads as 70000,
        /// while a negative value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_455
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_455"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_455"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_455");}
        }

        /// <summary>
        /// Same 16-bit path as TAG_RS485_REG_ADDR_455: the result is 0..65535 widened to int, and
        /// anything outside that range throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_455
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_455"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_455"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_455");}
        }

        /// <summary>
        /// Uses the same byte-unbox-then-ushort path as COMMAND_WRITE_MODE_455. Which ENDIAN_SWAP
        /// member results is decided entirely by ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_455
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_455"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_455"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_455");}
        }

        /// <summary>
        /// The enum read needs a boxed byte in the parameter, and the setter writes the enum value
        /// itself. What Write stores for it decides whether a later read succeeds.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_455
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_455");}
        }

        /// <summary>
        /// Char-to-float path, as in TAG_RS485_ADDR_455: a stored 3 reads as 3f, and a value
        /// outside 0..65535 throws OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_455
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_455");}
        }

        /// <summary>
        /// Read with the same char-widened-to-float conversion. Since a char has no fraction, the
        /// getter never returns a fractional number even though the type is float.
        /// </summary>
        public float COMMAND_FREE1_455
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_455"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_455"].Write(value); this.raiseEvent("COMMAND_FREE1_455");}
        }

        /// <summary>
        /// Read as a 16-bit unsigned value and widened to int. It is named separately from the TCP
        /// and RS485 register addresses, and its key differs from theirs, so each one reads its own
        /// entry.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_455
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_455");}
        }

        /// <summary>
        /// The last property with suffix 455. Its 16-bit conversion matches the other address-like
        /// fields: 0..65535 is accepted on read, and anything else throws.
        /// </summary>
        public int TAG_ID_ORIG_455
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_455"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_455"].Write(value); this.raiseEvent("TAG_ID_ORIG_455");}
        }

        /// <summary>
        /// Opens the 456 group, which repeats the field pattern with keys ending in _456.
        /// Convert.ToString returns the stored object's text form, so a number stored here, for
        /// example 12, reads back as "12".
        /// </summary>
        public string TAG_NOME_456
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_456"].Read()); }
            set { this.model.Parameters["TAG_NOME_456"].Write(value); this.raiseEvent("TAG_NOME_456");}
        }

        /// <summary>
        /// Char-to-float conversion. The stored value must be an integer from 0 to 65535 or a
        /// single character, and for example 7 reads back as 7f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_456
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_456"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_456"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_456");}
        }

        /// <summary>
        /// Same char-widened-to-float read as TAG_RS485_DEVICE_ID_456, but it looks up its own key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_456
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_456"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_456"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_456");}
        }

        /// <summary>
        /// Enum read through a byte unbox. The raw parameter must hold a boxed byte, and its value
        /// 0..255 is widened to ushort before ConvertToEnum picks the TARGET_MODBUS_REQUEST_TYPE
        /// member.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_456
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_456"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_456"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_456");}
        }

        /// <summary>
        /// A 16-bit unsigned read widened to int. A stored 40001 reads as 40001, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_456
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_456"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_456"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_456");}
        }

        /// <summary>
        /// The enum is read via byte and then ushort, like the other enum fields. The setter raises
        /// the "TAG_RS485_456" event even when the written value equals the current one, because no
        /// comparison is made first.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_456
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_456"].Read()); }
            set { this.model.Parameters["TAG_RS485_456"].Write(value); this.raiseEvent("TAG_RS485_456");}
        }

        /// <summary>
        /// Same byte-unbox enum path, here for TARGET_REGISTER_DATA_TYPE. Any stored type other
        /// than byte fails at the cast before ConvertToEnum is reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_456
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_456"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_456"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_456");}
        }

        /// <summary>
        /// A 16-bit read widened to int. It has its own key, separate from TAG_TCP_REG_ADDR_456, so
        /// the two addresses never share storage.
        /// </summary>
        public int TAG_RS485_REG_ADDR_456
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_456"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_456"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_456");}
        }

        /// <summary>
        /// Char-to-float read, as in the other RS485 address fields: the result is a whole number
        /// in 0..65535.
        /// </summary>
        public float TAG_RS485_ADDR_456
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_456"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_456"].Write(value); this.raiseEvent("TAG_RS485_ADDR_456");}
        }

        /// <summary>
        /// Enum read through a byte unbox. After Write, the setter notifies with the key
        /// "COMMAND_WRITE_MODE_456", which is also the property name.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_456
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_456"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_456"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_456");}
        }

        /// <summary>
        /// A 32-bit unsigned read. Values 0..4294967295 pass, and a negative stored value throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_456
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_456"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_456"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_456");}
        }

        /// <summary>
        /// A 16-bit unsigned read widened to int, so a stored 1000 reads as 1000 and 70000 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_456
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_456"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_456"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_456");}
        }

        /// <summary>
        /// The byte unbox limits the usable stored values to 0..255 before the ENDIAN_SWAP
        /// conversion.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_456
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_456"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_456"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_456");}
        }

        /// <summary>
        /// Enum read through a byte unbox. The setter writes the enum value and raises the event
        /// under the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_456
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_456");}
        }

        /// <summary>
        /// Char-widened-to-float read. An integer outside 0..65535 throws OverflowException rather
        /// than being clamped.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_456
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_456");}
        }

        /// <summary>
        /// Same char-to-float path as COMMAND_AGENT_MASTER_MB_NR_456, with its own key.
        /// </summary>
        public float COMMAND_FREE1_456
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_456"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_456"].Write(value); this.raiseEvent("COMMAND_FREE1_456");}
        }

        /// <summary>
        /// A 16-bit unsigned read widened to int. A setter call with, for example, -5 is passed to
        /// Write unchanged, because no range check is made here.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_456
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_456");}
        }

        /// <summary>
        /// Closes the 456 group. It is read with the same 16-bit conversion as TAG_ID_ORIG_455.
        /// </summary>
        public int TAG_ID_ORIG_456
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_456"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_456"].Write(value); this.raiseEvent("TAG_ID_ORIG_456");}
        }

        /// <summary>
        /// Opens the 457 group, which repeats the 456 pattern with keys ending in _457. Each
        /// accessor here touches only its own _457 entry.
        /// </summary>
        public string TAG_NOME_457
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_457"].Read()); }
            set { this.model.Parameters["TAG_NOME_457"].Write(value); this.raiseEvent("TAG_NOME_457");}
        }

        /// <summary>
        /// Char-to-float read. A one-character string stored here converts to that character's
        /// code, so "A" reads as 65f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_457
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_457"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_457"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_457");}
        }

        /// <summary>
        /// Same conversion as TAG_RS485_DEVICE_ID_457. The float result is always a whole number.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_457
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_457"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_457"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_457");}
        }

        /// <summary>
        /// Byte-unbox enum read. A stored boxed byte 1 becomes ushort 1 before ConvertToEnum maps
        /// it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_457
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_457"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_457"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_457");}
        }

        /// <summary>
        /// A 16-bit unsigned read widened to int. Null reads as 0 through Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_457
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_457"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_457"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_457");}
        }

        /// <summary>
        /// Enum read via byte and then ushort for TARGET_CONNECTED_TO, following the same rules as
        /// TAG_RS485_456.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_457
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_457"].Read()); }
            set { this.model.Parameters["TAG_RS485_457"].Write(value); this.raiseEvent("TAG_RS485_457");}
        }

        /// <summary>
        /// Byte-unbox enum read for the register data type. It needs a boxed byte in the parameter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_457
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_457"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_457"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_457");}
        }

        /// <summary>
        /// A 16-bit read widened to int, limited to 0..65535 on read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_457
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_457"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_457"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_457");}
        }

        /// <summary>
        /// Char-to-float read, limited to whole values in 0..65535.
        /// </summary>
        public float TAG_RS485_ADDR_457
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_457"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_457"].Write(value); this.raiseEvent("TAG_RS485_ADDR_457");}
        }

        /// <summary>
        /// Enum read through a byte unbox. The setter raises "COMMAND_WRITE_MODE_457" after Write.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_457
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_457"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_457"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_457");}
        }

        /// <summary>
        /// A 32-bit unsigned read and the widest numeric range in this group. A stored 5000000
        /// reads as 5000000.
        /// </summary>
        public uint COMMAND_SLOT_ID_457
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_457"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_457"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_457");}
        }

        /// <summary>
        /// A 16-bit unsigned read widened to int. A stored 65535 reads as 65535, and 65536 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_457
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_457"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_457"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_457");}
        }

        /// <summary>
        /// The byte unbox before ConvertToEnum restricts usable stored values to 0..255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_457
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_457"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_457"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_457");}
        }

        /// <summary>
        /// Byte-unbox enum read for the agent master command, the same as in the 455 and 456
        /// groups.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_457
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_457");}
        }

        /// <summary>
        /// Char-widened-to-float read, whole numbers only.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_457
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_457");}
        }

        /// <summary>
        /// Char-to-float read under its own _457 key.
        /// </summary>
        public float COMMAND_FREE1_457
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_457"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_457"].Write(value); this.raiseEvent("COMMAND_FREE1_457");}
        }

        /// <summary>
        /// A 16-bit unsigned read widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_457
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_457");}
        }

        /// <summary>
        /// Closes the 457 group with the same 16-bit conversion as the other TAG_ID_ORIG fields.
        /// </summary>
        public int TAG_ID_ORIG_457
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_457"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_457"].Write(value); this.raiseEvent("TAG_ID_ORIG_457");}
        }

        /// <summary>
        /// Opens the 458 group, which repeats the same field pattern with keys ending in _458.
        /// Convert.ToString gives the text form of whatever object is stored.
        /// </summary>
        public string TAG_NOME_458
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_458"].Read()); }
            set { this.model.Parameters["TAG_NOME_458"].Write(value); this.raiseEvent("TAG_NOME_458");}
        }

        /// <summary>
        /// Char-to-float read, where a stored 10 reads as 10f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_458
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_458"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_458"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_458");}
        }

        /// <summary>
        /// Same char-widened-to-float conversion under the _458 key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_458
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_458"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_458"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_458");}
        }

        /// <summary>
        /// Byte-unbox enum read for the Modbus request type. Any stored type other than byte throws
        /// InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_458
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_458"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_458"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_458");}
        }

        /// <summary>
        /// A 16-bit unsigned read widened to int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_458
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_458"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_458"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_458");}
        }

        /// <summary>
        /// Enum read via byte and then ushort for TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_458
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_458"].Read()); }
            set { this.model.Parameters["TAG_RS485_458"].Write(value); this.raiseEvent("TAG_RS485_458");}
        }

        /// <summary>
        /// Byte-unbox enum read for the register data type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_458
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_458"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_458"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_458");}
        }

        /// <summary>
        /// A 16-bit read, where negative stored values throw OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_458
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_458"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_458"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_458");}
        }

        /// <summary>
        /// Char-to-float read in 0..65535.
        /// </summary>
        public float TAG_RS485_ADDR_458
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_458"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_458"].Write(value); this.raiseEvent("TAG_RS485_ADDR_458");}
        }

        /// <summary>
        /// Enum read through a byte unbox. The event name matches the key "COMMAND_WRITE_MODE_458".
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_458
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_458"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_458"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_458");}
        }

        /// <summary>
        /// A 32-bit unsigned read, and the only uint property in the 458 group.
        /// </summary>
        public uint COMMAND_SLOT_ID_458
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_458"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_458"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_458");}
        }

        /// <summary>
        /// A 16-bit unsigned read widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_458
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_458"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_458"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_458");}
        }

        /// <summary>
        /// Byte-unbox enum read for ENDIAN_SWAP under the _458 key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_458
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_458"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_458"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_458");}
        }

        /// <summary>
        /// Byte-unbox enum read for the agent master command.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_458
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_458");}
        }

        /// <summary>
        /// Char-to-float read that returns whole numbers only.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_458
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_458");}
        }

        /// <summary>
        /// Char-to-float read under its own key.
        /// </summary>
        public float COMMAND_FREE1_458
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_458"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_458"].Write(value); this.raiseEvent("COMMAND_FREE1_458");}
        }

        /// <summary>
        /// A 16-bit unsigned read widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_458
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_458");}
        }

        /// <summary>
        /// Closes the 458 group with the shared 16-bit conversion.
        /// </summary>
        public int TAG_ID_ORIG_458
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_458"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_458"].Write(value); this.raiseEvent("TAG_ID_ORIG_458");}
        }

        /// <summary>
        /// Opens the 459 group, which follows the same pattern with keys ending in _459. Its last
        /// property is COMMAND_FREE1_459.
        /// </summary>
        public string TAG_NOME_459
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_459"].Read()); }
            set { this.model.Parameters["TAG_NOME_459"].Write(value); this.raiseEvent("TAG_NOME_459");}
        }

        /// <summary>
        /// Char-to-float read, accepting stored integers 0..65535 or single characters.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_459
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_459"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_459"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_459");}
        }

        /// <summary>
        /// Same char-widened-to-float conversion.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_459
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_459"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_459"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_459");}
        }

        /// <summary>
        /// Byte-unbox enum read, limited to stored values 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_459
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_459"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_459"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_459");}
        }

        /// <summary>
        /// A 16-bit unsigned read widened to int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_459
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_459"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_459"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_459");}
        }

        /// <summary>
        /// Enum read via byte and then ushort, the same as the other TAG_RS485 connection fields.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_459
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_459"].Read()); }
            set { this.model.Parameters["TAG_RS485_459"].Write(value); this.raiseEvent("TAG_RS485_459");}
        }

        /// <summary>
        /// Byte-unbox enum read for the register data type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_459
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_459"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_459"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_459");}
        }

        /// <summary>
        /// A 16-bit read where 0..65535 passes and anything else throws.
        /// </summary>
        public int TAG_RS485_REG_ADDR_459
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_459"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_459"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_459");}
        }

        /// <summary>
        /// Char-to-float read that returns whole numbers.
        /// </summary>
        public float TAG_RS485_ADDR_459
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_459"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_459"].Write(value); this.raiseEvent("TAG_RS485_ADDR_459");}
        }

        /// <summary>
        /// Enum read through a byte unbox. The setter writes first and then raises
        /// "COMMAND_WRITE_MODE_459".
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_459
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_459"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_459"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_459");}
        }

        /// <summary>
        /// A 32-bit unsigned read, where negative stored values throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_459
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_459"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_459"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_459");}
        }

        /// <summary>
        /// A 16-bit unsigned read widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_459
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_459"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_459"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_459");}
        }

        /// <summary>
        /// Byte-unbox enum read for ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_459
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_459"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_459"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_459");}
        }

        /// <summary>
        /// Byte-unbox enum read for the agent master command.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_459
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_459");}
        }

        /// <summary>
        /// Char-to-float read in 0..65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_459
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_459");}
        }

        /// <summary>
        /// Uses the same char-to-float read as the other FREE1 fields. Like every setter here, it
        /// raises its event only after Write has been called.
        /// </summary>
        public float COMMAND_FREE1_459
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_459"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_459"].Write(value); this.raiseEvent("COMMAND_FREE1_459");}
        }
    }
}
