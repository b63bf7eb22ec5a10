/*
 * Exposes a run of numbered settings, with suffixes 84 to 88, as typed properties of RKEYPHW3Model
 * over the shared model.Parameters store. Each getter looks up the entry whose key is the
 * property's own name, calls Read and converts the raw object to the property type. Each setter
 * passes the value to Write and then calls raiseEvent with that same key. Nothing is cached in
 * this part of the class: the Parameters entries hold all the state, so every get does a fresh
 * Read. Within each suffix the settings follow one fixed order, and each kind of setting uses the
 * same conversion throughout.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Declared as float, but the getter goes through Convert.ToChar. The stored value becomes
        /// a UTF-16 code unit, and that char widens implicitly to float. So a stored byte 12 reads
        /// as 12f, and the result is always a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_84
        {
            // An integral stored value below 0 or above 65535 makes Convert.ToChar throw
            // OverflowException rather than clamp.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_84"].Read()); }
            // Write receives the float unchanged, with no rounding or range check here, and
            // raiseEvent runs only after Write has returned. Both calls use the same key literal,
            // which must stay equal to the property name if either is edited.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_84"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_84"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_84
        {
            // Same read path as the device id above: a stored 200 reads back as 200f, and the char
            // step means no fractional value can come out.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_84"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_84"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_84"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_84
        {
            // The inner cast unboxes the stored object as exactly a byte, so Read must return a
            // boxed byte or the cast throws InvalidCastException. The byte is then widened to
            // ushort for model.ConvertToEnum, so a stored byte 3 arrives there as 3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_84"].Read()); }
            // The setter hands Write the TARGET_MODBUS_REQUEST_TYPE value itself, not a byte;
            // turning it into the form the getter unboxes is left to Write.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_84"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_84"); }
        }

        public int COMMAND_TCP_REG_ADDR_84
        {
            // Exposed as int but read with Convert.ToUInt16, so every result lies in 0..65535. A
            // stored 1000 reads as 1000, while a stored -1 or 70000 makes Convert throw
            // OverflowException instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_84"].Read()); }
            // No range check runs before Write, so any int, including one outside 0..65535, is
            // passed on as given.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_84"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_84"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_84
        {
            // Because the value is unboxed as a byte before widening, only codes 0..255 can reach
            // ConvertToEnum through this getter, even though its argument is a ushort.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_84"].Read()); }
            set { model.Parameters["COMMAND_RS485_84"].Write(value); raiseEvent("COMMAND_RS485_84"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_84
        {
            // Each get calls Read again, so a caller that reads twice sees whatever the store
            // holds at each moment.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_84"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_84"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_84"); }
        }

        public int COMMAND_RS485_REG_ADDR_84
        {
            // A stored ushort 40001 comes back as int 40001 with no sign change, because every
            // ushort value fits in int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_84"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_84"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_84"); }
        }

        public float COMMAND_RS485_ADDR_84
        {
            // As with the other float settings, the value passes through a char first; a stored 17
            // reads back as 17f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_84"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_84"].Write(value); raiseEvent("COMMAND_RS485_ADDR_84"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_84
        {
            // Follows the byte-then-ushort path shared by every enum setting here; ConvertToEnum
            // decides which enum member a given code maps to.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_84"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_84"].Write(value); raiseEvent("COMMAND_WRITE_MODE_84"); }
        }

        public uint COMMAND_SLOT_ID_84
        {
            // Unlike the int settings, this one reads through Convert.ToUInt32 and accepts stored
            // values from 0 to 4294967295. A stored int -1 throws OverflowException instead of
            // becoming 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_84"].Read()); }
            // A negative int cannot be assigned here without an explicit cast, because int does
            // not convert implicitly to uint.
            set { model.Parameters["COMMAND_SLOT_ID_84"].Write(value); raiseEvent("COMMAND_SLOT_ID_84"); }
        }

        public int COMMAND_WRITE_TMO_84
        {
            // Uses the same 16-bit read range as the register addresses: a stored 500 returns 500,
            // and anything above 65535 fails in Convert.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_84"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_84"].Write(value); raiseEvent("COMMAND_WRITE_TMO_84"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_84
        {
            // An ENDIAN_SWAP value set here is only stored and announced; this code does no byte
            // swapping itself.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_84"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_84"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_84"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_84
        {
            // Reading this setting has no effect beyond Read; only the setter triggers raiseEvent.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_84"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_84"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_84"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_84
        {
            // Returns the char's numeric code, not a parsed digit: a stored byte 5 yields 5f,
            // whereas a stored char '5' would yield 53f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_84"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_84"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_84"); }
        }

        public float COMMAND_FREE1_84
        {
            // Gets no special handling despite its name, and round-trips through the same char
            // conversion as the other float settings.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_84"].Read()); }
            set { model.Parameters["COMMAND_FREE1_84"].Write(value); raiseEvent("COMMAND_FREE1_84"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_84
        {
            // Same ToUInt16 path as the register addresses: a stored 0 reads as 0 and a stored
            // 65535 as 65535, the two ends of the accepted range.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_84"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_84"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_84"); }
        }

        public int COMMAND_ID_ORIG_84
        {
            // Another 16-bit read: results range over 0..65535 even though the property type is
            // int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_84"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_84"].Write(value); raiseEvent("COMMAND_ID_ORIG_84"); }
        }

        public string COMMAND_NOME_85
        {
            // Convert.ToString turns a null stored entry into an empty string and formats any
            // other object with its ToString under the current culture, so this getter does not
            // return null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_85"].Read()); }
            // The string goes to Write as given; a null assigned here is passed on without
            // substitution.
            set { model.Parameters["COMMAND_NOME_85"].Write(value); raiseEvent("COMMAND_NOME_85"); }
        }

        /// <summary>
        /// The suffix-85 settings repeat the suffix-84 sequence with the same types and
        /// conversions. Only the key suffix changes, and it must change in all three places of a
        /// property: the Parameters key in get, the one in set, and the raiseEvent argument.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_85
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_85"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_85"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_85"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_85
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_85"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_85"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_85"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_85
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_85"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_85"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_85"); }
        }

        public int COMMAND_TCP_REG_ADDR_85
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_85"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_85"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_85"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_85
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_85"].Read()); }
            set { model.Parameters["COMMAND_RS485_85"].Write(value); raiseEvent("COMMAND_RS485_85"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_85
        {
            // For the get to succeed, the entry must hold a byte-typed value, as with every enum
            // setting here.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_85"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_85"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_85"); }
        }

        public int COMMAND_RS485_REG_ADDR_85
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_85"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_85"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_85"); }
        }

        public float COMMAND_RS485_ADDR_85
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_85"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_85"].Write(value); raiseEvent("COMMAND_RS485_ADDR_85"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_85
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_85"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_85"].Write(value); raiseEvent("COMMAND_WRITE_MODE_85"); }
        }

        public uint COMMAND_SLOT_ID_85
        {
            // Each suffix has its own SLOT_ID entry; assigning this one raises an event only for
            // the key COMMAND_SLOT_ID_85.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_85"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_85"].Write(value); raiseEvent("COMMAND_SLOT_ID_85"); }
        }

        public int COMMAND_WRITE_TMO_85
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_85"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_85"].Write(value); raiseEvent("COMMAND_WRITE_TMO_85"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_85
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_85"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_85"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_85"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_85
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_85"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_85"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_85"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_85
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_85"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_85"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_85"); }
        }

        public float COMMAND_FREE1_85
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_85"].Read()); }
            set { model.Parameters["COMMAND_FREE1_85"].Write(value); raiseEvent("COMMAND_FREE1_85"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_85
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_85"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_85"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_85"); }
        }

        public int COMMAND_ID_ORIG_85
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_85"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_85"].Write(value); raiseEvent("COMMAND_ID_ORIG_85"); }
        }

        public string COMMAND_NOME_86
        {
            // Begins the suffix-86 settings, ordered exactly like suffix 85 and opening with its
            // string setting.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_86"].Read()); }
            set { model.Parameters["COMMAND_NOME_86"].Write(value); raiseEvent("COMMAND_NOME_86"); }
        }

        public float COMMAND_RS485_DEVICE_ID_86
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_86"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_86"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_86"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_86
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_86"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_86"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_86"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_86
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_86"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_86"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_86"); }
        }

        public int COMMAND_TCP_REG_ADDR_86
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_86"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_86"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_86"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_86
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_86"].Read()); }
            set { model.Parameters["COMMAND_RS485_86"].Write(value); raiseEvent("COMMAND_RS485_86"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_86
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_86"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_86"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_86"); }
        }

        public int COMMAND_RS485_REG_ADDR_86
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_86"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_86"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_86"); }
        }

        public float COMMAND_RS485_ADDR_86
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_86"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_86"].Write(value); raiseEvent("COMMAND_RS485_ADDR_86"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_86
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_86"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_86"].Write(value); raiseEvent("COMMAND_WRITE_MODE_86"); }
        }

        public uint COMMAND_SLOT_ID_86
        {
            // A stored 70000 reads back unchanged here, a value the 16-bit int settings of the
            // same suffix would reject with OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_86"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_86"].Write(value); raiseEvent("COMMAND_SLOT_ID_86"); }
        }

        public int COMMAND_WRITE_TMO_86
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_86"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_86"].Write(value); raiseEvent("COMMAND_WRITE_TMO_86"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_86
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_86"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_86"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_86"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_86
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_86"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_86
        {
            // Whole-number float: a stored byte 0 reads as 0f, and this getter cannot yield a
            // negative value because a char has no sign.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_86"); }
        }

        public float COMMAND_FREE1_86
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_86"].Read()); }
            set { model.Parameters["COMMAND_FREE1_86"].Write(value); raiseEvent("COMMAND_FREE1_86"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_86
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_86"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_86"); }
        }

        public int COMMAND_ID_ORIG_86
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_86"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_86"].Write(value); raiseEvent("COMMAND_ID_ORIG_86"); }
        }

        public string COMMAND_NOME_87
        {
            // Begins the suffix-87 settings in the same order and with the same conversions as the
            // earlier suffixes.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_87"].Read()); }
            set { model.Parameters["COMMAND_NOME_87"].Write(value); raiseEvent("COMMAND_NOME_87"); }
        }

        public float COMMAND_RS485_DEVICE_ID_87
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_87"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_87"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_87"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_87
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_87"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_87"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_87"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_87
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_87"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_87"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_87"); }
        }

        public int COMMAND_TCP_REG_ADDR_87
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_87"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_87"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_87"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_87
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_87"].Read()); }
            set { model.Parameters["COMMAND_RS485_87"].Write(value); raiseEvent("COMMAND_RS485_87"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_87
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_87"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_87"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_87"); }
        }

        public int COMMAND_RS485_REG_ADDR_87
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_87"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_87"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_87"); }
        }

        public float COMMAND_RS485_ADDR_87
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_87"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_87"].Write(value); raiseEvent("COMMAND_RS485_ADDR_87"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_87
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_87"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_87"].Write(value); raiseEvent("COMMAND_WRITE_MODE_87"); }
        }

        public uint COMMAND_SLOT_ID_87
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_87"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_87"].Write(value); raiseEvent("COMMAND_SLOT_ID_87"); }
        }

        public int COMMAND_WRITE_TMO_87
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_87"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_87"].Write(value); raiseEvent("COMMAND_WRITE_TMO_87"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_87
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_87"].Read()); }
            // raiseEvent receives only the key, not the old or new value, so a handler learns
            // which setting changed and must read the property to get its value.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_87"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_87"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_87
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_87"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_87
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_87"); }
        }

        public float COMMAND_FREE1_87
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_87"].Read()); }
            set { model.Parameters["COMMAND_FREE1_87"].Write(value); raiseEvent("COMMAND_FREE1_87"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_87
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_87"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_87"); }
        }

        public int COMMAND_ID_ORIG_87
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_87"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_87"].Write(value); raiseEvent("COMMAND_ID_ORIG_87"); }
        }

        public string COMMAND_NOME_88
        {
            // Begins the suffix-88 settings, opening with the same string conversion and running
            // in the same order through its data-type setting.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_88"].Read()); }
            set { model.Parameters["COMMAND_NOME_88"].Write(value); raiseEvent("COMMAND_NOME_88"); }
        }

        public float COMMAND_RS485_DEVICE_ID_88
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_88"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_88"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_88"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_88
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_88"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_88"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_88"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_88
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_88"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_88"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_88"); }
        }

        public int COMMAND_TCP_REG_ADDR_88
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_88"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_88"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_88"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_88
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_88"].Read()); }
            // raiseEvent fires even when the assigned value equals the current one, because no
            // comparison is made before Write.
            set { model.Parameters["COMMAND_RS485_88"].Write(value); raiseEvent("COMMAND_RS485_88"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_88
        {
            // A stored byte that matches none of the enum's defined members still reaches
            // ConvertToEnum; what comes back then depends on that method.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_88"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_88"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_88"); }
        }

    }
}
