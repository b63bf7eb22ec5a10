/*
 * Exposes the settings of command slots 377 to 381 as typed properties over the string-keyed
 * parameter store held in this.model. Each getter fetches the stored object with Read() and
 * converts it. Enum settings are unboxed as a byte, widened to UInt16 and passed to
 * model.ConvertToEnum. Numeric settings go through Convert.ToUInt16, ToUInt32 or ToChar, and names
 * go through Convert.ToString. Each setter hands the value to Write unchanged and then calls
 * raiseEvent with the same key, so the property name, the parameter key and the event name must
 * stay identical strings. Each property touches only its own key, and no state is shared between
 * properties except the store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3 {
    public partial class RKEYPHW3Model : AModel {
        /// <summary>
        /// The getter needs Read() to return a boxed byte. The (byte) cast is an unboxing cast, so
        /// a boxed int or ushort throws InvalidCastException instead of converting. The byte is
        /// then widened to UInt16, so a stored 3 reaches ConvertToEnum as 3, and the number passed
        /// is always within 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_377 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_377"].Read());
            }
            set {
                // Write is given the enum value as it is. The getter can read it back only if the
                // store returns it from Read() as a boxed byte, because of the unboxing cast
                // above.
                this.model.Parameters["COMMAND_TCP_MB_TYPE_377"].Write(value);
                // Raised after Write and with the same literal key, so listeners hear about the
                // change only once the value has been handed to the store. The compiler does not
                // check these strings, so a mismatched key only shows up at run time.
                this.raiseEvent("COMMAND_TCP_MB_TYPE_377");
            }
        }


        /// <summary>
        /// Convert.ToUInt16 limits the readable value to 0..65535 before it widens to int. A stored
        /// 502 reads as 502, while 70000 or -1 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_377 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_377"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_377");
            }
        }

        /// <summary>
        /// Follows the same byte-unbox path as the other enum settings. A stored byte 1 is widened
        /// to UInt16 1 and handed to ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_377 {

            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_RS485_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_377"].Write(value);
                this.raiseEvent("COMMAND_RS485_377");
            }
        }

        /// <summary>
        /// The generic argument given to ConvertToEnum must be the property's own enum type.
        /// Passing a different enum here would compile but would convert into the wrong type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_377 {

            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_377"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_377");
            }
        }

        /// <summary>
        /// Kept under its own key, separate from COMMAND_TCP_REG_ADDR_377, so the TCP and RS485
        /// register addresses never overwrite each other. It has the same read range of 0..65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_377 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_377"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_377");
            }
        }

        public Single COMMAND_RS485_ADDR_377 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_377"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_377");
            }
        }

        /// <summary>
        /// Read as an enum through the byte unbox, so the stored value must be a boxed byte and its
        /// number reaches ConvertToEnum within 0..255.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_377 {
            get {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_377"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_377");
            }
        }

        /// <summary>
        /// This is the one 32-bit unsigned setting in the slot. Convert.ToUInt32 reads
        /// 0..4294967295, and a negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_377 {
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_377"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_377");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16, so the largest value the getter can return is 65535, even
        /// though the property type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_377 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_377"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_377");
            }
        }

        /// <summary>
        /// The enum is read from a stored byte. A boxed value of any other type fails the unboxing
        /// cast before ConvertToEnum runs.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_377 {

            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_377"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_377");
            }
        }

        /// <summary>
        /// Follows the same read path as the other enum settings, with AGENT_MASTER_COMMAND as the
        /// target. The setter writes the enum value and raises the event under the identical key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_377 {

            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_377"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_377");
            }
        }

        /// <summary>
        /// Because the value passes through a char, the getter can only return whole numbers from 0
        /// to 65535 as Single. A stored byte 2 reads back as 2f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_377 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_377"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_377");
            }
        }

        /// <summary>
        /// Has the same char-to-Single read path as COMMAND_AGENT_MASTER_MB_NR_377, under its own
        /// key.
        /// </summary>
        public Single COMMAND_FREE1_377 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_377"].Write(value);
                this.raiseEvent("COMMAND_FREE1_377");
            }
        }

        /// <summary>
        /// Read range is 0..65535 through Convert.ToUInt16, and the result is widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_377 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_377");
            }
        }

        /// <summary>
        /// The last setting of slot 377 in this file. It is read as a 16-bit unsigned value and
        /// returned as int.
        /// </summary>
        public int COMMAND_ID_ORIG_377 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_377"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_377"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_377");
            }
        }

        /// <summary>
        /// Convert.ToString returns String.Empty for a null stored object, so the getter never
        /// returns null. A non-string value is formatted with the current culture.
        /// </summary>
        public string COMMAND_NOME_378 {
            get {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_378"].Read());
            }
            set {
                // The string goes to Write as it is. No length or content check is made in this
                // setter.
                this.model.Parameters["COMMAND_NOME_378"].Write(value);
                this.raiseEvent("COMMAND_NOME_378");
            }
        }

        /// <summary>
        /// The value is read through Convert.ToChar and widened to Single. A stored byte 5 reads as
        /// 5f, and values above 65535 throw OverflowException.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_378 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_378"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_378");
            }
        }

        /// <summary>
        /// Follows the same char path as COMMAND_RS485_DEVICE_ID_378, so only whole numbers from 0
        /// to 65535 come back.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_378 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_378"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_378");
            }
        }

        /// <summary>
        /// Same as COMMAND_TCP_MB_TYPE_377 with only the key suffix changed. The stored value must
        /// come back from Read() as a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_378 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_378"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_378");
            }
        }


        /// <summary>
        /// A 16-bit unsigned read widened to int. For example, 65535 reads back, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_378 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_378"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_378");
            }
        }

        /// <summary>
        /// The enum is read from a byte, so the number passed to ConvertToEnum stays in 0..255.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_378 {

            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_RS485_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_378"].Write(value);
                this.raiseEvent("COMMAND_RS485_378");
            }
        }

        /// <summary>
        /// The generic argument and the property type are both TARGET_REGISTER_DATA_TYPE, and they
        /// must change together.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_378 {

            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_378"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_378");
            }
        }

        /// <summary>
        /// Stored under its own key, independent of COMMAND_TCP_REG_ADDR_378, with a read range of
        /// 0..65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_378 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_378"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_378");
            }
        }

        /// <summary>
        /// Read through a char and widened to Single. A stored byte 247 reads as 247f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_378 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_378"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_378");
            }
        }

        /// <summary>
        /// The enum is read through the byte unbox, and the setter raises the event with the
        /// identical key.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_378 {
            get {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_378"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_378");
            }
        }

        /// <summary>
        /// The only uint setting of slot 378. Negative stored values throw OverflowException in
        /// Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_378 {
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_378"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_378");
            }
        }

        /// <summary>
        /// The readable range is capped at 65535 by Convert.ToUInt16 before the value is widened to
        /// int.
        /// </summary>
        public int COMMAND_WRITE_TMO_378 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_378"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_378");
            }
        }

        /// <summary>
        /// Enum read path, where a boxed non-byte value fails the cast before ConvertToEnum is
        /// called.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_378 {

            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_378"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_378");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND is read from a byte widened to UInt16, so the numeric form is
        /// within 0..255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_378 {

            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_378"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_378");
            }
        }

        /// <summary>
        /// The char path means a Single that is read back is always a whole number in 0..65535. A
        /// stored byte 1 gives 1f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_378 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_378"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_378");
            }
        }

        /// <summary>
        /// Same char-to-Single conversion as the other Single settings of slot 378.
        /// </summary>
        public Single COMMAND_FREE1_378 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_378"].Write(value);
                this.raiseEvent("COMMAND_FREE1_378");
            }
        }

        /// <summary>
        /// A 16-bit unsigned read, returned as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_378 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_378"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_378");
            }
        }

        /// <summary>
        /// Closes slot 378. It is read as 0..65535 through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_378 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_378"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_378"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_378");
            }
        }

        /// <summary>
        /// Opens slot 379 with its name string. A null stored object reads back as String.Empty.
        /// </summary>
        public string COMMAND_NOME_379 {
            get {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_NOME_379"].Write(value);
                this.raiseEvent("COMMAND_NOME_379");
            }
        }

        /// <summary>
        /// Read as char and widened to Single, with integral values above 65535 raising
        /// OverflowException.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_379 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_379"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_379");
            }
        }

        /// <summary>
        /// Follows the same char path as COMMAND_RS485_DEVICE_ID_379, under its own key.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_379 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_379"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_379");
            }
        }

        /// <summary>
        /// The stored value is unboxed as a byte and widened to UInt16, so a stored 4 reaches
        /// ConvertToEnum as 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_379 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_379"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_379");
            }
        }


        /// <summary>
        /// The read range is 0..65535, and the key string appears three times and must match in all
        /// three.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_379 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_379"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_379");
            }
        }

        /// <summary>
        /// Follows the byte-unbox enum path, targeting TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_379 {

            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_RS485_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_379"].Write(value);
                this.raiseEvent("COMMAND_RS485_379");
            }
        }

        /// <summary>
        /// The enum type argument must match the property type TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_379 {

            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_379"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_379");
            }
        }

        /// <summary>
        /// Kept apart from the TCP register address of slot 379 by its distinct key, with a read
        /// range of 0..65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_379 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_379"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_379");
            }
        }

        /// <summary>
        /// Converted through char, so a stored byte 10 reads as 10f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_379 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_379"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_379");
            }
        }

        /// <summary>
        /// Enum read from a stored byte, with the numeric form within 0..255.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_379 {
            get {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_379"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_379");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 reads 0..4294967295, and a negative value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_379 {
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_379"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_379");
            }
        }

        /// <summary>
        /// Readable up to 65535 and widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_379 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_379"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_379");
            }
        }

        /// <summary>
        /// A boxed non-byte value fails the unboxing cast before ConvertToEnum is reached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_379 {

            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_379"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_379");
            }
        }

        /// <summary>
        /// Read through the byte unbox into AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_379 {

            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_379"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_379");
            }
        }

        /// <summary>
        /// Only whole values from 0 to 65535 come back, because the read passes through a char.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_379 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_379"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_379");
            }
        }

        /// <summary>
        /// Same char-to-Single read as the other Single settings of slot 379.
        /// </summary>
        public Single COMMAND_FREE1_379 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_379"].Write(value);
                this.raiseEvent("COMMAND_FREE1_379");
            }
        }

        /// <summary>
        /// A 16-bit unsigned read, returned as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_379 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_379"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_379");
            }
        }

        /// <summary>
        /// Closes slot 379, read through Convert.ToUInt16 within 0..65535.
        /// </summary>
        public int COMMAND_ID_ORIG_379 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_379"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_379"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_379");
            }
        }

        /// <summary>
        /// Opens slot 380. Convert.ToString turns a null stored object into String.Empty.
        /// </summary>
        public string COMMAND_NOME_380 {
            get {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_NOME_380"].Write(value);
                this.raiseEvent("COMMAND_NOME_380");
            }
        }

        /// <summary>
        /// Read as a char and widened to Single. A stored byte 3 gives 3f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_380 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_380"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_380");
            }
        }

        /// <summary>
        /// Follows the same char path, so values above 65535 raise OverflowException.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_380 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_380"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_380");
            }
        }

        /// <summary>
        /// The stored byte is widened to UInt16 before ConvertToEnum, so the number passed is
        /// within 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_380 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_380"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_380");
            }
        }


        /// <summary>
        /// The read range is 0..65535, and the key, the getter key and the event name must match
        /// exactly.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_380 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_380"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_380");
            }
        }

        /// <summary>
        /// Follows the byte-unbox enum path into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_380 {

            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_RS485_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_380"].Write(value);
                this.raiseEvent("COMMAND_RS485_380");
            }
        }

        /// <summary>
        /// The type argument and the property type must stay the same enum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_380 {

            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_380"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_380");
            }
        }

        /// <summary>
        /// Stored separately from the TCP register address of slot 380, with a read range of
        /// 0..65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_380 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_380"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_380");
            }
        }

        /// <summary>
        /// Read through a char, so a stored byte 100 reads as 100f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_380 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_380"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_380");
            }
        }

        /// <summary>
        /// Enum read from a byte, and the setter raises the event under the same key.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_380 {
            get {
                return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_MODE_380"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_380");
            }
        }

        /// <summary>
        /// The only uint setting of slot 380, where negative stored values throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_380 {
            get {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_SLOT_ID_380"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_380");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 caps the readable value at 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_380 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_WRITE_TMO_380"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_380");
            }
        }

        /// <summary>
        /// The enum path fails with InvalidCastException if the store returns anything other than a
        /// boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_380 {

            get {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_380"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_380");
            }
        }

        /// <summary>
        /// Read through the byte unbox into AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_380 {

            get {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_380"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_380");
            }
        }

        /// <summary>
        /// The char path limits results to whole numbers from 0 to 65535.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_380 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_380"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_380");
            }
        }

        /// <summary>
        /// Same char-to-Single read as the other Single settings of slot 380.
        /// </summary>
        public Single COMMAND_FREE1_380 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_FREE1_380"].Write(value);
                this.raiseEvent("COMMAND_FREE1_380");
            }
        }

        /// <summary>
        /// A 16-bit unsigned read, returned as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_380 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_380"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_380");
            }
        }

        /// <summary>
        /// Closes slot 380, read within 0..65535.
        /// </summary>
        public int COMMAND_ID_ORIG_380 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_380"].Read());
            }
            set {
                this.model.Parameters["COMMAND_ID_ORIG_380"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_380");
            }
        }

        /// <summary>
        /// Opens slot 381. A null stored object reads back as String.Empty, not null.
        /// </summary>
        public string COMMAND_NOME_381 {
            get {
                return Convert.ToString(this.model.Parameters["COMMAND_NOME_381"].Read());
            }
            set {
                this.model.Parameters["COMMAND_NOME_381"].Write(value);
                this.raiseEvent("COMMAND_NOME_381");
            }
        }

        /// <summary>
        /// Read as a char and widened to Single. A stored byte 8 gives 8f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_381 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_381"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_381"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_381");
            }
        }

        /// <summary>
        /// Follows the same char path as COMMAND_RS485_DEVICE_ID_381.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_381 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_381"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_381"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_381");
            }
        }

        /// <summary>
        /// The stored value must be a boxed byte. A stored 6 is widened to UInt16 6 before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_381 {
            get {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_381"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_381"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_381");
            }
        }


        /// <summary>
        /// A 16-bit unsigned read widened to int, where 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_381 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_381"].Read());
            }
            set {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_381"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_381");
            }
        }

        /// <summary>
        /// Follows the byte-unbox enum path into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_381 {

            get {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_RS485_381"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_381"].Write(value);
                this.raiseEvent("COMMAND_RS485_381");
            }
        }

        /// <summary>
        /// The enum type argument must match TARGET_REGISTER_DATA_TYPE, the property type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_381 {

            get {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_381"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_381"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_381");
            }
        }

        /// <summary>
        /// Kept separate from COMMAND_TCP_REG_ADDR_381 by its own key, with a read range of
        /// 0..65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_381 {
            get {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_381"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_381"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_381");
            }
        }

        /// <summary>
        /// The last property in the file. It is read through Convert.ToChar and widened to Single,
        /// so a stored byte 12 reads as 12f, and the setter raises its event after Write.
        /// </summary>
        public Single COMMAND_RS485_ADDR_381 {
            get {
                return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_381"].Read());
            }
            set {
                this.model.Parameters["COMMAND_RS485_ADDR_381"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_381");
            }
        }
    }
}
