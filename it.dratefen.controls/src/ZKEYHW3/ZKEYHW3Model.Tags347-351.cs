/*
 * Exposes the settings of ZKEYHW3Model for slots 347 through 351 as typed properties over the
 * shared parameter store in model.Parameters. Each entry is looked up by a string key that equals
 * the property's own name. Every getter calls Read on its entry and converts the returned object
 * to the property type: Convert handles numbers and strings, and enums go through a Byte unboxing
 * cast followed by model.ConvertToEnum. Every setter calls Write on the same entry and only then
 * calls raiseEvent with that key, so a listener that reacts to the event already finds the new
 * value in the store. No property keeps a field of its own; the store is the only state, and
 * anything else using these keys shares it.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        #region Member TAG_RS485_REG_ADDR_347
        /// <summary>
        /// The getter converts the stored object with Convert.ToUInt16 and widens the ushort to
        /// int, so reads only ever return 0..65535. A stored 1234 or "1234" reads as 1234, while a
        /// stored 70000 or -1 makes Convert throw OverflowException instead of wrapping.
        /// </summary>
        public int TAG_RS485_REG_ADDR_347
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_347"].Read()); }
            // The setter passes the int on without a range check. The key given to raiseEvent must
            // stay identical to the indexer key, or listeners receive a name that does not match
            // the entry that changed.
            set { model.Parameters["TAG_RS485_REG_ADDR_347"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_347"); }
        }
        #endregion
        #region Member TAG_RS485_ADDR_347
        /// <summary>
        /// The property is declared float but is filled from a char. Convert.ToChar turns an
        /// integral stored value in 0..65535 into a UTF-16 code unit, and C# converts that
        /// implicitly to float, so a stored 5 reads back as 5f.
        /// </summary>
        public float TAG_RS485_ADDR_347
        {
            // An integer outside 0..65535 makes Convert.ToChar throw OverflowException. A stored
            // string converts only if it is exactly one character long, and the result is that
            // character's code, so "7" reads as 55f, not 7f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_347"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_347"].Write(value); raiseEvent("TAG_RS485_ADDR_347"); }
        }
        #endregion
        #region Member COMMAND_WRITE_MODE_347
        /// <summary>
        /// The enum-typed properties share one read path: the result of Read is unboxed with
        /// (Byte), widened to UInt16 and handed to model.ConvertToEnum for the target enum type.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_347
        {
            // Casting an object to Byte is an unboxing conversion, so it succeeds only when the
            // stored object is a boxed byte. A boxed int or ushort holding the same number throws
            // InvalidCastException before ConvertToEnum runs. A stored byte 3 reaches
            // ConvertToEnum as ushort 3.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_347"].Read()); }
            // The enum value is passed to Write as it stands. raiseEvent follows the write, so the
            // notification always comes after the store holds the new value.
            set { model.Parameters["COMMAND_WRITE_MODE_347"].Write(value); raiseEvent("COMMAND_WRITE_MODE_347"); }
        }
        #endregion
        #region Member COMMAND_SLOT_ID_347
        /// <summary>
        /// This is the only uint field in each slot. Convert.ToUInt32 accepts stored values from 0
        /// to 4294967295, so a stored 70000 reads correctly here although it would overflow the
        /// ushort-based properties; a negative value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_347
        {
            // Convert.ToUInt32 also parses a numeric string, so "42" reads as 42u. A non-numeric
            // string throws FormatException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_347"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_347"].Write(value); raiseEvent("COMMAND_SLOT_ID_347"); }
        }
        #endregion
        #region Member COMMAND_WRITE_TMO_347
        /// <summary>
        /// This uses the same ushort read path as the register addresses. The int it returns is
        /// never negative and never above 65535, even though the setter accepts any int.
        /// </summary>
        public int COMMAND_WRITE_TMO_347
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_347"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_347"].Write(value); raiseEvent("COMMAND_WRITE_TMO_347"); }
        }
        #endregion
        #region Member COMMAND_ENDIAN_SWAP_347
        /// <summary>
        /// ENDIAN_SWAP follows the enum read path, so its entry must hold a boxed byte for the
        /// getter to succeed.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_347
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_347"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_347"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_347"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_COMMAND_347
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_347
        {
            // For this command field too, any stored byte value 0..255 passes the cast; what
            // happens with a number that names no AGENT_MASTER_COMMAND member depends on
            // model.ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_347"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_MB_NR_347
        /// <summary>
        /// This has the same char-to-float conversion as TAG_RS485_ADDR_347: a stored 200 reads as
        /// 200f, and the result is always a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_347
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_347"); }
        }
        #endregion
        #region Member COMMAND_FREE1_347
        /// <summary>
        /// COMMAND_FREE1 reads through Convert.ToChar like the other float fields, so the same
        /// 0..65535 range and the one-character rule for strings apply.
        /// </summary>
        public float COMMAND_FREE1_347
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_347"].Read()); }
            set { model.Parameters["COMMAND_FREE1_347"].Write(value); raiseEvent("COMMAND_FREE1_347"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_MAP_ADDR_347
        /// <summary>
        /// The value is read as ushort: a stored 65535 returns 65535, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_347
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_347"); }
        }
        #endregion
        #region Member TAG_ID_ORIG_347
        /// <summary>
        /// This is the last field of slot 347. Slot 348 below begins a full group with the same
        /// fields in the same order, each with the same conversion.
        /// </summary>
        public int TAG_ID_ORIG_347
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_347"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_347"].Write(value); raiseEvent("TAG_ID_ORIG_347"); }
        }
        #endregion
        #region Member TAG_NOME_348
        /// <summary>
        /// Slot 348 begins here. Each full slot group runs name, RS485 device and resource ids, TCP
        /// request type and register address, RS485 connection, data type, register and bus
        /// address, the COMMAND_ fields and TAG_ID_ORIG, and only the numeric suffix in the keys
        /// changes.
        /// </summary>
        public String TAG_NOME_348
        {
            // Convert.ToString formats a non-string stored value instead of failing, using the
            // current culture, so a stored 12 reads as "12". A stored 1.5 can read as "1,5" under
            // a culture that uses a comma as decimal separator.
            get { return Convert.ToString(model.Parameters["TAG_NOME_348"].Read()); }
            // The string is written as given, and raiseEvent then reports the key TAG_NOME_348.
            set { model.Parameters["TAG_NOME_348"].Write(value); raiseEvent("TAG_NOME_348"); }
        }
        #endregion
        #region Member TAG_RS485_DEVICE_ID_348
        public float TAG_RS485_DEVICE_ID_348
        {
            // The device id is read as a char widened to float: a stored 17 reads as 17f, and
            // 70000 throws OverflowException in Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_348"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_348"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_348"); }
        }
        #endregion
        #region Member TAG_RS485_RESOURCE_ID_348
        public float TAG_RS485_RESOURCE_ID_348
        {
            // The resource id follows the same char path, so a one-character string such as "A"
            // would read as 65f, not as a parse error.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_348"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_348"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_348"); }
        }
        #endregion
        #region Member TAG_TCP_MB_TYPE_348
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_348
        {
            // The TCP request type is an enum read: the stored object must be a boxed byte, which
            // is widened to UInt16 before model.ConvertToEnum maps it onto
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_348"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_348"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_348"); }
        }
        #endregion
        #region Member TAG_TCP_REG_ADDR_348
        public int TAG_TCP_REG_ADDR_348
        {
            // The TCP register address goes through Convert.ToUInt16, which limits it to 0..65535;
            // a stored "300" parses to 300, and "abc" throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_348"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_348"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_348"); }
        }
        #endregion

        #region Member TAG_RS485_348
        public TARGET_CONNECTED_TO TAG_RS485_348
        {
            // TARGET_CONNECTED_TO has the same byte-unboxing requirement, so a boxed int 1 throws
            // InvalidCastException while a boxed byte 1 reaches ConvertToEnum as 1.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_348"].Read()); }
            set { model.Parameters["TAG_RS485_348"].Write(value); raiseEvent("TAG_RS485_348"); }
        }
        #endregion
        #region Member TAG_RS485_DATA_TYPE_348
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_348
        {
            // The data type enum is read the same way; because the cast goes through Byte, only
            // stored values 0..255 can ever reach ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_348"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_348"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_348"); }
        }
        #endregion
        #region Member TAG_RS485_REG_ADDR_348
        public int TAG_RS485_REG_ADDR_348
        {
            // The RS485 register address mirrors TAG_RS485_REG_ADDR_347 but reads and writes its
            // own key, so slots never share storage.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_348"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_348"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_348"); }
        }
        #endregion
        #region Member TAG_RS485_ADDR_348
        public float TAG_RS485_ADDR_348
        {
            // The RS485 address is read as char widened to float, so its value is always a whole
            // number from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_348"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_348"].Write(value); raiseEvent("TAG_RS485_ADDR_348"); }
        }
        #endregion
        #region Member COMMAND_WRITE_MODE_348
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_348
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_348"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_348"].Write(value); raiseEvent("COMMAND_WRITE_MODE_348"); }
        }
        #endregion
        #region Member COMMAND_SLOT_ID_348
        public uint COMMAND_SLOT_ID_348
        {
            // The slot id uses the uint read path: a stored 4294967295 returns that value, and a
            // stored 4294967296 throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_348"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_348"].Write(value); raiseEvent("COMMAND_SLOT_ID_348"); }
        }
        #endregion
        #region Member COMMAND_WRITE_TMO_348
        public int COMMAND_WRITE_TMO_348
        {
            // The write timeout is read as ushort widened to int, so a stored 65535 is the largest
            // value that can come back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_348"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_348"].Write(value); raiseEvent("COMMAND_WRITE_TMO_348"); }
        }
        #endregion
        #region Member COMMAND_ENDIAN_SWAP_348
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_348
        {
            // The endian swap setting for slot 348 uses the same enum read path as slot 347.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_348"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_348"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_348"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_COMMAND_348
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_348
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_348"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_MB_NR_348
        public float COMMAND_AGENT_MASTER_MB_NR_348
        {
            // The value is read as char widened to float; a stored 0 reads as 0f, since char 0
            // converts like any other code unit.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_348"); }
        }
        #endregion
        #region Member COMMAND_FREE1_348
        public float COMMAND_FREE1_348
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_348"].Read()); }
            set { model.Parameters["COMMAND_FREE1_348"].Write(value); raiseEvent("COMMAND_FREE1_348"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_MAP_ADDR_348
        public int COMMAND_AGENT_MASTER_MAP_ADDR_348
        {
            // The map address is read as ushort; a negative stored number throws OverflowException
            // instead of being returned as a negative int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_348"); }
        }
        #endregion
        #region Member TAG_ID_ORIG_348
        public int TAG_ID_ORIG_348
        {
            // This is the final field of slot 348; the slot 349 block that follows repeats the
            // same keys with suffix 349.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_348"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_348"].Write(value); raiseEvent("TAG_ID_ORIG_348"); }
        }
        #endregion
        #region Member TAG_NOME_349
        /// <summary>
        /// Slot 349 begins here. Reads and writes touch only the entries whose key ends in 349, so
        /// changing one slot never raises events for another.
        /// </summary>
        public String TAG_NOME_349
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_349"].Read()); }
            set { model.Parameters["TAG_NOME_349"].Write(value); raiseEvent("TAG_NOME_349"); }
        }
        #endregion
        #region Member TAG_RS485_DEVICE_ID_349
        public float TAG_RS485_DEVICE_ID_349
        {
            // Device id for slot 349: a stored 255 reads as 255f, because Convert.ToChar keeps the
            // code unit value and the float widening is exact for every value up to 65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_349"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_349"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_349"); }
        }
        #endregion
        #region Member TAG_RS485_RESOURCE_ID_349
        public float TAG_RS485_RESOURCE_ID_349
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_349"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_349"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_349"); }
        }
        #endregion
        #region Member TAG_TCP_MB_TYPE_349
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_349
        {
            // Enum read: a stored boxed byte 2 becomes ushort 2 before model.ConvertToEnum turns
            // it into a TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_349"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_349"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_349"); }
        }
        #endregion
        #region Member TAG_TCP_REG_ADDR_349
        public int TAG_TCP_REG_ADDR_349
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_349"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_349"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_349"); }
        }
        #endregion

        #region Member TAG_RS485_349
        public TARGET_CONNECTED_TO TAG_RS485_349
        {
            // The connection enum follows the same path; the Byte cast fails on any stored object
            // that is not exactly a byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_349"].Read()); }
            set { model.Parameters["TAG_RS485_349"].Write(value); raiseEvent("TAG_RS485_349"); }
        }
        #endregion
        #region Member TAG_RS485_DATA_TYPE_349
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_349
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_349"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_349"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_349"); }
        }
        #endregion
        #region Member TAG_RS485_REG_ADDR_349
        public int TAG_RS485_REG_ADDR_349
        {
            // The register address is limited to 0..65535 on read, so 40001 reads back unchanged,
            // while 70000 would throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_349"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_349"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_349"); }
        }
        #endregion
        #region Member TAG_RS485_ADDR_349
        public float TAG_RS485_ADDR_349
        {
            // The RS485 address is converted to char and then to float, so a stored 10 reads as
            // 10f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_349"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_349"].Write(value); raiseEvent("TAG_RS485_ADDR_349"); }
        }
        #endregion
        #region Member COMMAND_WRITE_MODE_349
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_349
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_349"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_349"].Write(value); raiseEvent("COMMAND_WRITE_MODE_349"); }
        }
        #endregion
        #region Member COMMAND_SLOT_ID_349
        public uint COMMAND_SLOT_ID_349
        {
            // The slot id is read through Convert.ToUInt32, so it is the one field in this slot
            // that can return values above 65535.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_349"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_349"].Write(value); raiseEvent("COMMAND_SLOT_ID_349"); }
        }
        #endregion
        #region Member COMMAND_WRITE_TMO_349
        public int COMMAND_WRITE_TMO_349
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_349"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_349"].Write(value); raiseEvent("COMMAND_WRITE_TMO_349"); }
        }
        #endregion
        #region Member COMMAND_ENDIAN_SWAP_349
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_349
        {
            // Endian swap for slot 349 is read the same way as in the other slots.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_349"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_349"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_349"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_COMMAND_349
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_349
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_349"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_MB_NR_349
        public float COMMAND_AGENT_MASTER_MB_NR_349
        {
            // A stored string of two or more characters, such as "12", makes Convert.ToChar throw
            // FormatException instead of parsing it as a number.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_349"); }
        }
        #endregion
        #region Member COMMAND_FREE1_349
        public float COMMAND_FREE1_349
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_349"].Read()); }
            set { model.Parameters["COMMAND_FREE1_349"].Write(value); raiseEvent("COMMAND_FREE1_349"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_MAP_ADDR_349
        public int COMMAND_AGENT_MASTER_MAP_ADDR_349
        {
            // The map address is read as ushort; the largest returned value is 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_349"); }
        }
        #endregion
        #region Member TAG_ID_ORIG_349
        public int TAG_ID_ORIG_349
        {
            // TAG_ID_ORIG closes slot 349 with the same ushort read as the address fields.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_349"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_349"].Write(value); raiseEvent("TAG_ID_ORIG_349"); }
        }
        #endregion
        #region Member TAG_NOME_350
        /// <summary>
        /// Slot 350 begins here with the name field, read through Convert.ToString like the other
        /// TAG_NOME properties.
        /// </summary>
        public String TAG_NOME_350
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_350"].Read()); }
            set { model.Parameters["TAG_NOME_350"].Write(value); raiseEvent("TAG_NOME_350"); }
        }
        #endregion
        #region Member TAG_RS485_DEVICE_ID_350
        public float TAG_RS485_DEVICE_ID_350
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_350"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_350"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_350"); }
        }
        #endregion
        #region Member TAG_RS485_RESOURCE_ID_350
        public float TAG_RS485_RESOURCE_ID_350
        {
            // The resource id is read as char widened to float, so a stored 300 reads as 300f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_350"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_350"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_350"); }
        }
        #endregion
        #region Member TAG_TCP_MB_TYPE_350
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_350
        {
            // Enum read for slot 350; the result depends on model.ConvertToEnum receiving the byte
            // value widened to UInt16.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_350"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_350"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_350"); }
        }
        #endregion
        #region Member TAG_TCP_REG_ADDR_350
        public int TAG_TCP_REG_ADDR_350
        {
            // The TCP register address reads as ushort in 0..65535 and is returned as int.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_350"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_350"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_350"); }
        }
        #endregion

        #region Member TAG_RS485_350
        public TARGET_CONNECTED_TO TAG_RS485_350
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_350"].Read()); }
            set { model.Parameters["TAG_RS485_350"].Write(value); raiseEvent("TAG_RS485_350"); }
        }
        #endregion
        #region Member TAG_RS485_DATA_TYPE_350
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_350
        {
            // Data type enum for slot 350: a stored boxed byte 4 reaches ConvertToEnum as ushort
            // 4.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_350"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_350"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_350"); }
        }
        #endregion
        #region Member TAG_RS485_REG_ADDR_350
        public int TAG_RS485_REG_ADDR_350
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_350"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_350"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_350"); }
        }
        #endregion
        #region Member TAG_RS485_ADDR_350
        public float TAG_RS485_ADDR_350
        {
            // The float result is always integral, because it comes from a char code unit.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_350"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_350"].Write(value); raiseEvent("TAG_RS485_ADDR_350"); }
        }
        #endregion
        #region Member COMMAND_WRITE_MODE_350
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_350
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_350"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_350"].Write(value); raiseEvent("COMMAND_WRITE_MODE_350"); }
        }
        #endregion
        #region Member COMMAND_SLOT_ID_350
        public uint COMMAND_SLOT_ID_350
        {
            // The uint read accepts 0 up to 4294967295; a stored -5 throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_350"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_350"].Write(value); raiseEvent("COMMAND_SLOT_ID_350"); }
        }
        #endregion
        #region Member COMMAND_WRITE_TMO_350
        public int COMMAND_WRITE_TMO_350
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_350"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_350"].Write(value); raiseEvent("COMMAND_WRITE_TMO_350"); }
        }
        #endregion
        #region Member COMMAND_ENDIAN_SWAP_350
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_350
        {
            // Endian swap enum read, with the same requirement that the stored object be a boxed
            // byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_350"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_350"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_350"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_COMMAND_350
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_350
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_350"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_MB_NR_350
        public float COMMAND_AGENT_MASTER_MB_NR_350
        {
            // The value is read as char widened to float, within 0..65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_350"); }
        }
        #endregion
        #region Member COMMAND_FREE1_350
        public float COMMAND_FREE1_350
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_350"].Read()); }
            set { model.Parameters["COMMAND_FREE1_350"].Write(value); raiseEvent("COMMAND_FREE1_350"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_MAP_ADDR_350
        public int COMMAND_AGENT_MASTER_MAP_ADDR_350
        {
            // The map address is read as ushort widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_350"); }
        }
        #endregion
        #region Member TAG_ID_ORIG_350
        public int TAG_ID_ORIG_350
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_350"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_350"].Write(value); raiseEvent("TAG_ID_ORIG_350"); }
        }
        #endregion
        #region Member TAG_NOME_351
        /// <summary>
        /// Slot 351 begins here. This block carries the same fields as slot 347, from TAG_NOME
        /// through COMMAND_FREE1.
        /// </summary>
        public String TAG_NOME_351
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_351"].Read()); }
            set { model.Parameters["TAG_NOME_351"].Write(value); raiseEvent("TAG_NOME_351"); }
        }
        #endregion
        #region Member TAG_RS485_DEVICE_ID_351
        public float TAG_RS485_DEVICE_ID_351
        {
            // The device id for slot 351 follows the char path: a stored 1 reads as 1f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_351"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_351"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_351"); }
        }
        #endregion
        #region Member TAG_RS485_RESOURCE_ID_351
        public float TAG_RS485_RESOURCE_ID_351
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_351"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_351"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_351"); }
        }
        #endregion
        #region Member TAG_TCP_MB_TYPE_351
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_351
        {
            // Enum read for the TCP request type of slot 351; this uses the same byte unboxing and
            // ConvertToEnum call as the earlier slots.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_351"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_351"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_351"); }
        }
        #endregion
        #region Member TAG_TCP_REG_ADDR_351
        public int TAG_TCP_REG_ADDR_351
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_351"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_351"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_351"); }
        }
        #endregion

        #region Member TAG_RS485_351
        public TARGET_CONNECTED_TO TAG_RS485_351
        {
            // The connection enum for slot 351 requires a boxed byte in the store.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_351"].Read()); }
            set { model.Parameters["TAG_RS485_351"].Write(value); raiseEvent("TAG_RS485_351"); }
        }
        #endregion
        #region Member TAG_RS485_DATA_TYPE_351
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_351
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_351"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_351"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_351"); }
        }
        #endregion
        #region Member TAG_RS485_REG_ADDR_351
        public int TAG_RS485_REG_ADDR_351
        {
            // The register address reads as ushort; a stored "65535" parses to 65535, and "65536"
            // throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_351"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_351"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_351"); }
        }
        #endregion
        #region Member TAG_RS485_ADDR_351
        public float TAG_RS485_ADDR_351
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_351"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_351"].Write(value); raiseEvent("TAG_RS485_ADDR_351"); }
        }
        #endregion
        #region Member COMMAND_WRITE_MODE_351
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_351
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_351"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_351"].Write(value); raiseEvent("COMMAND_WRITE_MODE_351"); }
        }
        #endregion
        #region Member COMMAND_SLOT_ID_351
        public uint COMMAND_SLOT_ID_351
        {
            // The slot id for slot 351 is read with Convert.ToUInt32, unlike the ushort-based
            // fields around it.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_351"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_351"].Write(value); raiseEvent("COMMAND_SLOT_ID_351"); }
        }
        #endregion
        #region Member COMMAND_WRITE_TMO_351
        public int COMMAND_WRITE_TMO_351
        {
            // The write timeout reads as ushort widened to int, so a stored 30000 returns 30000.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_351"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_351"].Write(value); raiseEvent("COMMAND_WRITE_TMO_351"); }
        }
        #endregion
        #region Member COMMAND_ENDIAN_SWAP_351
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_351
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_351"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_351"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_351"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_COMMAND_351
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_351
        {
            // The command enum for slot 351 goes through the byte unboxing cast before
            // model.ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_351"); }
        }
        #endregion
        #region Member COMMAND_AGENT_MASTER_MB_NR_351
        public float COMMAND_AGENT_MASTER_MB_NR_351
        {
            // The value is read as char widened to float; a stored 100 reads as 100f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_351"); }
        }
        #endregion
        #region Member COMMAND_FREE1_351
        public float COMMAND_FREE1_351
        {
            // This is the last property of this part; like the others, its setter writes before
            // calling raiseEvent with key COMMAND_FREE1_351.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_351"].Read()); }
            set { model.Parameters["COMMAND_FREE1_351"].Write(value); raiseEvent("COMMAND_FREE1_351"); }
        }
        #endregion

    }
}
