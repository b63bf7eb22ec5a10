/*
 * Exposes a flat block of device command settings as typed properties of ZKEYPHW3Model, each
 * backed by an entry in model.Parameters whose string key equals the property's own name. Each
 * getter reads the entry's boxed value and converts it, either with a System.Convert call or, for
 * enumerations, by unboxing to byte and passing the result to model.ConvertToEnum. Each setter
 * writes the typed value to the same entry and then calls raiseEvent with that same key. The
 * properties come in numbered sets of eighteen that repeat the same fields in the same order; this
 * part holds the last six of set 359, all of sets 360 to 363 and the first member of set 364. No
 * state is kept here beyond what the Parameters entries hold.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_359
        {
            // Unboxing with (byte) succeeds only when Read returns a boxed byte; a boxed int,
            // ushort or enum throws InvalidCastException here. The byte then widens to ushort for
            // ConvertToEnum, so a stored byte 1 arrives as 1, and only values from 0 to 255 can
            // ever reach it.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_359"].Read()); }
            // Write runs before raiseEvent, so the Parameters entry already holds the new value
            // when the notification for this key goes out. The event name is the same string as
            // the key, so a rename must change both.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_359"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_359"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_359
        {
            // Follows the same unbox-to-byte route as the endian swap, mapped to
            // AGENT_MASTER_COMMAND. The key text appears in the getter, the setter and raiseEvent,
            // and all three copies must stay identical to the Parameters key.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_359"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_359"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_359
        {
            // Convert.ToChar yields a UTF-16 code unit that C# widens implicitly to Single, so a
            // stored integer 17 reads back as 17f. A null from Read gives char 0 and therefore 0f,
            // and an integer outside 0 to 65535 makes Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_359"].Read()); }
            // The setter passes the Single itself to Write, and any narrowing to the stored form
            // is left to Write. raiseEvent is reached only after Write returns, so if Write
            // throws, no notification is sent.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_359"); }
        }
        public Single COMMAND_FREE1_359
        {
            // Reads through the same Convert.ToChar path as the master number, so the getter
            // either returns a whole number from 0 to 65535 or throws.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_359"].Read()); }
            set { model.Parameters["COMMAND_FREE1_359"].Write(value); raiseEvent("COMMAND_FREE1_359"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_359
        {
            // Convert.ToUInt16 bounds the value to 0 to 65535 before it widens to Int32. A stored
            // 1200 reads back as 1200 and a null reads as 0, while a negative value or one above
            // 65535 throws OverflowException instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_359"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_359"); }
        }
        public Int32 COMMAND_ID_ORIG_359
        {
            // Ends set 359. The identifier is read through Convert.ToUInt16 like the map address,
            // so this getter never returns a negative value.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_359"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_359"].Write(value); raiseEvent("COMMAND_ID_ORIG_359"); }
        }
        /// <summary>
        /// Set 360 starts here and lists eighteen properties in the order that every full set in
        /// this part repeats: name, RS485 ids, TCP request type and register, RS485 link, data
        /// type, register and address, write mode, slot, timeout, endian swap and the agent master
        /// fields.
        /// </summary>
        public String COMMAND_NOME_360
        {
            // Convert.ToString formats whatever object Read returns, so a numeric entry such as 5
            // reads back as "5" rather than failing. The setter writes the string as given.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_360"].Read()); }
            set { model.Parameters["COMMAND_NOME_360"].Write(value); raiseEvent("COMMAND_NOME_360"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_360
        {
            // Device and resource ids follow the Convert.ToChar route and give a Single holding a
            // whole number: a stored 12 reads as 12f, and a null reads as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_360"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_360"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_360"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_360
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_360"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_360"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_360"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_360
        {
            // The TCP request type is one of the byte-backed enums. A stored byte 3 reaches
            // ConvertToEnum as ushort 3, and what happens to a number with no matching member is
            // up to ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_360"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_360"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_360"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_360
        {
            // Like the map address, this register address reads through Convert.ToUInt16, so the
            // Int32 result lies between 0 and 65535, and an out-of-range stored value throws
            // rather than wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_360"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_360"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_360"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_360
        {
            // Despite its short name, the RS485 link setting is an enum: it takes the byte-unbox
            // route and resolves to TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_360"].Read()); }
            set { model.Parameters["COMMAND_RS485_360"].Write(value); raiseEvent("COMMAND_RS485_360"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_360
        {
            // The register data type is also byte-backed, so Read must return a boxed byte for
            // this getter to succeed.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_360"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_360"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_360"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_360
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_360"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_360"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_360"); }
        }
        public Single COMMAND_RS485_ADDR_360
        {
            // The RS485 address uses the char route, so a stored 247 reads back as 247f; the
            // setter writes the Single with no rounding or range check of its own.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_360"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_360"].Write(value); raiseEvent("COMMAND_RS485_ADDR_360"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_360
        {
            // The write mode resolves to TARGET_PROFINET_WRITE_MODE through the same unbox-to-byte
            // and ConvertToEnum steps as the other enum fields.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_360"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_360"].Write(value); raiseEvent("COMMAND_WRITE_MODE_360"); }
        }
        public UInt32 COMMAND_SLOT_ID_360
        {
            // This is the only UInt32 field in each set. Convert.ToUInt32 accepts 0 to 4294967295,
            // so unlike the register addresses a slot id of 70000 reads back intact, while a
            // negative stored value throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_360"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_360"].Write(value); raiseEvent("COMMAND_SLOT_ID_360"); }
        }
        public Int32 COMMAND_WRITE_TMO_360
        {
            // The timeout is read through Convert.ToUInt16, so the getter's result never exceeds
            // 65535 even though the property type is Int32.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_360"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_360"].Write(value); raiseEvent("COMMAND_WRITE_TMO_360"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_360
        {
            // The second half of set 360 mirrors the tail of set 359 field for field, with keys
            // ending in _360.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_360"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_360"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_360"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_360
        {
            // Resolves to AGENT_MASTER_COMMAND from a stored byte, exactly as the set 359 version
            // does, but against its own _360 entry.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_360"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_360"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_360
        {
            // The master number again comes through Convert.ToChar and is widened to Single, so
            // fractional values never appear on read.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_360"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_360"); }
        }
        public Single COMMAND_FREE1_360
        {
            // FREE1 gets the same char conversion and the same write-then-notify setter as the
            // other Single fields.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_360"].Read()); }
            set { model.Parameters["COMMAND_FREE1_360"].Write(value); raiseEvent("COMMAND_FREE1_360"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_360
        {
            // The map address is bounded to 0 to 65535 by Convert.ToUInt16 before widening to
            // Int32.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_360"); }
        }
        public Int32 COMMAND_ID_ORIG_360
        {
            // Ends set 360; the identifier has the same unsigned 16-bit read range as the map
            // address.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_360"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_360"].Write(value); raiseEvent("COMMAND_ID_ORIG_360"); }
        }
        /// <summary>
        /// Set 361 repeats the set 360 layout, and only the numeric suffix in each key differs. A
        /// key copied from another set without changing the suffix would read and notify that other
        /// set's entry.
        /// </summary>
        public String COMMAND_NOME_361
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_361"].Read()); }
            set { model.Parameters["COMMAND_NOME_361"].Write(value); raiseEvent("COMMAND_NOME_361"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_361
        {
            // Returns the stored code unit as a Single, for example 8 as 8f; a value above 65535
            // throws on read.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_361"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_361"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_361"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_361
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_361"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_361"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_361"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_361
        {
            // Needs a boxed byte from Read; the resulting ushort is what ConvertToEnum maps to
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_361"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_361"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_361"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_361
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_361"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_361"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_361"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_361
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_361"].Read()); }
            set { model.Parameters["COMMAND_RS485_361"].Write(value); raiseEvent("COMMAND_RS485_361"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_361
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_361"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_361"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_361"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_361
        {
            // Reads the RS485 register address of set 361 through Convert.ToUInt16, giving 0 to
            // 65535 or an OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_361"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_361"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_361"); }
        }
        public Single COMMAND_RS485_ADDR_361
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_361"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_361"].Write(value); raiseEvent("COMMAND_RS485_ADDR_361"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_361
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_361"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_361"].Write(value); raiseEvent("COMMAND_WRITE_MODE_361"); }
        }
        public UInt32 COMMAND_SLOT_ID_361
        {
            // A stored 100000 reads back as 100000 here, since Convert.ToUInt32 is not limited to
            // 16 bits.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_361"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_361"].Write(value); raiseEvent("COMMAND_SLOT_ID_361"); }
        }
        public Int32 COMMAND_WRITE_TMO_361
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_361"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_361"].Write(value); raiseEvent("COMMAND_WRITE_TMO_361"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_361
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_361"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_361"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_361"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_361
        {
            // Both the setter and raiseEvent use the _361 key, so a handler watching for this name
            // sees the change only after the entry is written.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_361"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_361
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_361"); }
        }
        public Single COMMAND_FREE1_361
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_361"].Read()); }
            set { model.Parameters["COMMAND_FREE1_361"].Write(value); raiseEvent("COMMAND_FREE1_361"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_361
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_361"); }
        }
        public Int32 COMMAND_ID_ORIG_361
        {
            // Ends set 361 with the same unsigned 16-bit identifier read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_361"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_361"].Write(value); raiseEvent("COMMAND_ID_ORIG_361"); }
        }
        /// <summary>
        /// Set 362 begins with its name string; the pattern and conversions match the sets before
        /// it.
        /// </summary>
        public String COMMAND_NOME_362
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_362"].Read()); }
            set { model.Parameters["COMMAND_NOME_362"].Write(value); raiseEvent("COMMAND_NOME_362"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_362
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_362"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_362"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_362"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_362
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_362"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_362"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_362"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_362
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_362"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_362"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_362"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_362
        {
            // The TCP register address of set 362 is clamped by its conversion path to the 16-bit
            // range, so 65536 stored here throws on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_362"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_362"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_362"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_362
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_362"].Read()); }
            set { model.Parameters["COMMAND_RS485_362"].Write(value); raiseEvent("COMMAND_RS485_362"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_362
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_362"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_362"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_362"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_362
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_362"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_362"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_362"); }
        }
        public Single COMMAND_RS485_ADDR_362
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_362"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_362"].Write(value); raiseEvent("COMMAND_RS485_ADDR_362"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_362
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_362"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_362"].Write(value); raiseEvent("COMMAND_WRITE_MODE_362"); }
        }
        public UInt32 COMMAND_SLOT_ID_362
        {
            // Slot id of set 362, read as a full unsigned 32-bit value.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_362"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_362"].Write(value); raiseEvent("COMMAND_SLOT_ID_362"); }
        }
        public Int32 COMMAND_WRITE_TMO_362
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_362"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_362"].Write(value); raiseEvent("COMMAND_WRITE_TMO_362"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_362
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_362"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_362"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_362"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_362
        {
            // Byte-backed like every enum field in this part: the unbox fails unless the entry's
            // boxed value is a byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_362"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_362
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_362"); }
        }
        public Single COMMAND_FREE1_362
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_362"].Read()); }
            set { model.Parameters["COMMAND_FREE1_362"].Write(value); raiseEvent("COMMAND_FREE1_362"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_362
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_362"); }
        }
        public Int32 COMMAND_ID_ORIG_362
        {
            // Ends set 362; the identifier is read through Convert.ToUInt16 and widened to Int32.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_362"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_362"].Write(value); raiseEvent("COMMAND_ID_ORIG_362"); }
        }
        /// <summary>
        /// Set 363 follows, again with eighteen properties in the same order and keys ending in
        /// _363.
        /// </summary>
        public String COMMAND_NOME_363
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_363"].Read()); }
            set { model.Parameters["COMMAND_NOME_363"].Write(value); raiseEvent("COMMAND_NOME_363"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_363
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_363"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_363"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_363"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_363
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_363"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_363"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_363"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_363
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_363"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_363"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_363"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_363
        {
            // The register address reads back between 0 and 65535; a null entry reads as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_363"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_363"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_363"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_363
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_363"].Read()); }
            set { model.Parameters["COMMAND_RS485_363"].Write(value); raiseEvent("COMMAND_RS485_363"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_363
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_363"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_363"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_363"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_363
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_363"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_363"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_363"); }
        }
        public Single COMMAND_RS485_ADDR_363
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_363"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_363"].Write(value); raiseEvent("COMMAND_RS485_ADDR_363"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_363
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_363"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_363"].Write(value); raiseEvent("COMMAND_WRITE_MODE_363"); }
        }
        public UInt32 COMMAND_SLOT_ID_363
        {
            // A negative value stored under this key makes Convert.ToUInt32 throw
            // OverflowException instead of returning a wrapped number.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_363"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_363"].Write(value); raiseEvent("COMMAND_SLOT_ID_363"); }
        }
        public Int32 COMMAND_WRITE_TMO_363
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_363"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_363"].Write(value); raiseEvent("COMMAND_WRITE_TMO_363"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_363
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_363"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_363"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_363"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_363
        {
            // Maps the stored byte of set 363 to AGENT_MASTER_COMMAND through ConvertToEnum after
            // widening it to ushort.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_363"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_363
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_363"); }
        }
        public Single COMMAND_FREE1_363
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_363"].Read()); }
            set { model.Parameters["COMMAND_FREE1_363"].Write(value); raiseEvent("COMMAND_FREE1_363"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_363
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_363"); }
        }
        public Int32 COMMAND_ID_ORIG_363
        {
            // Ends set 363 with the unsigned 16-bit identifier read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_363"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_363"].Write(value); raiseEvent("COMMAND_ID_ORIG_363"); }
        }
        /// <summary>
        /// Opens set 364 with its name, which follows the same Convert.ToString read and
        /// write-then-raiseEvent setter as the other name fields.
        /// </summary>
        public String COMMAND_NOME_364
        {
            // A null from Read passes straight into Convert.ToString, and the setter writes
            // whatever string it is given, with no length limit of its own.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_364"].Read()); }
            set { model.Parameters["COMMAND_NOME_364"].Write(value); raiseEvent("COMMAND_NOME_364"); }
        }
    }
}
