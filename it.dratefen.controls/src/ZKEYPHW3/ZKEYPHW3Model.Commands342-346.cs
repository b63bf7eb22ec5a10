/*
 * Exposes the numbered command entries 342 to 346 of the ZKEYPHW3 model as typed properties. None
 * of them keeps state of its own: each one wraps model.Parameters, keyed by a string that matches
 * the property name. Every getter reads the stored object and converts it. Enum fields unbox a
 * byte and pass it through ConvertToEnum; address and timeout fields go through Convert.ToUInt16;
 * slot IDs go through Convert.ToUInt32; names go through Convert.ToString; ID-like fields go
 * through Convert.ToChar and widen to float. Every setter writes the raw value under the same key
 * and then calls raiseEvent with that key. Entries 343 to 345 each repeat the same eighteen fields
 * in one order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The (byte) cast on the object from Read is an unboxing conversion, so the stored value
        /// must be a boxed byte or a byte-based enum, or an InvalidCastException is thrown. The
        /// byte is then widened to ushort and handed to ConvertToEnum; for example, a stored 2
        /// arrives as (ushort)2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_342
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_342"].Read()); }
            // The write runs before raiseEvent, so a handler that reads this property back already
            // sees the new value, and if Write throws no event is raised. The enum is passed to
            // Write without being turned into a number here.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_342"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_342"); }
        }

        /// <summary>
        /// Unsigned 16-bit values are exposed as int. Convert.ToUInt16 yields 0..65535 and throws
        /// OverflowException for a stored -1 or 70000, and the ushort then widens to int with no
        /// sign change.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_342
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_342"].Read()); }
            // The int goes to Write as given; the 0..65535 bound from the getter comes into play
            // only when the value is read back.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_342"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_342"); }
        }

        /// <summary>
        /// The literal key and the property name must stay identical, because the key string alone
        /// picks the parameter entry that both accessors and the event use.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_342
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_342"].Read()); }
            set { model.Parameters["COMMAND_RS485_342"].Write(value); raiseEvent("COMMAND_RS485_342"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_342
        {
            // Any stored byte, including one that matches no named member, reaches ConvertToEnum
            // as a ushort, so what comes back for such a byte depends on ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_342"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_342"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_342"); }
        }

        public int COMMAND_RS485_REG_ADDR_342
        {
            // For example, a stored ushort 40001 reads as int 40001. Convert.ToUInt16 also accepts
            // other integer types, or numeric strings, within range.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_342"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_342"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_342"); }
        }

        public float COMMAND_RS485_ADDR_342
        {
            // Convert.ToChar maps a stored integer to a UTF-16 code unit, and the implicit
            // char-to-float conversion yields its number, so a stored byte 17 reads as 17f. The
            // result is always a whole number from 0 to 65535, and an integer above 65535 throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_342"].Read()); }
            // The float is handed to Write under the same key with no rounding here, and the
            // change is then announced.
            set { model.Parameters["COMMAND_RS485_ADDR_342"].Write(value); raiseEvent("COMMAND_RS485_ADDR_342"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_342
        {
            // Write mode uses the same byte unboxing as the other enum getters, so the stored
            // object's runtime type matters, not just its numeric value.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_342"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_342"].Write(value); raiseEvent("COMMAND_WRITE_MODE_342"); }
        }

        public uint COMMAND_SLOT_ID_342
        {
            // Convert.ToUInt32 covers 0..4294967295 and throws OverflowException for negatives, so
            // a stored -1 fails while a stored 300 reads as 300u.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_342"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_342"].Write(value); raiseEvent("COMMAND_SLOT_ID_342"); }
        }

        public int COMMAND_WRITE_TMO_342
        {
            // The timeout shares the 16-bit read path with the address fields, so the largest
            // value it can return is 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_342"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_342"].Write(value); raiseEvent("COMMAND_WRITE_TMO_342"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_342
        {
            // A boxed int 1 would fail the (byte) unboxing cast even though its value fits in a
            // byte; only a byte-typed stored value gets through to ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_342"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_342"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_342"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_342
        {
            // The setter has no equality check, so every assignment raises the event under this
            // key, even when the value is unchanged.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_342"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_342"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_342"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_342
        {
            // Returns the stored number by way of char; for example, a stored 247 reads as 247f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_342"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_342"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_342"); }
        }

        public float COMMAND_FREE1_342
        {
            // Goes through the same char-to-float path as the other ID-like fields, so every value
            // returned is a whole float.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_342"].Read()); }
            set { model.Parameters["COMMAND_FREE1_342"].Write(value); raiseEvent("COMMAND_FREE1_342"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_342
        {
            // Reads through ToUInt16, so 65535 is the highest value that reads back; a stored
            // 65536 throws on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_342"); }
        }

        public int COMMAND_ID_ORIG_342
        {
            // This is the last field of entry 342; the property after it begins entry 343 with its
            // name.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_342"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_342"].Write(value); raiseEvent("COMMAND_ID_ORIG_342"); }
        }

        /// <summary>
        /// Entry 343 starts here and lists all eighteen fields. Entries 344 and 345 follow the same
        /// order, so only the numeric key suffix tells them apart.
        /// </summary>
        public string COMMAND_NOME_343
        {
            // Convert.ToString(object) returns String.Empty when Read yields null, so this getter
            // never returns null. Other stored types are rendered through their own string
            // conversion; for example, a boxed 5 reads as "5".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_343"].Read()); }
            // The string, null included, is written unchanged before the event is raised.
            set { model.Parameters["COMMAND_NOME_343"].Write(value); raiseEvent("COMMAND_NOME_343"); }
        }

        public float COMMAND_RS485_DEVICE_ID_343
        {
            // Device and resource IDs use the char-to-float path; for example, a stored byte 1
            // reads as 1f, and nothing above 65535 can come back.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_343"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_343"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_343"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_343
        {
            // Converts the same way as the device ID, but has its own key, so changing one never
            // raises the other's event.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_343"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_343"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_343"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_343
        {
            // Uses the same unbox-then-ConvertToEnum path as the entry 342 Modbus type; only the
            // key suffix differs.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_343"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_343"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_343"); }
        }

        public int COMMAND_TCP_REG_ADDR_343
        {
            // A stored 0 reads as 0 and a stored 65535 as 65535; anything outside that range
            // throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_343"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_343"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_343"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_343
        {
            // The byte read here is widened to ushort before conversion, so the enum sees values
            // 0..255 only.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_343"].Read()); }
            set { model.Parameters["COMMAND_RS485_343"].Write(value); raiseEvent("COMMAND_RS485_343"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_343
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_343"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_343"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_343"); }
        }

        public int COMMAND_RS485_REG_ADDR_343
        {
            // Like every other UInt16 field, it reaches callers as a non-negative int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_343"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_343"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_343"); }
        }

        public float COMMAND_RS485_ADDR_343
        {
            // For example, a stored byte 32 comes back as 32f rather than as the character it
            // encodes.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_343"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_343"].Write(value); raiseEvent("COMMAND_RS485_ADDR_343"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_343
        {
            // The getter and setter name the same key, so a value written here is read back from
            // the same parameter entry.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_343"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_343"].Write(value); raiseEvent("COMMAND_WRITE_MODE_343"); }
        }

        public uint COMMAND_SLOT_ID_343
        {
            // Slot IDs use the full unsigned 32-bit range, unlike the 16-bit address fields next
            // to them.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_343"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_343"].Write(value); raiseEvent("COMMAND_SLOT_ID_343"); }
        }

        public int COMMAND_WRITE_TMO_343
        {
            // A timeout stored as 1000 reads as int 1000; a negative stored value throws on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_343"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_343"].Write(value); raiseEvent("COMMAND_WRITE_TMO_343"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_343
        {
            // Casting to byte first means the stored object must be exactly byte-typed; a boxed
            // ushort fails the unboxing cast.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_343"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_343"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_343"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_343
        {
            // Each assignment writes the command and then raises its event, in that order.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_343"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_343
        {
            // For example, a stored 10 reads as 10f; fractional values cannot come out of this
            // getter.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_343"); }
        }

        public float COMMAND_FREE1_343
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_343"].Read()); }
            set { model.Parameters["COMMAND_FREE1_343"].Write(value); raiseEvent("COMMAND_FREE1_343"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_343
        {
            // Reads through ToUInt16 like the other address fields, giving 0..65535 as an int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_343"); }
        }

        public int COMMAND_ID_ORIG_343
        {
            // This closes entry 343; the next property opens entry 344.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_343"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_343"].Write(value); raiseEvent("COMMAND_ID_ORIG_343"); }
        }

        /// <summary>
        /// Entry 344 starts here, with the same eighteen fields as entry 343 and its own key
        /// strings.
        /// </summary>
        public string COMMAND_NOME_344
        {
            // A null stored value reads as an empty string here as well.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_344"].Read()); }
            set { model.Parameters["COMMAND_NOME_344"].Write(value); raiseEvent("COMMAND_NOME_344"); }
        }

        public float COMMAND_RS485_DEVICE_ID_344
        {
            // For example, a stored byte 3 reads as 3f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_344"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_344"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_344"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_344
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_344"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_344"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_344"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_344
        {
            // Same unboxing rule as the other enum getters: a byte-typed stored value is required.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_344"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_344"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_344"); }
        }

        public int COMMAND_TCP_REG_ADDR_344
        {
            // Values above 65535 cannot be read back through this getter without an
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_344"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_344"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_344"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_344
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_344"].Read()); }
            set { model.Parameters["COMMAND_RS485_344"].Write(value); raiseEvent("COMMAND_RS485_344"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_344
        {
            // The byte widens to ushort before ConvertToEnum; for example, a stored 4 is passed as
            // (ushort)4.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_344"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_344"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_344"); }
        }

        public int COMMAND_RS485_REG_ADDR_344
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_344"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_344"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_344"); }
        }

        public float COMMAND_RS485_ADDR_344
        {
            // The whole-number char value comes out as a float, so a stored 65 reads as 65f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_344"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_344"].Write(value); raiseEvent("COMMAND_RS485_ADDR_344"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_344
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_344"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_344"].Write(value); raiseEvent("COMMAND_WRITE_MODE_344"); }
        }

        public uint COMMAND_SLOT_ID_344
        {
            // A stored 0 reads as 0u; negatives throw OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_344"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_344"].Write(value); raiseEvent("COMMAND_SLOT_ID_344"); }
        }

        public int COMMAND_WRITE_TMO_344
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_344"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_344"].Write(value); raiseEvent("COMMAND_WRITE_TMO_344"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_344
        {
            // Goes through the same byte-unbox and enum conversion as the other endian swap
            // fields.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_344"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_344"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_344"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_344
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_344"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_344
        {
            // The char-to-float path caps this field at 65535 on read.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_344"); }
        }

        public float COMMAND_FREE1_344
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_344"].Read()); }
            set { model.Parameters["COMMAND_FREE1_344"].Write(value); raiseEvent("COMMAND_FREE1_344"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_344
        {
            // For example, a stored 1024 reads as int 1024.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_344"); }
        }

        public int COMMAND_ID_ORIG_344
        {
            // Last field of entry 344.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_344"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_344"].Write(value); raiseEvent("COMMAND_ID_ORIG_344"); }
        }

        /// <summary>
        /// Entry 345 starts here and follows the same layout as entries 343 and 344.
        /// </summary>
        public string COMMAND_NOME_345
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_345"].Read()); }
            set { model.Parameters["COMMAND_NOME_345"].Write(value); raiseEvent("COMMAND_NOME_345"); }
        }

        public float COMMAND_RS485_DEVICE_ID_345
        {
            // For example, a stored byte 9 reads as 9f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_345"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_345"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_345"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_345
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_345"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_345"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_345"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_345
        {
            // Unboxes a byte, widens it to ushort and converts it with ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_345"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_345"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_345"); }
        }

        public int COMMAND_TCP_REG_ADDR_345
        {
            // A stored 100 reads as int 100; a stored -5 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_345"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_345"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_345"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_345
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_345"].Read()); }
            set { model.Parameters["COMMAND_RS485_345"].Write(value); raiseEvent("COMMAND_RS485_345"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_345
        {
            // A boxed int, even a small one, fails the (byte) cast; only a byte reaches
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_345"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_345"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_345"); }
        }

        public int COMMAND_RS485_REG_ADDR_345
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_345"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_345"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_345"); }
        }

        public float COMMAND_RS485_ADDR_345
        {
            // Reads a whole number through char, so a stored 255 comes back as 255f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_345"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_345"].Write(value); raiseEvent("COMMAND_RS485_ADDR_345"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_345
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_345"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_345"].Write(value); raiseEvent("COMMAND_WRITE_MODE_345"); }
        }

        public uint COMMAND_SLOT_ID_345
        {
            // Covers 0..4294967295 through Convert.ToUInt32.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_345"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_345"].Write(value); raiseEvent("COMMAND_SLOT_ID_345"); }
        }

        public int COMMAND_WRITE_TMO_345
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_345"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_345"].Write(value); raiseEvent("COMMAND_WRITE_TMO_345"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_345
        {
            // Same enum path as the earlier endian swap fields; only the key suffix changes.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_345"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_345"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_345"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_345
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_345"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_345
        {
            // For example, a stored 2 reads as 2f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_345"); }
        }

        public float COMMAND_FREE1_345
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_345"].Read()); }
            set { model.Parameters["COMMAND_FREE1_345"].Write(value); raiseEvent("COMMAND_FREE1_345"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_345
        {
            // Reads at most 65535, as the other 16-bit address fields do.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_345"); }
        }

        public int COMMAND_ID_ORIG_345
        {
            // Last field of entry 345; entry 346 follows.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_345"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_345"].Write(value); raiseEvent("COMMAND_ID_ORIG_345"); }
        }

        /// <summary>
        /// Entry 346 repeats the field order of the earlier entries and ends with its RS485 address
        /// below.
        /// </summary>
        public string COMMAND_NOME_346
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_346"].Read()); }
            set { model.Parameters["COMMAND_NOME_346"].Write(value); raiseEvent("COMMAND_NOME_346"); }
        }

        public float COMMAND_RS485_DEVICE_ID_346
        {
            // For example, a stored byte 5 reads as 5f, like the device IDs of the earlier
            // entries.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_346"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_346"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_346"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_346
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_346"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_346"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_346"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_346
        {
            // A stored byte 1 is passed to ConvertToEnum as (ushort)1.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_346"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_346"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_346"); }
        }

        public int COMMAND_TCP_REG_ADDR_346
        {
            // The result of ToUInt16 widens to int, so it is never negative.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_346"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_346"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_346"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_346
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_346"].Read()); }
            set { model.Parameters["COMMAND_RS485_346"].Write(value); raiseEvent("COMMAND_RS485_346"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_346
        {
            // Requires a byte-typed stored value, because the cast is an unboxing conversion.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_346"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_346"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_346"); }
        }

        public int COMMAND_RS485_REG_ADDR_346
        {
            // A stored 65535 reads as 65535; a stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_346"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_346"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_346"); }
        }

        public float COMMAND_RS485_ADDR_346
        {
            // Ends entry 346. The stored integer passes through char and comes back as a whole
            // float from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_346"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_346"].Write(value); raiseEvent("COMMAND_RS485_ADDR_346"); }
        }

    }
}
