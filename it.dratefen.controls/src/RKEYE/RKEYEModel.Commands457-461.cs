/*
 * Exposes the numbered command-slot settings with suffixes 457 to 461 as typed properties of the
 * partial RKEYEModel. Each property is backed by an entry in the shared model.Parameters store,
 * under a key equal to the property name. Getters read the stored value and convert it: enum
 * properties cast it to byte and pass it to model.ConvertToEnum, integer properties use
 * Convert.ToUInt16 or Convert.ToUInt32, text uses Convert.ToString, and float properties use
 * Convert.ToChar. Every setter writes under the same key and then calls raiseEvent with it, and no
 * property keeps a local copy, so each read goes back to the store.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        #region stato VAR_COMMAND_RS485_457

        /// <summary>
        /// The getter casts the stored value to byte, and model.ConvertToEnum maps that code onto
        /// TARGET_REGISTER_DATA_TYPE. The setter hands the enum value itself to Write, so any
        /// conversion back to a byte code happens inside the parameter store, not here.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_457
        {
            get
            {
                // The key string here must match the one in the setter's Write and in raiseEvent.
                // When this block is copied for another slot number, all three literals and the
                // property name have to change together.
                byte val = (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_457"].Read();
                // ConvertToEnum receives the raw byte. Its result is cast to the declared property
                // type, so the getter's return matches the declaration whatever ConvertToEnum is
                // typed to return.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(val);
            }
            set
            {
                // The cast is to the value's own enum type, so it leaves the value unchanged.
                // Write receives an enum, not a byte.
                model.Parameters["COMMAND_RS485_DATA_TYPE_457"].Write((TARGET_REGISTER_DATA_TYPE)value);
                // The notification comes after the write, so anything triggered by raiseEvent runs
                // once the parameter already holds the new value. Swapping the two lines would
                // notify before the store changes.
                raiseEvent("COMMAND_RS485_DATA_TYPE_457");
            }
        }
        /// <summary>
        /// The property is declared int but read through Convert.ToUInt16, so the getter can only
        /// return 0 to 65535. A stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException
        /// rather than wrap, and the setter itself does no range check.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_457
        {
            // Example: a stored 502 becomes ushort 502, which widens implicitly to int 502 for the
            // caller.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_457"].Read()); }
            set
            {
                // The int goes to Write as given; a negative or oversized value is accepted here
                // and only fails later, when the getter converts it.
                model.Parameters["COMMAND_RS485_REG_ADDR_457"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_457");
            }
        }
        public float COMMAND_RS485_ADDR_457
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_457"].Read()); }
            set
            {
                // The float is written unchanged, and the notification then carries only the key,
                // not the value.
                model.Parameters["COMMAND_RS485_ADDR_457"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_457");
            }
        }
        /// <summary>
        /// Write mode for slot 457 uses the same byte-to-enum path. What a byte that matches no
        /// TARGET_WRITE_MODE member turns into is decided by ConvertToEnum, not by this property.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_457
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_WRITE_MODE_457"].Read();
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(val);
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_457"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_457");
            }
        }
        /// <summary>
        /// This is the only unsigned 32-bit property in the group. Convert.ToUInt32 accepts 0 to
        /// 4294967295, so a stored 3000000000 reads back intact, whereas the int-typed properties
        /// here overflow from 65536 upward.
        /// </summary>
        public uint COMMAND_SLOT_ID_457
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_457"].Read()); }
            set
            {
                // The (uint) cast is an identity conversion, because value is already uint, so
                // Write receives a uint.
                model.Parameters["COMMAND_SLOT_ID_457"].Write((uint)value);
                raiseEvent("COMMAND_SLOT_ID_457");
            }
        }
        /// <summary>
        /// This uses the same 16-bit read as the register addresses. A stored 1500 reads back as
        /// 1500, while a stored 65536 throws OverflowException in the getter even though the setter
        /// accepted it.
        /// </summary>
        public int COMMAND_WRITE_TMO_457
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_457"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_457"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_457");
            }
        }
        /// <summary>
        /// The endian setting for slot 457 is read as a byte code and mapped with ConvertToEnum.
        /// Setting it only stores the value and raises the event; nothing in this class reorders
        /// any bytes.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_457
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_457"].Read();
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(val);
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_457"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_457");
            }
        }
        /// <summary>
        /// The agent-master command for slot 457 follows the shared enum pattern. A handler
        /// listening for "COMMAND_AGENT_MASTER_COMMAND_457" is notified after the new command is
        /// stored.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_457
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Read();
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(val);
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_457");
            }
        }
        /// <summary>
        /// Like the other float properties, this goes through Convert.ToChar, so a stored 3 comes
        /// back as 3f. Fractional values are never produced by this getter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_457
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_457");
            }
        }
        /// <summary>
        /// A stored 0 reads back as the char '\0' and so as 0f. The setter still raises
        /// "COMMAND_FREE1_457" on every write, including one that writes the same value again.
        /// </summary>
        public float COMMAND_FREE1_457
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_457"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_457"].Write(value);
                raiseEvent("COMMAND_FREE1_457");
            }
        }
        /// <summary>
        /// The 16-bit bound applies here too. A stored 40001 returns 40001, and anything outside 0
        /// to 65535 fails on read with OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_457
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_457");
            }
        }
        /// <summary>
        /// This is the last property in the 457 block. It uses the same Convert.ToUInt16 read and
        /// the same write-then-notify order as the int properties above.
        /// </summary>
        public int COMMAND_ID_ORIG_457
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_457"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_457"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_457");
            }
        }
        #endregion stato VAR_COMMAND_RS485_457

        #region stato VAR_COMMAND_RS485_458

        /// <summary>
        /// The 458 block starts with its name text. Convert.ToString returns an empty string for a
        /// null stored value, so the getter yields "" rather than null, while the setter passes
        /// value to Write unchanged, null included.
        /// </summary>
        public string COMMAND_NOME_458
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_458"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_458"].Write(value);
                raiseEvent("COMMAND_NOME_458");
            }
        }
        /// <summary>
        /// Device id for slot 458. The char-to-float path means a stored 247 is returned as 247f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_458
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_458"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_458"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_458");
            }
        }
        /// <summary>
        /// The resource id is converted exactly like the device id above, so values beyond 65535
        /// cannot be read back through this property.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_458
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_458"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_458"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_458");
            }
        }
        /// <summary>
        /// The Modbus request type for slot 458 is read as a byte and mapped onto
        /// TARGET_MODBUS_REQUEST_TYPE by ConvertToEnum. The setter stores the enum itself.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_458
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_TCP_MB_TYPE_458"].Read();
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(val);
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_458"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_458");
            }
        }
        /// <summary>
        /// The TCP register address is bounded by Convert.ToUInt16 on read. For example, 65535
        /// returns 65535, but 65536 throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_458
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_458"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_458"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_458");
            }
        }
        /// <summary>
        /// The property name carries no field suffix beyond the slot number, yet its type is
        /// TARGET_CONNECTED_TO. The key and the event name are still the exact property name.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_458
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_RS485_458"].Read();
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(val);
            }
            set
            {
                model.Parameters["COMMAND_RS485_458"].Write((TARGET_CONNECTED_TO)value);
                raiseEvent("COMMAND_RS485_458");
            }
        }
        /// <summary>
        /// The data type for slot 458 uses the same pattern as COMMAND_RS485_DATA_TYPE_457. The two
        /// properties use separate keys, so setting one never notifies listeners of the other.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_458
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_458"].Read();
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(val);
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_458"].Write((TARGET_REGISTER_DATA_TYPE)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_458");
            }
        }
        /// <summary>
        /// The RS485 register address for slot 458 is int-typed but limited to 0 to 65535 on read
        /// by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_458
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_458"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_458"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_458");
            }
        }
        /// <summary>
        /// This goes through Convert.ToChar and widens to float. A stored 1 reads back as 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_458
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_458"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_458"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_458");
            }
        }
        /// <summary>
        /// The write mode for slot 458 is mapped from its byte code by ConvertToEnum and written
        /// back as the enum value.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_458
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_WRITE_MODE_458"].Read();
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(val);
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_458"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_458");
            }
        }
        /// <summary>
        /// The unsigned 32-bit read allows slot ids up to 4294967295. A negative stored number
        /// cannot be represented and makes Convert.ToUInt32 throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_458
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_458"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_458"].Write((uint)value);
                raiseEvent("COMMAND_SLOT_ID_458");
            }
        }
        /// <summary>
        /// On read, a stored 200 returns 200, and values above 65535 throw. Nothing on the write
        /// side checks the value first.
        /// </summary>
        public int COMMAND_WRITE_TMO_458
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_458"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_458"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_458");
            }
        }
        /// <summary>
        /// The endian setting for slot 458 uses its own key, so changing it leaves the 457 and 459
        /// settings untouched.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_458
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_458"].Read();
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(val);
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_458"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_458");
            }
        }
        /// <summary>
        /// The agent-master command for slot 458 is converted from a byte code on read. Each
        /// assignment, even of an unchanged value, raises the event again.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_458
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Read();
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(val);
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_458");
            }
        }
        /// <summary>
        /// The float value comes from a char code. For example, a stored 10 is '\n' as a char and
        /// is returned as 10f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_458
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_458");
            }
        }
        /// <summary>
        /// The free setting for slot 458 is handled like the other float properties: read through
        /// Convert.ToChar and written as the float passed in.
        /// </summary>
        public float COMMAND_FREE1_458
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_458"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_458"].Write(value);
                raiseEvent("COMMAND_FREE1_458");
            }
        }
        /// <summary>
        /// The map address for slot 458 is limited to 0 to 65535 on read by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_458
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_458");
            }
        }
        /// <summary>
        /// This closes the 458 block with the same 16-bit read and write-then-notify order as
        /// COMMAND_ID_ORIG_457.
        /// </summary>
        public int COMMAND_ID_ORIG_458
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_458"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_458"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_458");
            }
        }
        #endregion stato VAR_COMMAND_RS485_458

        #region stato VAR_COMMAND_RS485_459

        /// <summary>
        /// The name text for slot 459 comes through Convert.ToString, so a stored number such as 12
        /// would come back as the string "12".
        /// </summary>
        public string COMMAND_NOME_459
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_459"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_459"].Write(value);
                raiseEvent("COMMAND_NOME_459");
            }
        }
        /// <summary>
        /// The device id for slot 459 follows the char code widened to float path, with a valid
        /// range of 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_459
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_459"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_459"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_459");
            }
        }
        /// <summary>
        /// The resource id for slot 459 uses the same conversion as its device id. A stored 65 is
        /// read as char 'A' and returned as 65f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_459
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_459"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_459"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_459");
            }
        }
        /// <summary>
        /// The byte code is mapped by ConvertToEnum onto TARGET_MODBUS_REQUEST_TYPE for slot 459.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_459
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_TCP_MB_TYPE_459"].Read();
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(val);
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_459"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_459");
            }
        }
        /// <summary>
        /// The TCP register address for slot 459 has the 16-bit read bound. For example, a stored
        /// 1024 returns 1024.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_459
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_459"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_459"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_459");
            }
        }
        /// <summary>
        /// This is the connection target for slot 459, with the key and event name both equal to
        /// "COMMAND_RS485_459".
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_459
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_RS485_459"].Read();
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(val);
            }
            set
            {
                model.Parameters["COMMAND_RS485_459"].Write((TARGET_CONNECTED_TO)value);
                raiseEvent("COMMAND_RS485_459");
            }
        }
        /// <summary>
        /// The register data type for slot 459 is converted from its byte code. The setter writes
        /// the enum and then notifies.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_459
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_459"].Read();
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(val);
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_459"].Write((TARGET_REGISTER_DATA_TYPE)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_459");
            }
        }
        /// <summary>
        /// This int property accepts any int on write, but only 0 to 65535 reads back without
        /// OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_459
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_459"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_459"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_459");
            }
        }
        /// <summary>
        /// The float value is derived from a char code. A stored 31 returns 31f.
        /// </summary>
        public float COMMAND_RS485_ADDR_459
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_459"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_459"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_459");
            }
        }
        /// <summary>
        /// The write mode for slot 459 uses the shared byte-to-enum conversion through
        /// ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_459
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_WRITE_MODE_459"].Read();
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(val);
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_459"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_459");
            }
        }
        /// <summary>
        /// Unlike the int properties, this one has a 32-bit range on read. For example, 70000 is
        /// read back as 70000 instead of overflowing.
        /// </summary>
        public uint COMMAND_SLOT_ID_459
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_459"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_459"].Write((uint)value);
                raiseEvent("COMMAND_SLOT_ID_459");
            }
        }
        /// <summary>
        /// Values above 65535 are accepted on write but throw when read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_459
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_459"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_459"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_459");
            }
        }
        /// <summary>
        /// The endian setting for slot 459 is stored as an enum and notified under its own key
        /// only.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_459
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_459"].Read();
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(val);
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_459"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_459");
            }
        }
        /// <summary>
        /// The agent-master command for slot 459 is mapped from a byte by ConvertToEnum. Listeners
        /// get the key, not the old or new value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_459
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Read();
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(val);
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_459");
            }
        }
        /// <summary>
        /// The Modbus number for slot 459 is returned as the float of a char code. For example, a
        /// stored 2 returns 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_459
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_459");
            }
        }
        /// <summary>
        /// The free setting for slot 459 follows the same Convert.ToChar conversion and the same
        /// write-then-notify order.
        /// </summary>
        public float COMMAND_FREE1_459
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_459"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_459"].Write(value);
                raiseEvent("COMMAND_FREE1_459");
            }
        }
        /// <summary>
        /// The map address for slot 459 is limited to 0 to 65535 when read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_459
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_459"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_459"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_459");
            }
        }
        /// <summary>
        /// This closes the 459 block; the read is bounded by Convert.ToUInt16 like the other
        /// ID_ORIG properties.
        /// </summary>
        public int COMMAND_ID_ORIG_459
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_459"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_459"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_459");
            }
        }
        #endregion stato VAR_COMMAND_RS485_459

        #region stato VAR_COMMAND_RS485_460

        /// <summary>
        /// The name for slot 460 is returned as an empty string when the stored value is null, and
        /// written unchanged.
        /// </summary>
        public string COMMAND_NOME_460
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_460"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_460"].Write(value);
                raiseEvent("COMMAND_NOME_460");
            }
        }
        /// <summary>
        /// The device id for slot 460 goes through Convert.ToChar and widens to float, so it always
        /// comes back as a whole number.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_460
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_460"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_460"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_460");
            }
        }
        /// <summary>
        /// The resource id for slot 460 uses the same char-code path, and values outside 0 to 65535
        /// throw on read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_460
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_460"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_460"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_460");
            }
        }
        /// <summary>
        /// The Modbus request type for slot 460 is read as a byte code and mapped by ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_460
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_TCP_MB_TYPE_460"].Read();
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(val);
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_460"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_460");
            }
        }
        /// <summary>
        /// The TCP register address for slot 460 has a 16-bit read bound. For example, a stored 300
        /// returns 300.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_460
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_460"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_460"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_460");
            }
        }
        /// <summary>
        /// This is the connection target for slot 460. The key, the event name and the property
        /// name are identical.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_460
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_RS485_460"].Read();
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(val);
            }
            set
            {
                model.Parameters["COMMAND_RS485_460"].Write((TARGET_CONNECTED_TO)value);
                raiseEvent("COMMAND_RS485_460");
            }
        }
        /// <summary>
        /// The register data type for slot 460 follows the same enum pattern, under its own key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_460
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_460"].Read();
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(val);
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_460"].Write((TARGET_REGISTER_DATA_TYPE)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_460");
            }
        }
        /// <summary>
        /// The RS485 register address for slot 460 is int-typed but limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_460
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_460"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_460"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_460");
            }
        }
        /// <summary>
        /// The float value for slot 460 comes from a char code. A stored 5 returns 5f.
        /// </summary>
        public float COMMAND_RS485_ADDR_460
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_460"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_460"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_460");
            }
        }
        /// <summary>
        /// The write mode for slot 460 is converted from its byte code on each read, with no
        /// caching.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_460
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_WRITE_MODE_460"].Read();
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(val);
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_460"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_460");
            }
        }
        /// <summary>
        /// The slot id for slot 460 has a 32-bit unsigned read range, and its setter writes a uint.
        /// </summary>
        public uint COMMAND_SLOT_ID_460
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_460"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_460"].Write((uint)value);
                raiseEvent("COMMAND_SLOT_ID_460");
            }
        }
        /// <summary>
        /// The 16-bit bound applies on read. A stored 100 returns 100, and a stored 100000 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_460
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_460"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_460"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_460");
            }
        }
        /// <summary>
        /// The endian setting for slot 460 uses the byte-to-enum path. Assigning it notifies only
        /// "COMMAND_ENDIAN_SWAP_460".
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_460
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_460"].Read();
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(val);
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_460"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_460");
            }
        }
        /// <summary>
        /// The agent-master command for slot 460 is mapped from a byte code and notified after the
        /// write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_460
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_460"].Read();
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(val);
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_460"].Write((AGENT_MASTER_COMMAND)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_460");
            }
        }
        /// <summary>
        /// The Modbus number for slot 460 is a char code widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_460
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_460"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_460"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_460");
            }
        }
        /// <summary>
        /// The free setting for slot 460 is read through Convert.ToChar, so a stored 0 reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_460
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_460"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_460"].Write(value);
                raiseEvent("COMMAND_FREE1_460");
            }
        }
        /// <summary>
        /// The map address for slot 460 is read with Convert.ToUInt16, giving a range of 0 to
        /// 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_460
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_460"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_460"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_460");
            }
        }
        /// <summary>
        /// This closes the 460 block, with the same 16-bit read and write-then-notify order.
        /// </summary>
        public int COMMAND_ID_ORIG_460
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_460"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_460"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_460");
            }
        }
        #endregion stato VAR_COMMAND_RS485_460

        #region stato VAR_COMMAND_RS485_461

        /// <summary>
        /// The name for slot 461 uses Convert.ToString on read, so the getter yields "" for a null
        /// stored value.
        /// </summary>
        public string COMMAND_NOME_461
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_461"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_461"].Write(value);
                raiseEvent("COMMAND_NOME_461");
            }
        }
        /// <summary>
        /// The device id for slot 461 is a char code widened to float. A stored 8 returns 8f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_461
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_461"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_461"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_461");
            }
        }
        /// <summary>
        /// The resource id for slot 461 is converted like its device id, with a valid range of 0 to
        /// 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_461
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_461"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_461"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_461");
            }
        }
        /// <summary>
        /// The Modbus request type for slot 461 is mapped from its byte code by ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_461
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_TCP_MB_TYPE_461"].Read();
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(val);
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_461"].Write((TARGET_MODBUS_REQUEST_TYPE)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_461");
            }
        }
        /// <summary>
        /// The TCP register address for slot 461 is bounded to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_461
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_461"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_461"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_461");
            }
        }
        /// <summary>
        /// This is the connection target for slot 461, with its key and event name equal to
        /// "COMMAND_RS485_461".
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_461
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_RS485_461"].Read();
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(val);
            }
            set
            {
                model.Parameters["COMMAND_RS485_461"].Write((TARGET_CONNECTED_TO)value);
                raiseEvent("COMMAND_RS485_461");
            }
        }
        /// <summary>
        /// The register data type for slot 461 uses the shared byte-to-enum read and enum write.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_461
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_461"].Read();
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(val);
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_461"].Write((TARGET_REGISTER_DATA_TYPE)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_461");
            }
        }
        /// <summary>
        /// The RS485 register address for slot 461 accepts any int on write but reads back only 0
        /// to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_461
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_461"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_461"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_461");
            }
        }
        /// <summary>
        /// The float value for slot 461 is derived from a char code. A stored 9 returns 9f.
        /// </summary>
        public float COMMAND_RS485_ADDR_461
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_461"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_461"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_461");
            }
        }
        /// <summary>
        /// The write mode for slot 461 is converted through ConvertToEnum on each read.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_461
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_WRITE_MODE_461"].Read();
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(val);
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_461"].Write((TARGET_WRITE_MODE)value);
                raiseEvent("COMMAND_WRITE_MODE_461");
            }
        }
        /// <summary>
        /// The slot id for slot 461 is read with Convert.ToUInt32, so any value from 0 to
        /// 4294967295 reads back.
        /// </summary>
        public uint COMMAND_SLOT_ID_461
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_461"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_461"].Write((uint)value);
                raiseEvent("COMMAND_SLOT_ID_461");
            }
        }
        /// <summary>
        /// The 16-bit bound applies here. A stored 65535 returns 65535, and 65536 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_461
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_461"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_461"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_461");
            }
        }
        /// <summary>
        /// This last property follows the same pattern: the byte code is mapped onto ENDIAN_SWAP,
        /// and the setter writes and then notifies under "COMMAND_ENDIAN_SWAP_461".
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_461
        {
            get
            {
                byte val = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_461"].Read();
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(val);
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_461"].Write((ENDIAN_SWAP)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_461");
            }
        }
        #endregion stato VAR_COMMAND_RS485_461
    }
}
