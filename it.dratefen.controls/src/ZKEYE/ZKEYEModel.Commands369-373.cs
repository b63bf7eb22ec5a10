/*
 * Exposes numbered command entries 369 to 373 as typed properties of ZKEYEModel, each backed by
 * the entry in model.Parameters whose key is the property's own name. Every getter calls Read() on
 * that entry and converts the raw object to the property's type. Every setter passes the typed
 * value to Write and then calls raiseEvent with the same name string. Entries 370 to 372 each
 * carry the same fields in the same order: name, RS485 ids, TCP request type and register, RS485
 * link, data type and addresses, write mode, slot, timeout, endian swap and agent-master settings;
 * 369 and 373 keep that order for the fields they have. The file holds no state of its own.
 */
using System;
using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The slot id is read through Convert.ToUInt32, so it covers the full 0 to 4294967295
        /// range. A null raw value yields 0. A negative or larger integral value throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_369
        {
            get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_369"].Read());}
            // raiseEvent runs only after Write returns. If Write throws, no change event is raised
            // for this name. This Write-then-raiseEvent order is the same in every setter below.
            set { model.Parameters["COMMAND_SLOT_ID_369"].Write( value); raiseEvent("COMMAND_SLOT_ID_369"); }
        }
        /// <summary>
        /// The property is declared Int32, but the getter converts through Convert.ToUInt16, so a
        /// successful read is always in 0 to 65535. For example, a stored 1500 reads back as 1500.
        /// A stored 70000 or -1 throws OverflowException, and null reads as 0. The setter itself
        /// accepts any Int32 without a range check.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_369
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_369"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_369"].Write( value); raiseEvent("COMMAND_WRITE_TMO_369"); }
        }
        /// <summary>
        /// The getter first unboxes Read() with a (byte) cast. That cast succeeds only if the boxed
        /// value is exactly a byte: a boxed int 1 throws InvalidCastException, and null throws
        /// NullReferenceException. The byte then goes to ConvertToEnum, and the result is cast to
        /// ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_369
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_369"].Read());}
            // The setter hands Write the enum value itself, not its byte. A later get succeeds
            // only if Read() then returns a boxed byte.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_369"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_369");}
        }
        /// <summary>
        /// This uses the same byte-unboxing read as the endian swap field. The raw value must be a
        /// boxed byte before ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; sees it.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_369
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_369");}
        }
        /// <summary>
        /// Declared float but read through Convert.ToChar, so the value is a UTF-16 code that is
        /// then widened to float. For example, a stored 5 becomes (char)5 and then 5f. Results are
        /// always whole numbers from 0 to 65535, and null yields 0f. A boxed float or double makes
        /// Convert.ToChar throw InvalidCastException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_369 {
            get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Read());}
            // The setter writes a float, so the value 5f is sent as a float rather than an
            // integer. Whether it reads back without error depends on the type Read() returns next
            // time.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_369"); }
        }
        /// <summary>
        /// This is read the same way as COMMAND_AGENT_MASTER_MB_NR_369: it goes through char, so
        /// only whole numbers from 0 to 65535 come back.
        /// </summary>
        public float COMMAND_FREE1_369 {
            get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_369"].Read());}
            set { model.Parameters["COMMAND_FREE1_369"].Write( value); raiseEvent("COMMAND_FREE1_369"); }
        }
        /// <summary>
        /// The 16-bit unsigned result is widened to Int32. A stored 40001 therefore reads as 40001,
        /// not as a negative number.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_369
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_369"); }
        }
        /// <summary>
        /// This goes through the same Convert.ToUInt16 path. A null raw value gives 0, which
        /// callers cannot tell apart from a real id of 0.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_369
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_369"].Read());}
            set { model.Parameters["COMMAND_ID_ORIG_369"].Write( value); raiseEvent("COMMAND_ID_ORIG_369"); }
        }
        /// <summary>
        /// Convert.ToString turns a null raw value into an empty string, not null. A non-string raw
        /// value is returned as its text form, for example 12 as "12".
        /// </summary>
        public string COMMAND_NOME_370
        {
            get {return Convert.ToString(model.Parameters["COMMAND_NOME_370"].Read());}
            set { model.Parameters["COMMAND_NOME_370"].Write( value); raiseEvent("COMMAND_NOME_370"); }
        }
        /// <summary>
        /// Entry 370's fields start here and repeat 369's layout with the suffix changed. The
        /// device id is read through char like the other float fields, so 247 reads back as 247f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_370 {
            get {return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_370"].Read());}
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_370"].Write( value); raiseEvent("COMMAND_RS485_DEVICE_ID_370"); }
        }
        /// <summary>
        /// The resource id uses the same char conversion. A stored value above 65535 throws
        /// OverflowException instead of wrapping.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_370 {
            get {return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_370"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_370"].Write( value); raiseEvent("COMMAND_RS485_RESOURCE_ID_370"); }
        }
        /// <summary>
        /// The TCP request type uses the byte-unboxing enum read. Writing the enum value and
        /// reading it back therefore depends on the store returning a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_370
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_370"].Read());}
            set { model.Parameters["COMMAND_TCP_MB_TYPE_370"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_370");}
        }
        /// <summary>
        /// The TCP register address is limited by the getter to 0 to 65535. For example, a stored
        /// 65535 reads as 65535, while 65536 throws.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_370
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_370"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_370"].Write( value); raiseEvent("COMMAND_TCP_REG_ADDR_370"); }
        }
        /// <summary>
        /// The RS485 link target is read as a byte and converted to TARGET_CONNECTED_TO. A null raw
        /// value throws at the unboxing cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_370
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_370"].Read());}
            set { model.Parameters["COMMAND_RS485_370"].Write(value); raiseEvent("COMMAND_RS485_370");}
        }
        /// <summary>
        /// The register data type is read the same way and converted with
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_370
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_370"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_370"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_370");}
        }
        /// <summary>
        /// The RS485 register address follows the same 16-bit unsigned read as the TCP register
        /// address, so both addresses share the 0 to 65535 range.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_370
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_370"].Read());}
            set { model.Parameters["COMMAND_RS485_REG_ADDR_370"].Write( value); raiseEvent("COMMAND_RS485_REG_ADDR_370"); }
        }
        /// <summary>
        /// The RS485 address is a float built from a char. A stored 17 reads back as 17f, and a
        /// fractional value can never come back from this getter.
        /// </summary>
        public float COMMAND_RS485_ADDR_370 {
            get {return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_370"].Read());}
            set { model.Parameters["COMMAND_RS485_ADDR_370"].Write( value); raiseEvent("COMMAND_RS485_ADDR_370"); }
        }
        /// <summary>
        /// The write mode is read as a byte and converted with
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;. The setter stores the enum value without a range
        /// check.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_370
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_370"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_370"].Write(value); raiseEvent("COMMAND_WRITE_MODE_370");}
        }
        /// <summary>
        /// Entry 370's slot id reads through Convert.ToUInt32 like 369's, so it is the only 32-bit
        /// unsigned field in the entry.
        /// </summary>
        public uint COMMAND_SLOT_ID_370
        {
            get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_370"].Read());}
            set { model.Parameters["COMMAND_SLOT_ID_370"].Write( value); raiseEvent("COMMAND_SLOT_ID_370"); }
        }
        /// <summary>
        /// The write timeout setter accepts any Int32, while the getter accepts only 0 to 65535. A
        /// written 100000 therefore fails on the next read if it is stored unchanged.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_370
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_370"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_370"].Write( value); raiseEvent("COMMAND_WRITE_TMO_370"); }
        }
        /// <summary>
        /// Entry 370's endian swap needs a boxed byte from Read(), the same as 369's.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_370
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_370"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_370"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_370");}
        }
        /// <summary>
        /// The agent-master command for entry 370 uses the same byte-then-enum read.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_370
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_370");}
        }
        /// <summary>
        /// The Modbus number for entry 370 goes through char to float. Null gives 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_370 {
            get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_370"); }
        }
        /// <summary>
        /// The FREE1 value for entry 370 goes through char, so only whole values come back.
        /// </summary>
        public float COMMAND_FREE1_370 {
            get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_370"].Read());}
            set { model.Parameters["COMMAND_FREE1_370"].Write( value); raiseEvent("COMMAND_FREE1_370"); }
        }
        /// <summary>
        /// Entry 370's map address reads through UInt16 and is widened to Int32, so it is never
        /// negative.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_370
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_370"); }
        }
        /// <summary>
        /// This last field of entry 370 closes the group; the next property starts entry 371 with
        /// the name field.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_370
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_370"].Read());}
            set { model.Parameters["COMMAND_ID_ORIG_370"].Write( value); raiseEvent("COMMAND_ID_ORIG_370"); }
        }
        /// <summary>
        /// Entry 371 repeats the 370 layout in full. The name reads as an empty string when the raw
        /// value is null.
        /// </summary>
        public string COMMAND_NOME_371
        {
            get {return Convert.ToString(model.Parameters["COMMAND_NOME_371"].Read());}
            set { model.Parameters["COMMAND_NOME_371"].Write( value); raiseEvent("COMMAND_NOME_371"); }
        }
        /// <summary>
        /// Like 370, the device id of entry 371 is a char code widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_371 {
            get {return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_371"].Read());}
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_371"].Write( value); raiseEvent("COMMAND_RS485_DEVICE_ID_371"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_371 {
            get {return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_371"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_371"].Write( value); raiseEvent("COMMAND_RS485_RESOURCE_ID_371"); }
        }
        /// <summary>
        /// Entry 371's TCP request type throws InvalidCastException if Read() returns any boxed
        /// type other than byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_371
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_371"].Read());}
            set { model.Parameters["COMMAND_TCP_MB_TYPE_371"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_371");}
        }
        /// <summary>
        /// Entry 371's TCP register address is limited to 0 to 65535 when read back.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_371
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_371"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_371"].Write( value); raiseEvent("COMMAND_TCP_REG_ADDR_371"); }
        }
        /// <summary>
        /// The RS485 link target for entry 371 goes through the same byte-then-enum conversion.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_371
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_371"].Read());}
            set { model.Parameters["COMMAND_RS485_371"].Write(value); raiseEvent("COMMAND_RS485_371");}
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_371
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_371"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_371"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_371");}
        }
        /// <summary>
        /// The RS485 register address for entry 371 has the same 16-bit unsigned limit.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_371
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_371"].Read());}
            set { model.Parameters["COMMAND_RS485_REG_ADDR_371"].Write( value); raiseEvent("COMMAND_RS485_REG_ADDR_371"); }
        }
        public float COMMAND_RS485_ADDR_371 {
            get {return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_371"].Read());}
            set { model.Parameters["COMMAND_RS485_ADDR_371"].Write( value); raiseEvent("COMMAND_RS485_ADDR_371"); }
        }
        /// <summary>
        /// Entry 371's write mode needs the raw value stored as a byte for the getter to succeed.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_371
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_371"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_371"].Write(value); raiseEvent("COMMAND_WRITE_MODE_371");}
        }
        /// <summary>
        /// The slot id for entry 371 has the full unsigned 32-bit range on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_371
        {
            get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_371"].Read());}
            set { model.Parameters["COMMAND_SLOT_ID_371"].Write( value); raiseEvent("COMMAND_SLOT_ID_371"); }
        }
        /// <summary>
        /// The timeout for entry 371 is accepted as any Int32 on write but read back as 0 to 65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_371
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_371"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_371"].Write( value); raiseEvent("COMMAND_WRITE_TMO_371"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_371
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_371"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_371"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_371");}
        }
        /// <summary>
        /// The agent-master command for entry 371 uses the same enum path as entries 369 and 370.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_371
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_371");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_371 {
            get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_371"); }
        }
        public float COMMAND_FREE1_371 {
            get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_371"].Read());}
            set { model.Parameters["COMMAND_FREE1_371"].Write( value); raiseEvent("COMMAND_FREE1_371"); }
        }
        /// <summary>
        /// The map address for entry 371 is read as UInt16, then widened.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_371
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_371"); }
        }
        public Int32 COMMAND_ID_ORIG_371
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_371"].Read());}
            set { model.Parameters["COMMAND_ID_ORIG_371"].Write( value); raiseEvent("COMMAND_ID_ORIG_371"); }
        }
        /// <summary>
        /// Entry 372 starts here with the same field order as 370 and 371.
        /// </summary>
        public string COMMAND_NOME_372
        {
            get {return Convert.ToString(model.Parameters["COMMAND_NOME_372"].Read());}
            set { model.Parameters["COMMAND_NOME_372"].Write( value); raiseEvent("COMMAND_NOME_372"); }
        }
        public float COMMAND_RS485_DEVICE_ID_372 {
            get {return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_372"].Read());}
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_372"].Write( value); raiseEvent("COMMAND_RS485_DEVICE_ID_372"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_372 {
            get {return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_372"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_372"].Write( value); raiseEvent("COMMAND_RS485_RESOURCE_ID_372"); }
        }
        /// <summary>
        /// Entry 372's TCP request type follows the byte-unboxing read.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_372
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_372"].Read());}
            set { model.Parameters["COMMAND_TCP_MB_TYPE_372"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_372");}
        }
        public Int32 COMMAND_TCP_REG_ADDR_372
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_372"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_372"].Write( value); raiseEvent("COMMAND_TCP_REG_ADDR_372"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_372
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_372"].Read());}
            set { model.Parameters["COMMAND_RS485_372"].Write(value); raiseEvent("COMMAND_RS485_372");}
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_372
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_372"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_372"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_372");}
        }
        public Int32 COMMAND_RS485_REG_ADDR_372
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_372"].Read());}
            set { model.Parameters["COMMAND_RS485_REG_ADDR_372"].Write( value); raiseEvent("COMMAND_RS485_REG_ADDR_372"); }
        }
        /// <summary>
        /// Entry 372's RS485 address reads back only whole numbers up to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_372 {
            get {return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_372"].Read());}
            set { model.Parameters["COMMAND_RS485_ADDR_372"].Write( value); raiseEvent("COMMAND_RS485_ADDR_372"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_372
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_372"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_372"].Write(value); raiseEvent("COMMAND_WRITE_MODE_372");}
        }
        public uint COMMAND_SLOT_ID_372
        {
            get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_372"].Read());}
            set { model.Parameters["COMMAND_SLOT_ID_372"].Write( value); raiseEvent("COMMAND_SLOT_ID_372"); }
        }
        /// <summary>
        /// For entry 372, a timeout written as -1 is stored as given, but reading it back throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_372
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_372"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_372"].Write( value); raiseEvent("COMMAND_WRITE_TMO_372"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_372
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_372"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_372"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_372");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_372
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_372");}
        }
        /// <summary>
        /// The Modbus number for entry 372 goes through the char conversion.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_372 {
            get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_372"); }
        }
        public float COMMAND_FREE1_372 {
            get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_372"].Read());}
            set { model.Parameters["COMMAND_FREE1_372"].Write( value); raiseEvent("COMMAND_FREE1_372"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_372
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_372"); }
        }
        public Int32 COMMAND_ID_ORIG_372
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_372"].Read());}
            set { model.Parameters["COMMAND_ID_ORIG_372"].Write( value); raiseEvent("COMMAND_ID_ORIG_372"); }
        }
        /// <summary>
        /// Entry 373 starts here and follows the same field order.
        /// </summary>
        public string COMMAND_NOME_373
        {
            get {return Convert.ToString(model.Parameters["COMMAND_NOME_373"].Read());}
            set { model.Parameters["COMMAND_NOME_373"].Write( value); raiseEvent("COMMAND_NOME_373"); }
        }
        public float COMMAND_RS485_DEVICE_ID_373 {
            get {return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_373"].Read());}
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_373"].Write( value); raiseEvent("COMMAND_RS485_DEVICE_ID_373"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_373 {
            get {return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_373"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_373"].Write( value); raiseEvent("COMMAND_RS485_RESOURCE_ID_373"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_373
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_373"].Read());}
            set { model.Parameters["COMMAND_TCP_MB_TYPE_373"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_373");}
        }
        /// <summary>
        /// The TCP register address for entry 373 uses the 16-bit unsigned read.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_373
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_373"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_373"].Write( value); raiseEvent("COMMAND_TCP_REG_ADDR_373"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_373
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_373"].Read());}
            set { model.Parameters["COMMAND_RS485_373"].Write(value); raiseEvent("COMMAND_RS485_373");}
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_373
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_373"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_373"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_373");}
        }
        public Int32 COMMAND_RS485_REG_ADDR_373
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_373"].Read());}
            set { model.Parameters["COMMAND_RS485_REG_ADDR_373"].Write( value); raiseEvent("COMMAND_RS485_REG_ADDR_373"); }
        }
        /// <summary>
        /// The RS485 address for entry 373 is read through char and comes back as a whole-number
        /// float.
        /// </summary>
        public float COMMAND_RS485_ADDR_373 {
            get {return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_373"].Read());}
            set { model.Parameters["COMMAND_RS485_ADDR_373"].Write( value); raiseEvent("COMMAND_RS485_ADDR_373"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_373
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_373"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_373"].Write(value); raiseEvent("COMMAND_WRITE_MODE_373");}
        }
        /// <summary>
        /// The slot id for entry 373 reads through Convert.ToUInt32; null gives 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_373
        {
            get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_373"].Read());}
            set { model.Parameters["COMMAND_SLOT_ID_373"].Write( value); raiseEvent("COMMAND_SLOT_ID_373"); }
        }
        public Int32 COMMAND_WRITE_TMO_373
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_373"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_373"].Write( value); raiseEvent("COMMAND_WRITE_TMO_373"); }
        }
        /// <summary>
        /// Entry 373's endian swap is read as a byte and converted to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_373
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_373"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_373"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_373");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_373
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_373");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_373 {
            get {return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_373"); }
        }
        public float COMMAND_FREE1_373 {
            get {return Convert.ToChar(model.Parameters["COMMAND_FREE1_373"].Read());}
            set { model.Parameters["COMMAND_FREE1_373"].Write( value); raiseEvent("COMMAND_FREE1_373"); }
        }
        /// <summary>
        /// The map address for entry 373 is read through UInt16. Its setter raises the change event
        /// only after Write returns.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_373
        {
            get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_373"); }
        }
    }

}
