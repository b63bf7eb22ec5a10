/*
 * Exposes a block of device command settings as typed properties over the shared parameter store
 * in this.model.Parameters, with one property per string key, grouped by a numeric suffix from 350
 * to 355. Each getter reads the stored object with Read() and converts it to the property's type,
 * either through System.Convert or, for enum-typed settings, by unboxing a byte and passing it to
 * this.model.ConvertToEnum. Each setter hands the new value to Write() under the same key and then
 * calls raiseEvent with that key, so the key string is also the change-notification name. Groups
 * 351 to 354 each carry the same eighteen settings. Group 350 holds only the last two settings of
 * a group, and 355 holds only the first five.
 */
using it.dratefen.modules;
using it.dratefen.selrializer;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The key appears as a literal string in the getter, in Write and in raiseEvent. Renaming
        /// this property therefore changes none of them, and all three occurrences must stay
        /// identical, or the setter stores under one name and notifies under another.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_350
        {
            // Convert.ToUInt16 accepts only 0 to 65535, so a stored 70000 or -1 throws
            // OverflowException here instead of wrapping, and a null stored value reads as 0. The
            // ushort result widens to the int return type unchanged, so a stored 1200 reads back
            // as 1200.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Read()); }
            set
            {
                // The int is written as given with no range check here, so the 0 to 65535 limit
                // only applies when the getter converts the stored value back.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Write(value);
                // raiseEvent runs after Write, so anything it triggers that reads this property
                // back goes through Read() after the new value is already stored.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_350");
            }
        }
        /// <summary>
        /// Same unsigned 16-bit read path as the map address above, under its own key, so the
        /// readable values run from 0 to 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_350
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_350"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_350"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_350");
            }
        }
        /// <summary>
        /// Convert.ToString returns the stored object's text form, so a whole number stored under
        /// this key would read back as its digits, for example 42 as "42".
        /// </summary>
        public string COMMAND_NOME_351
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_351"].Write(value);
                raiseEvent("COMMAND_NOME_351");
            }
        }
        /// <summary>
        /// The getter turns the stored value into a char with Convert.ToChar, and C# then widens
        /// that char implicitly to the float return type. A stored byte 17 therefore reads back as
        /// 17.0f, and every value returned is a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_351
        {
            // For an integer in range, Convert.ToChar yields the char with that code; for a
            // one-character string it yields that character, so "A" reads back as 65.0f. An
            // integer below 0 or above 65535 throws OverflowException.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_351"].Read()); }
            set
            {
                // The float is passed to Write unchanged; nothing here rounds it or narrows it to
                // a char before storing.
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_351"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_351");
            }
        }
        /// <summary>
        /// Resource id follows the same char-then-float read as the device id above, so a stored 5
        /// reads back as 5.0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_351
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_351"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_351");
            }
        }
        /// <summary>
        /// The (byte) cast is an unboxing conversion, so it succeeds only when Read() returns a
        /// boxed byte. A boxed int, or any other type, throws InvalidCastException before
        /// ConvertToEnum is called.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_351
        {
            // ConvertToEnum receives only the raw byte, so each enum setting is read through a
            // value between 0 and 255.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_351"].Read()); }
            set
            {
                // Write receives the enum value itself as an object; this setter does no byte
                // conversion of its own.
                this.model.Parameters["COMMAND_TCP_MB_TYPE_351"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_351");
            }
        }
        /// <summary>
        /// Register addresses use the unsigned 16-bit read path. An address such as 40001 reads
        /// back unchanged, while anything above 65535 makes the getter throw.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_351
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_351"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_351");
            }
        }
        /// <summary>
        /// This setting is typed by TARGET_CONNECTED_TO and uses the same byte-unboxing read as the
        /// other enum settings in the group.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_351
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_351"].Write(value);
                raiseEvent("COMMAND_RS485_351");
            }
        }
        /// <summary>
        /// Enum read through a boxed byte, as with the request type above; a stored value that is
        /// not a byte fails at the cast, not inside ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_351
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_351"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_351");
            }
        }
        /// <summary>
        /// Second register address in the group, read with the same 0 to 65535 limit as the TCP
        /// one; the two keys are independent entries in the store.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_351
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_351"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_351");
            }
        }
        /// <summary>
        /// Read through the char path like the device and resource ids, so a stored 247 reads back
        /// as 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_351
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_351"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_351");
            }
        }
        /// <summary>
        /// Enum setting stored and notified under its own key; reading it requires the stored
        /// object to be a byte, as for every enum here.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_351
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_351"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_351");
            }
        }
        /// <summary>
        /// SLOT_ID is the one setting in each group read with Convert.ToUInt32. That gives a range
        /// of 0 to 4294967295 that matches the uint property type without widening, and a stored -1
        /// throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_351
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_351"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_351");
            }
        }
        /// <summary>
        /// Read through the 16-bit path like the addresses, so the largest value the getter can
        /// return is 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_351
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_351"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_351");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP is read from a single boxed byte, like the other enums; the setter stores
        /// the enum value and then notifies under this key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_351
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_351"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_351");
            }
        }
        /// <summary>
        /// Enum read through a boxed byte and ConvertToEnum; the setter notifies only after the
        /// store holds the new command value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_351
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_351");
            }
        }
        /// <summary>
        /// Whole-number float from the char path; a stored 2 reads back as 2.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_351
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_351");
            }
        }
        /// <summary>
        /// Uses the same char-then-float conversion as the other float settings, with the same 0 to
        /// 65535 bound on what the getter can return.
        /// </summary>
        public float COMMAND_FREE1_351
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_351"].Write(value);
                raiseEvent("COMMAND_FREE1_351");
            }
        }
        /// <summary>
        /// Same unsigned 16-bit read as MAP_ADDR_350; the 350 and 351 entries are separate keys and
        /// do not share storage.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_351
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_351");
            }
        }
        /// <summary>
        /// Last setting of group 351; group 352 below repeats the same eighteen settings with only
        /// the suffix changed.
        /// </summary>
        public int COMMAND_ID_ORIG_351
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_351"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_351"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_351");
            }
        }
        /// <summary>
        /// Group 352 starts here. Each property mirrors its 351 counterpart, and its key must carry
        /// the 352 suffix in all three places, or reads, writes and notifications would hit another
        /// group's entry.
        /// </summary>
        public string COMMAND_NOME_352
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_352"].Write(value);
                raiseEvent("COMMAND_NOME_352");
            }
        }
        /// <summary>
        /// Char-to-float read; a stored byte 0 reads back as 0.0f, and a null stored value gives
        /// that same result.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_352
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_352"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_352");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_352
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_352"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_352");
            }
        }
        /// <summary>
        /// A stored value that is not a boxed byte makes this getter throw InvalidCastException,
        /// even if the number would fit in an enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_352
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_352"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_352");
            }
        }
        public int COMMAND_TCP_REG_ADDR_352
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_352"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_352");
            }
        }
        /// <summary>
        /// Enum of type TARGET_CONNECTED_TO, read from a byte; the raiseEvent name matches the key
        /// exactly, suffix included.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_352
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_352"].Write(value);
                raiseEvent("COMMAND_RS485_352");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_352
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_352"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_352");
            }
        }
        /// <summary>
        /// 16-bit register address; a stored string such as "300" is parsed by Convert.ToUInt16 and
        /// reads back as 300.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_352
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_352"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_352");
            }
        }
        /// <summary>
        /// Same char-based read as RS485_ADDR_351, bounded to 0 to 65535 and always a whole number.
        /// </summary>
        public float COMMAND_RS485_ADDR_352
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_352"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_352");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_352
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_352"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_352");
            }
        }
        /// <summary>
        /// Unsigned 32-bit read; a stored 70000 is valid here, although it would overflow the
        /// 16-bit settings of this group.
        /// </summary>
        public uint COMMAND_SLOT_ID_352
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_352"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_352");
            }
        }
        public int COMMAND_WRITE_TMO_352
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_352"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_352");
            }
        }
        /// <summary>
        /// Enum read through a boxed byte, so the underlying stored code is limited to 0 to 255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_352
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_352"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_352");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_352
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_352");
            }
        }
        /// <summary>
        /// Char-based float read; a value written as 3.5f is stored as given by the setter, and the
        /// getter's Convert.ToChar decides what comes back.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_352
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_352");
            }
        }
        public float COMMAND_FREE1_352
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_352"].Write(value);
                raiseEvent("COMMAND_FREE1_352");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_352
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_352");
            }
        }
        /// <summary>
        /// Closes group 352; the setter notifies under "COMMAND_ID_ORIG_352" after writing.
        /// </summary>
        public int COMMAND_ID_ORIG_352
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_352"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_352"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_352");
            }
        }
        /// <summary>
        /// Group 353 starts here with the same eighteen settings; the key text is the only thing
        /// that separates it from groups 351 and 352.
        /// </summary>
        public string COMMAND_NOME_353
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_353"].Write(value);
                raiseEvent("COMMAND_NOME_353");
            }
        }
        /// <summary>
        /// Device id for group 353, read as a char code widened to float, so a stored 12 reads back
        /// as 12.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_353
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_353"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_353");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_353
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_353"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_353");
            }
        }
        /// <summary>
        /// Enum read requires a boxed byte; ConvertToEnum is called only after the unboxing
        /// succeeds.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_353
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_353"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_353");
            }
        }
        public int COMMAND_TCP_REG_ADDR_353
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_353"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_353");
            }
        }
        /// <summary>
        /// Byte-backed enum read; the setter stores the enum value and then notifies under
        /// "COMMAND_RS485_353".
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_353
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_353"].Write(value);
                raiseEvent("COMMAND_RS485_353");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_353
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_353"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_353");
            }
        }
        public int COMMAND_RS485_REG_ADDR_353
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_353"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_353");
            }
        }
        /// <summary>
        /// Float from the char path; the read fails with OverflowException for a stored integer
        /// outside 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_353
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_353"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_353");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_353
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_353"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_353");
            }
        }
        /// <summary>
        /// The uint setter writes directly with no narrowing, and the getter reads back anything up
        /// to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_353
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_353"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_353");
            }
        }
        public int COMMAND_WRITE_TMO_353
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_353"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_353");
            }
        }
        /// <summary>
        /// Byte-unboxing enum read, the same as ENDIAN_SWAP_351 and ENDIAN_SWAP_352 under its own
        /// key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_353
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_353"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_353");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_353
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_353");
            }
        }
        /// <summary>
        /// Char-to-float read; a stored 'B' as a one-character string reads back as 66.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_353
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_353");
            }
        }
        public float COMMAND_FREE1_353
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_353"].Write(value);
                raiseEvent("COMMAND_FREE1_353");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_353
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_353");
            }
        }
        /// <summary>
        /// Closes group 353; group 354 follows with the suffix changed.
        /// </summary>
        public int COMMAND_ID_ORIG_353
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_353"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_353"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_353");
            }
        }
        /// <summary>
        /// Group 354 starts here; each key string must read COMMAND_..._354 in the getter, in Write
        /// and in raiseEvent alike.
        /// </summary>
        public string COMMAND_NOME_354
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_354"].Write(value);
                raiseEvent("COMMAND_NOME_354");
            }
        }
        /// <summary>
        /// Char-to-float read of the group 354 device id, giving whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_354
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_354"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_354");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_354
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_354"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_354");
            }
        }
        /// <summary>
        /// A boxed byte is required at the cast; the byte then goes to ConvertToEnum as the request
        /// type code.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_354
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_354"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_354");
            }
        }
        public int COMMAND_TCP_REG_ADDR_354
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_354"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_354");
            }
        }
        /// <summary>
        /// Enum read from one byte; the event name matches this key, so listeners keyed on
        /// "COMMAND_RS485_354" see the change.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_354
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_354"].Write(value);
                raiseEvent("COMMAND_RS485_354");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_354
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_354"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_354");
            }
        }
        public int COMMAND_RS485_REG_ADDR_354
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_354"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_354");
            }
        }
        /// <summary>
        /// Float setting read via Convert.ToChar; a stored 1 reads back as 1.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_354
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_354"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_354");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_354
        {
            get { return this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_354"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_354");
            }
        }
        /// <summary>
        /// Uint read with Convert.ToUInt32; a null stored value reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_354
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_354"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_354");
            }
        }
        public int COMMAND_WRITE_TMO_354
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_354"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_354");
            }
        }
        /// <summary>
        /// Byte-unboxing enum read for group 354's endian setting; any non-byte stored object
        /// throws at the cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_354
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_354"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_354");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_354
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_354");
            }
        }
        /// <summary>
        /// Char-based float read, limited to 0 to 65535 as for every float setting here.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_354
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_354");
            }
        }
        public float COMMAND_FREE1_354
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_354"].Write(value);
                raiseEvent("COMMAND_FREE1_354");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_354
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_354");
            }
        }
        /// <summary>
        /// Closes group 354; the getter limits the value to 0 to 65535 through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_354
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_354"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_354"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_354");
            }
        }
        /// <summary>
        /// Group 355 holds only these first five settings: name, two char-based ids, request type
        /// and TCP register address.
        /// </summary>
        public string COMMAND_NOME_355
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_355"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_355"].Write(value);
                raiseEvent("COMMAND_NOME_355");
            }
        }
        /// <summary>
        /// Char-to-float read for group 355; a stored 9 reads back as 9.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_355
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_355"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_355"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_355");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_355
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_355"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_355"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_355");
            }
        }
        /// <summary>
        /// Enum read through a boxed byte, like the other request type settings, under the 355 key.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_355
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_355"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_355"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_355");
            }
        }
        /// <summary>
        /// Final setting: a 16-bit register address read with the same 0 to 65535 range, and
        /// notified under "COMMAND_TCP_REG_ADDR_355" after the write.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_355
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_355"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_355"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_355");
            }
        }
    }
}
