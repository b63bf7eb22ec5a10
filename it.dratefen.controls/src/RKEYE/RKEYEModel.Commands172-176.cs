/*
 * Exposes a repeated set of command settings, one copy per numeric suffix from 172 to 176, as
 * typed properties over the string-keyed store `model.Parameters`. Each property uses its own name
 * as the key in both accessors. The getter reads the stored object and converts it to the
 * property's type, either directly through `System.Convert` or through `Convert.ToUInt16` followed
 * by `model.ConvertToEnum<T>` for enum types. The setter writes the value under that key and then
 * calls `raiseEvent` with the same name. No property holds its own state: everything lives in the
 * shared parameter store, so two instances over the same `model` see each other's writes.
 */
using System;

using it.dratefen.modules;
namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        // *** RKEYE310901_COMMAND  ***
        public float COMMAND_RS485_DEVICE_ID_172
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_172"].Read());
            }
            // The setter stores the value first and raises the notification second. A handler that
            // reads this property back therefore runs after `Write` has already been called. The
            // float is handed to `Write` unchanged; no conversion to `char` happens on this side.
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_172"].Write(value);
                // The event name is the same literal as the parameter key and the property name.
                // If one of the three is renamed, the others must be renamed with it, or listeners
                // keyed on the old name stop being notified.
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_172");
            }
        }
        /// <summary>
        /// Uses the same encoding as the device id above: a char code returned as float, limited to
        /// 0 to 65535 on read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_172
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_172"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_172"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_172");
            }
        }
        /// <summary>
        /// Enum-typed settings in this class are stored as numbers and read back in two steps.
        /// First `Convert.ToUInt16` narrows the stored object to 0 to 65535; then
        /// `model.ConvertToEnum` maps that number onto `TARGET_MODBUS_REQUEST_TYPE`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_172
        {
            get
            {
                // Trace: a stored 3 (any integer type) becomes (ushort)3 and is then passed to
                // `ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>`. A negative value or one above 65535
                // throws `OverflowException` at the first step, before `ConvertToEnum` runs.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_172"].Read()));
            }
            set
            {
                // The setter writes the enum value itself, not its number. Any mapping back to a
                // number is left to what `Write` does with it.
                model.Parameters["COMMAND_TCP_MB_TYPE_172"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_172");
            }
        }
        /// <summary>
        /// The property is declared as `int`, but the getter goes through `Convert.ToUInt16`, so
        /// only 0 to 65535 can come back. A stored 300 reads as 300, while a stored 70000 or -1
        /// throws `OverflowException`. A null stored value reads as 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_172
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_172"].Read());
            }
            set
            {
                // No range check is done here. Any `int`, including a negative one, is forwarded
                // to `Write`, even though the getter accepts only what fits in an unsigned 16-bit
                // value.
                model.Parameters["COMMAND_TCP_REG_ADDR_172"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_172");
            }
        }
        /// <summary>
        /// This is the third enum-backed setting of the block, `TARGET_CONNECTED_TO`. It uses the
        /// same two-step read: unsigned 16-bit narrowing first, then `ConvertToEnum`.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_172
        {
            get
            {
                // `this.model` and `model` name the same member. The key is looked up on every
                // read, so nothing is cached between calls.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_172"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_172"].Write(value);
                this.raiseEvent("COMMAND_RS485_172");
            }
        }
        /// <summary>
        /// `TARGET_REGISTER_DATA_TYPE` is read with the same narrowing, so a stored value outside 0
        /// to 65535 fails before any enum lookup.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_172
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_172"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_172"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_172");
            }
        }
        /// <summary>
        /// This register address is separate from the TCP one above: it has its own key and its own
        /// event, and both are limited on read to 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_172
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_172"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_172"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_172");
            }
        }
        /// <summary>
        /// Another char-coded float. A stored string such as "A" would read as 65.0f, because the
        /// getter returns the character's code, not a parsed number.
        /// </summary>
        public float COMMAND_RS485_ADDR_172
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_172"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_172"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_172");
            }
        }
        /// <summary>
        /// `TARGET_WRITE_MODE` follows the enum pattern. Setting it raises only the
        /// "COMMAND_WRITE_MODE_172" notification and leaves the other settings of this block
        /// untouched.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_172
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_172"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_172"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_172");
            }
        }
        /// <summary>
        /// This is the only numeric setting of the block read through `Convert.ToUInt32`. Its range
        /// is 0 to 4294967295 rather than the 16-bit limit of the `int` properties, and negative
        /// stored values throw `OverflowException`.
        /// </summary>
        public uint COMMAND_SLOT_ID_172
        {
            get
            {
                // Trace: a stored 100000 reads as 100000u here, whereas the same value under an
                // `int` property of this class would overflow `Convert.ToUInt16`.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_172"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_172"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_172");
            }
        }
        /// <summary>
        /// Despite the `int` type, the getter limits this value to 0 to 65535. Any unit for the
        /// number is applied outside this class.
        /// </summary>
        public int COMMAND_WRITE_TMO_172
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_172"].Read());
            }
            set
            {
                // A value such as 70000 is accepted by this setter and passed to `Write`. Reading
                // it back through `Convert.ToUInt16` throws if the store keeps it as that number.
                model.Parameters["COMMAND_WRITE_TMO_172"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_172");
            }
        }
        /// <summary>
        /// `ENDIAN_SWAP` is read like the other enum settings: it is narrowed to an unsigned 16-bit
        /// value and then mapped by `ConvertToEnum`.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_172
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_172"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_172"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_172");
            }
        }
        /// <summary>
        /// `AGENT_MASTER_COMMAND` uses the same two-step read. Its setter writes the enum and then
        /// notifies under the property's own name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_172
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_172"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_172"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_172");
            }
        }
        /// <summary>
        /// This is a char-coded float. Stored integers 0 to 65535 come back as the same number in
        /// float form, for example 12 becomes 12.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_172
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_172"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_172"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_172");
            }
        }
        /// <summary>
        /// Uses the same char-to-float read as the other float settings, and its setter writes and
        /// notifies in the same order.
        /// </summary>
        public float COMMAND_FREE1_172
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_172"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_172"].Write(value);
                this.raiseEvent("COMMAND_FREE1_172");
            }
        }
        /// <summary>
        /// This map address is unsigned 16-bit on read like the register addresses, so only 0 to
        /// 65535 round-trips without an exception.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_172
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_172"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_172"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_172");
            }
        }
        /// <summary>
        /// This is the last setting of the 172 block. The 173 block that follows repeats the same
        /// set, with its own keys and events.
        /// </summary>
        public int COMMAND_ID_ORIG_172
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_172"].Read());
            }
            set
            {
                // Only the "_172" key changes here. The same-named setting in the other blocks
                // keeps its own value.
                model.Parameters["COMMAND_ID_ORIG_172"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_172");
            }
        }
        // *** RKEYE310901_COMMAND  ***
        public string COMMAND_NOME_173
        {
            // This is the only string-typed setting in each block. The getter uses
            // `Convert.ToString`, so a non-string stored value, such as a number, is formatted
            // with the current culture instead of failing.
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_173"].Read());
            }
            set
            {
                // The string is stored as given. Neither length nor content is checked before
                // `Write`.
                model.Parameters["COMMAND_NOME_173"].Write(value);
                this.raiseEvent("COMMAND_NOME_173");
            }
        }
        /// <summary>
        /// This starts the fields of block 173, which match block 172 setting for setting. Changing
        /// a type or conversion in one block without the others makes the same setting behave
        /// differently depending on its suffix.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_173
        {
            get
            {
                // Trace for this block: a stored 65 reads back as 65.0f, and a value of 65536
                // throws `OverflowException` inside `Convert.ToChar`.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_173"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_173"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_173");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_173
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_173"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_173"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_173");
            }
        }
        /// <summary>
        /// Block 173's Modbus request type is read with the same ushort-then-`ConvertToEnum` steps
        /// as block 172.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_173
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_173"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_173"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_173");
            }
        }
        /// <summary>
        /// The 0 to 65535 read limit applies. A stored 65535 returns 65535, one more throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_173
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_173"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_173"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_173");
            }
        }
        /// <summary>
        /// This enum read is independent per block: a value under "COMMAND_RS485_173" has no effect
        /// on "COMMAND_RS485_172".
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_173
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_173"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_173"].Write(value);
                this.raiseEvent("COMMAND_RS485_173");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_173
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_173"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_173"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_173");
            }
        }
        /// <summary>
        /// This is the RS485 register address for block 173, with the unsigned 16-bit read limit.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_173
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_173"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_173"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_173");
            }
        }
        /// <summary>
        /// A char-coded float; the stored value must be an integer 0 to 65535 or a one-character
        /// string.
        /// </summary>
        public float COMMAND_RS485_ADDR_173
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_173"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_173"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_173");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_173
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_173"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_173"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_173");
            }
        }
        /// <summary>
        /// Read as a 32-bit unsigned value, so this is the widest numeric range in block 173.
        /// </summary>
        public uint COMMAND_SLOT_ID_173
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_173"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_173"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_173");
            }
        }
        /// <summary>
        /// The setter accepts any `int`. The getter returns only values that fit an unsigned 16-bit
        /// number.
        /// </summary>
        public int COMMAND_WRITE_TMO_173
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_173"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_173"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_173");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_173
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_173"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_173"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_173");
            }
        }
        /// <summary>
        /// Enum read for block 173. A stored number above 65535 fails before reaching
        /// `ConvertToEnum`.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_173
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_173"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_173"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_173");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_173
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_173"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_173"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_173");
            }
        }
        /// <summary>
        /// A char-coded float, like the other float settings of this block.
        /// </summary>
        public float COMMAND_FREE1_173
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_173"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_173"].Write(value);
                this.raiseEvent("COMMAND_FREE1_173");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_173
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_173"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_173"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_173");
            }
        }
        /// <summary>
        /// This is the last setting of block 173. Setting it notifies only under
        /// "COMMAND_ID_ORIG_173".
        /// </summary>
        public int COMMAND_ID_ORIG_173
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_173"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_173"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_173");
            }
        }
        // *** RKEYE310901_COMMAND  ***
        public string COMMAND_NOME_174
        {
            // This string setting opens block 174. Its read uses culture-dependent
            // `Convert.ToString`, so a stored 1.5 could read as "1,5" on a machine whose decimal
            // separator is a comma.
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_174"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_174"].Write(value);
                this.raiseEvent("COMMAND_NOME_174");
            }
        }
        /// <summary>
        /// Block 174 repeats the settings of 173 under "_174" keys. The device id here reads as a
        /// char code widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_174
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_174"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_174"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_174");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_174
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_174"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_174"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_174");
            }
        }
        /// <summary>
        /// The enum read stays the same as in the earlier blocks: narrow to ushort, then map with
        /// `ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_174
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_174"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_174"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_174");
            }
        }
        /// <summary>
        /// This TCP register address for block 174 reads 0 to 65535 and throws for anything outside
        /// that range.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_174
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_174"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_174"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_174");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_174
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_174"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_174"].Write(value);
                this.raiseEvent("COMMAND_RS485_174");
            }
        }
        /// <summary>
        /// Data type enum for block 174. It shares its conversion steps with the other enum
        /// settings.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_174
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_174"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_174"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_174");
            }
        }
        public int COMMAND_RS485_REG_ADDR_174
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_174"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_174"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_174");
            }
        }
        /// <summary>
        /// A char-coded float; for example, a stored 200 reads as 200.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_174
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_174"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_174"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_174");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_174
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_174"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_174"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_174");
            }
        }
        /// <summary>
        /// Unsigned 32-bit read, so values up to 4294967295 come back unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_174
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_174"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_174"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_174");
            }
        }
        /// <summary>
        /// Like the other `int` settings, this timeout is limited to unsigned 16-bit on read even
        /// though any `int` can be set.
        /// </summary>
        public int COMMAND_WRITE_TMO_174
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_174"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_174"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_174");
            }
        }
        /// <summary>
        /// Endian swap enum for block 174, read through `ConvertToEnum` after 16-bit narrowing.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_174
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_174"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_174"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_174");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_174
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_174"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_174"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_174");
            }
        }
        /// <summary>
        /// A char-coded float. A stored null reads as 0.0f, because `Convert.ToChar` returns '\0'
        /// for null.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_174
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_174"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_174"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_174");
            }
        }
        public float COMMAND_FREE1_174
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_174"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_174"].Write(value);
                this.raiseEvent("COMMAND_FREE1_174");
            }
        }
        /// <summary>
        /// This map address has an unsigned 16-bit read limit, matching the other address settings.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_174
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_174"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_174"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_174");
            }
        }
        /// <summary>
        /// This is the last setting of block 174. It reads through `Convert.ToUInt16`, where a
        /// stored null gives 0.
        /// </summary>
        public int COMMAND_ID_ORIG_174
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_174"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_174"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_174");
            }
        }
        // *** RKEYE310901_COMMAND  ***
        public string COMMAND_NOME_175
        {
            // This string setting opens block 175, which repeats the same set under "_175" keys,
            // with its own notifications.
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_175"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_175"].Write(value);
                this.raiseEvent("COMMAND_NOME_175");
            }
        }
        /// <summary>
        /// The char code is widened to float; for example, 1 reads as 1.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_175
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_175"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_175"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_175");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_175
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_175"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_175"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_175");
            }
        }
        /// <summary>
        /// Enum read for block 175: a stored 0 becomes (ushort)0 and is passed to `ConvertToEnum`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_175
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_175"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_175"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_175");
            }
        }
        /// <summary>
        /// An `int` property whose readable range is 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_175
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_175"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_175"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_175");
            }
        }
        /// <summary>
        /// The enum read is independent per block, like in the blocks above.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_175
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_175"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_175"].Write(value);
                this.raiseEvent("COMMAND_RS485_175");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_175
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_175"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_175"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_175");
            }
        }
        /// <summary>
        /// RS485 register address for block 175; a stored -1 throws `OverflowException` on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_175
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_175"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_175"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_175");
            }
        }
        public float COMMAND_RS485_ADDR_175
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_175"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_175"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_175");
            }
        }
        /// <summary>
        /// Write-mode enum for block 175. Its setter writes the enum, then raises
        /// "COMMAND_WRITE_MODE_175".
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_175
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_175"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_175"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_175");
            }
        }
        /// <summary>
        /// A 32-bit unsigned read; a negative stored value throws on conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_175
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_175"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_175"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_175");
            }
        }
        public int COMMAND_WRITE_TMO_175
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_175"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_175"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_175");
            }
        }
        /// <summary>
        /// Endian swap enum for block 175.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_175
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_175"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_175"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_175");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_175
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_175"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_175"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_175");
            }
        }
        /// <summary>
        /// A char-coded float. A one-character string such as "0" reads as 48.0f, its character
        /// code, not as 0.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_175
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_175"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_175"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_175");
            }
        }
        public float COMMAND_FREE1_175
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_175"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_175"].Write(value);
                this.raiseEvent("COMMAND_FREE1_175");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read limit, matching the other address settings.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_175
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_175"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_175"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_175");
            }
        }
        /// <summary>
        /// The last setting of block 175. Its setter notifies only under its own name.
        /// </summary>
        public int COMMAND_ID_ORIG_175
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_175"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_175"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_175");
            }
        }
        // *** RKEYE310901_COMMAND  ***
        public string COMMAND_NOME_176
        {
            // This string setting opens block 176, which uses the same key pattern with the "_176"
            // suffix.
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_176"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_176"].Write(value);
                this.raiseEvent("COMMAND_NOME_176");
            }
        }
        /// <summary>
        /// Char code widened to float, with the 0 to 65535 read range.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_176
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_176"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_176"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_176");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_176
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_176"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_176"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_176");
            }
        }
        /// <summary>
        /// Modbus request type for block 176, read through ushort narrowing and then
        /// `ConvertToEnum`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_176
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_176"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_176"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_176");
            }
        }
        /// <summary>
        /// The TCP register address reads 0 to 65535; larger stored values throw.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_176
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_176"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_176"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_176");
            }
        }
        /// <summary>
        /// This enum read is independent of the same setting in the other blocks.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_176
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_176"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_176"].Write(value);
                this.raiseEvent("COMMAND_RS485_176");
            }
        }
        /// <summary>
        /// Data type enum for block 176, using the same two-step read.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_176
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_176"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_176"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_176");
            }
        }
        /// <summary>
        /// RS485 register address for block 176. Setting it writes under
        /// "COMMAND_RS485_REG_ADDR_176" and then raises the event of that name; reads are limited
        /// to 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_176
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_176"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_176"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_176");
            }
        }
    }
}
