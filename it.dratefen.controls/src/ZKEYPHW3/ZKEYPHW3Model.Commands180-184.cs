/*
 * Maps the settings of command slots 180 through 184 onto typed public properties of
 * ZKEYPHW3Model. Each property is a thin wrapper over one entry of model.Parameters, looked up by
 * a string key. Every getter calls Read() and converts the result in the code shown. Enum settings
 * go through a byte-then-ushort cast into model.ConvertToEnum, addresses and counters through
 * Convert.ToUInt16 or Convert.ToUInt32, several float properties through Convert.ToChar, and names
 * through Convert.ToString. Every setter passes the value to Write() and then calls raiseEvent
 * with the same key. The properties hold no state of their own; the values live in
 * model.Parameters.
 */
using System;
using it.dratefen.modules;



namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        #region ZKEYPHW3 special parameters
        #region Command180
        /// <summary>
        /// The key string is repeated in the getter, the setter and the raiseEvent call, and every
        /// key in this region equals its property name exactly. Because the keys are literals
        /// rather than nameof, the compiler does not catch a mismatch after a rename or a copy.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_180
        {
            // The result of Read() is cast to byte and then widened to ushort, so ConvertToEnum
            // only ever receives a value from 0 to 255. For example, a stored 2 reaches it as
            // (ushort)2. Which enum member comes back is decided inside model.ConvertToEnum, not
            // here.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_180"].Read()); }
            // Write runs before raiseEvent, so a listener that reacts to the event by calling the
            // getter reads the entry after the update. The enum is handed to Write as it is, but
            // the getter only recovers values that survive the cast to byte, that is 0 to 255.
            set { model.Parameters["COMMAND_RS485_180"].Write(value); raiseEvent("COMMAND_RS485_180"); }
        }
        /// <summary>
        /// Reads and writes follow the same byte-to-ushort enum path as COMMAND_RS485_180, so the
        /// stored value must also stay within 0 to 255 to read back.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_180
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_180"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_180"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_180"); }
        }
        /// <summary>
        /// Exposed as int, but the getter converts through Convert.ToUInt16, so only stored values
        /// from 0 to 65535 read back. A stored 65535 returns 65535, while 65536 or -1 makes
        /// Convert.ToUInt16 throw OverflowException. The setter does not check this range, so
        /// callers must keep written values inside it.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_180
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_180"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_180"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_180"); }
        }
        /// <summary>
        /// Declared float but read through Convert.ToChar, whose char result widens implicitly to
        /// float. The getter therefore only yields whole numbers from 0 to 65535. For example, a
        /// stored integer 65 becomes the char 'A' and returns as 65f. Convert.ToChar throws
        /// OverflowException for a negative or too-large integer.
        /// </summary>
        public float COMMAND_RS485_ADDR_180
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_180"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_180"].Write(value); raiseEvent("COMMAND_RS485_ADDR_180"); }
        }
        /// <summary>
        /// Setting this raises the change event only under COMMAND_WRITE_MODE_180. Listeners bound
        /// to other slot-180 properties are not notified, even though those values may be read
        /// together with it.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_180
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_180"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_180"].Write(value); raiseEvent("COMMAND_WRITE_MODE_180"); }
        }
        /// <summary>
        /// This is the only uint setting in each group. Setter and getter both use uint and
        /// Convert.ToUInt32, so no narrowing happens here and values up to 4294967295 can be read
        /// back, unlike the int properties backed by ushort.
        /// </summary>
        public uint COMMAND_SLOT_ID_180
        {
            // Convert.ToUInt32 throws OverflowException for a negative stored number, so the entry
            // must hold a value that is non-negative when converted.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_180"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_180"].Write(value); raiseEvent("COMMAND_SLOT_ID_180"); }
        }
        /// <summary>
        /// Uses the same int-over-ushort conversion as COMMAND_RS485_REG_ADDR_180. If Write stores
        /// the int as given, a written 70000 cannot be read back without an OverflowException from
        /// the getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_180
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_180"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_180"].Write(value); raiseEvent("COMMAND_WRITE_TMO_180"); }
        }
        /// <summary>
        /// Stored through the shared enum path, so only the low range of 0 to 255 round-trips
        /// through the getter's byte cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_180
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_180"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_180"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_180"); }
        }
        /// <summary>
        /// The getter converts through model.ConvertToEnum after narrowing to byte, like the other
        /// enum settings of slot 180. The setter raises the event only under its own key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_180
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_180"); }
        }
        /// <summary>
        /// Char-backed like COMMAND_RS485_ADDR_180, so the getter only ever returns whole numbers.
        /// A caller comparing the result against a fractional float such as 3.5f will never get a
        /// match.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_180
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_180"); }
        }
        /// <summary>
        /// The getter uses the same Convert.ToChar route and widens the result to float. For
        /// example, a stored 0 reads back as 0f.
        /// </summary>
        public float COMMAND_FREE1_180
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_180"].Read()); }
            set { model.Parameters["COMMAND_FREE1_180"].Write(value); raiseEvent("COMMAND_FREE1_180"); }
        }
        /// <summary>
        /// The getter bounds this address to 0 to 65535 through Convert.ToUInt16, even though the
        /// property type is int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_180
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_180"); }
        }
        /// <summary>
        /// Last property of the slot-180 group; it uses the same int-over-ushort conversion, so its
        /// readable range is also 0 to 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_180
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_180"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_180"].Write(value); raiseEvent("COMMAND_ID_ORIG_180"); }
        }
        #endregion Command180

        #region Command181
        /// <summary>
        /// The getter turns whatever Read() returns into text with Convert.ToString, so it yields a
        /// string even when the stored value is not one. For example, a stored int 7 comes back as
        /// "7". The setter passes the string to Write unchanged.
        /// </summary>
        public string COMMAND_NOME_181
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_181"].Read()); }
            set { model.Parameters["COMMAND_NOME_181"].Write(value); raiseEvent("COMMAND_NOME_181"); }
        }
        /// <summary>
        /// Float-typed but read through Convert.ToChar, so only integral values from 0 to 65535
        /// come back. For example, a stored 10 returns 10f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_181
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_181"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_181"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_181"); }
        }
        /// <summary>
        /// Uses the same char-backed float conversion as COMMAND_RS485_DEVICE_ID_181. Its own key
        /// means writing one never raises the other's event.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_181
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_181"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_181"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_181"); }
        }
        /// <summary>
        /// The getter narrows the stored value to byte before model.ConvertToEnum, so the request
        /// type must be stored as a value from 0 to 255 to read back.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_181
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_181"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_181"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_181"); }
        }
        /// <summary>
        /// Kept apart from COMMAND_RS485_REG_ADDR_181 further down. Both are int over
        /// Convert.ToUInt16, and each raises its own event name, so a change to one does not notify
        /// listeners of the other.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_181
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_181"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_181"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_181"); }
        }
        /// <summary>
        /// From here, the slot-181 properties follow the same order and conversions as the slot-180
        /// group, with keys ending in _181 instead of _180.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_181
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_181"].Read()); }
            set { model.Parameters["COMMAND_RS485_181"].Write(value); raiseEvent("COMMAND_RS485_181"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_181
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_181"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_181"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_181"); }
        }
        public int COMMAND_RS485_REG_ADDR_181
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_181"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_181"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_181"); }
        }
        /// <summary>
        /// Char-backed float, so a stored 255 returns 255f, and a stored negative integer makes
        /// Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_181
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_181"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_181"].Write(value); raiseEvent("COMMAND_RS485_ADDR_181"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_181
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_181"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_181"].Write(value); raiseEvent("COMMAND_WRITE_MODE_181"); }
        }
        /// <summary>
        /// The uint setting of slot 181. Its range in the getter is the full unsigned 32-bit range,
        /// with no ushort bound.
        /// </summary>
        public uint COMMAND_SLOT_ID_181
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_181"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_181"].Write(value); raiseEvent("COMMAND_SLOT_ID_181"); }
        }
        /// <summary>
        /// Int exposed over Convert.ToUInt16; values written must stay within 0 to 65535 for the
        /// getter to return them.
        /// </summary>
        public int COMMAND_WRITE_TMO_181
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_181"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_181"].Write(value); raiseEvent("COMMAND_WRITE_TMO_181"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_181
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_181"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_181"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_181"); }
        }
        /// <summary>
        /// The enum value passes through the byte cast on every read, so ConvertToEnum sees at most
        /// 255 for this key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_181
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_181"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_181
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_181"); }
        }
        public float COMMAND_FREE1_181
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_181"].Read()); }
            set { model.Parameters["COMMAND_FREE1_181"].Write(value); raiseEvent("COMMAND_FREE1_181"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_181
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_181"); }
        }
        /// <summary>
        /// Closes the slot-181 group; the readable range is 0 to 65535 because of Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_181
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_181"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_181"].Write(value); raiseEvent("COMMAND_ID_ORIG_181"); }
        }
        #endregion Command181

        #region Command182
        /// <summary>
        /// Slots 181, 182 and 183 declare the same properties in the same order and differ only by
        /// the numeric suffix. When copying a group, the suffix must change in the property name,
        /// both key strings and the raiseEvent argument. Otherwise a setter will write to, or
        /// announce, another slot's entry.
        /// </summary>
        public string COMMAND_NOME_182
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_182"].Read()); }
            set { model.Parameters["COMMAND_NOME_182"].Write(value); raiseEvent("COMMAND_NOME_182"); }
        }
        /// <summary>
        /// Whole-number float backed by Convert.ToChar, as in slot 181. Stored values outside 0 to
        /// 65535 make the getter throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_182
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_182"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_182"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_182"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_182
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_182"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_182"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_182"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_182
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_182"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_182"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_182"); }
        }
        /// <summary>
        /// TCP register address of slot 182; the getter's Convert.ToUInt16 limits it to 0 to 65535,
        /// so for example a stored 40001 reads back unchanged.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_182
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_182"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_182"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_182"); }
        }
        /// <summary>
        /// Enum target setting; the byte-then-ushort chain bounds the value given to ConvertToEnum
        /// to 0 to 255.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_182
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_182"].Read()); }
            set { model.Parameters["COMMAND_RS485_182"].Write(value); raiseEvent("COMMAND_RS485_182"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_182
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_182"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_182"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_182"); }
        }
        public int COMMAND_RS485_REG_ADDR_182
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_182"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_182"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_182"); }
        }
        public float COMMAND_RS485_ADDR_182
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_182"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_182"].Write(value); raiseEvent("COMMAND_RS485_ADDR_182"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_182
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_182"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_182"].Write(value); raiseEvent("COMMAND_WRITE_MODE_182"); }
        }
        /// <summary>
        /// Unsigned 32-bit setting; setter and getter agree on uint, so any uint value written can
        /// be read back as long as Write stores it as a number.
        /// </summary>
        public uint COMMAND_SLOT_ID_182
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_182"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_182"].Write(value); raiseEvent("COMMAND_SLOT_ID_182"); }
        }
        public int COMMAND_WRITE_TMO_182
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_182"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_182"].Write(value); raiseEvent("COMMAND_WRITE_TMO_182"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_182
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_182"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_182"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_182"); }
        }
        /// <summary>
        /// Each write raises only COMMAND_AGENT_MASTER_COMMAND_182, so a view showing the related
        /// _182 settings will not refresh them from this event alone.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_182
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_182"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_182
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_182"); }
        }
        public float COMMAND_FREE1_182
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_182"].Read()); }
            set { model.Parameters["COMMAND_FREE1_182"].Write(value); raiseEvent("COMMAND_FREE1_182"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_182
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_182"); }
        }
        /// <summary>
        /// Ends the slot-182 group; same int-over-ushort conversion as the other address-like
        /// settings.
        /// </summary>
        public int COMMAND_ID_ORIG_182
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_182"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_182"].Write(value); raiseEvent("COMMAND_ID_ORIG_182"); }
        }
        #endregion Command182

        #region Command183
        /// <summary>
        /// Slot-183 name, converted to text by Convert.ToString on every read, in the same way as
        /// COMMAND_NOME_181.
        /// </summary>
        public string COMMAND_NOME_183
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_183"].Read()); }
            set { model.Parameters["COMMAND_NOME_183"].Write(value); raiseEvent("COMMAND_NOME_183"); }
        }
        public float COMMAND_RS485_DEVICE_ID_183
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_183"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_183"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_183"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_183
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_183"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_183"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_183"); }
        }
        /// <summary>
        /// The getter casts to byte and then to ushort before ConvertToEnum, as for the other enum
        /// settings.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_183
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_183"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_183"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_183"); }
        }
        public int COMMAND_TCP_REG_ADDR_183
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_183"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_183"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_183"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_183
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_183"].Read()); }
            set { model.Parameters["COMMAND_RS485_183"].Write(value); raiseEvent("COMMAND_RS485_183"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_183
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_183"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_183"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_183"); }
        }
        public int COMMAND_RS485_REG_ADDR_183
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_183"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_183"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_183"); }
        }
        /// <summary>
        /// Float over Convert.ToChar, so the getter returns integral values only; a stored 1
        /// returns 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_183
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_183"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_183"].Write(value); raiseEvent("COMMAND_RS485_ADDR_183"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_183
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_183"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_183"].Write(value); raiseEvent("COMMAND_WRITE_MODE_183"); }
        }
        /// <summary>
        /// The uint setting of slot 183, with the full 0 to 4294967295 range on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_183
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_183"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_183"].Write(value); raiseEvent("COMMAND_SLOT_ID_183"); }
        }
        public int COMMAND_WRITE_TMO_183
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_183"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_183"].Write(value); raiseEvent("COMMAND_WRITE_TMO_183"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_183
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_183"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_183"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_183"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_183
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_183"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_183
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_183"); }
        }
        public float COMMAND_FREE1_183
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_183"].Read()); }
            set { model.Parameters["COMMAND_FREE1_183"].Write(value); raiseEvent("COMMAND_FREE1_183"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_183
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_183"); }
        }
        /// <summary>
        /// Last property of the slot-183 group, bounded to 0 to 65535 by Convert.ToUInt16 in its
        /// getter.
        /// </summary>
        public int COMMAND_ID_ORIG_183
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_183"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_183"].Write(value); raiseEvent("COMMAND_ID_ORIG_183"); }
        }
        #endregion Command183

        #region Command184
        /// <summary>
        /// The slot-184 group reuses the same key pattern with the suffix _184; every accessor
        /// below keeps the key equal to its property name.
        /// </summary>
        public string COMMAND_NOME_184
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_184"].Read()); }
            set { model.Parameters["COMMAND_NOME_184"].Write(value); raiseEvent("COMMAND_NOME_184"); }
        }
        public float COMMAND_RS485_DEVICE_ID_184
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_184"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_184"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_184"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_184
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_184"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_184"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_184"); }
        }
        /// <summary>
        /// Enum request type for slot 184; the byte cast in the getter limits the readable stored
        /// values to 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_184
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_184"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_184"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_184"); }
        }
        public int COMMAND_TCP_REG_ADDR_184
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_184"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_184"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_184"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_184
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_184"].Read()); }
            set { model.Parameters["COMMAND_RS485_184"].Write(value); raiseEvent("COMMAND_RS485_184"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_184
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_184"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_184"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_184"); }
        }
        public int COMMAND_RS485_REG_ADDR_184
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_184"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_184"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_184"); }
        }
        /// <summary>
        /// Char-backed float like the other _ADDR settings, so only whole numbers from 0 to 65535
        /// are returned.
        /// </summary>
        public float COMMAND_RS485_ADDR_184
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_184"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_184"].Write(value); raiseEvent("COMMAND_RS485_ADDR_184"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_184
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_184"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_184"].Write(value); raiseEvent("COMMAND_WRITE_MODE_184"); }
        }
        /// <summary>
        /// Uses uint in both directions through Convert.ToUInt32, so there is no ushort bound on
        /// its value.
        /// </summary>
        public uint COMMAND_SLOT_ID_184
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_184"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_184"].Write(value); raiseEvent("COMMAND_SLOT_ID_184"); }
        }
        /// <summary>
        /// Last property of this region. It reads through Convert.ToUInt16 like the other int
        /// settings, so its getter bounds the value to 0 to 65535 and throws OverflowException
        /// outside that range.
        /// </summary>
        public int COMMAND_WRITE_TMO_184
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_184"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_184"].Write(value); raiseEvent("COMMAND_WRITE_TMO_184"); }
        }
        #endregion Command184
        #endregion ZKEYPHW3 special parameters
    }
}
