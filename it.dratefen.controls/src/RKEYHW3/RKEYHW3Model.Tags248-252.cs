/*
 * Exposes a block of hardware tag settings as typed properties of the control's model, each one
 * forwarding straight to the entry of model.Parameters that has the same name. A get calls Read on
 * that entry and converts the boxed result with a System.Convert method, or with a byte cast
 * followed by model.ConvertToEnum. A set hands the value to Write and then calls raiseEvent with
 * the same name. This class holds no copy of any value, so every get goes back to the parameter
 * store and two gets in a row can return different values. The properties come in groups by
 * numeric suffix, from the later tags of group 248 through COMMAND_FREE1_252.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    // this is the Model of the control, inherits from base *AModel* and contains all props
    //   from HW - each prop will have a get and a set used to read and write from and to PLC:    
    //
    //   get { return model.Parameters["NAME_OF_TAG"].Read(); }
    //   
    //   set { model.Parameters["NAME_OF_TAG"].Write(value); raiseEvent("NAME_OF_TAG"); }
    //      ^                                 ^                              ^
    //      Control model Instance            Tag name from HW               this only raise an event to update properties-grid.
    //                                                                       should not be removed

    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The property is declared Int32 but the getter converts with Convert.ToUInt16, and the
        /// ushort widens implicitly to the Int32 return. A stored 40001 reads back as 40001, while
        /// any raw value below 0 or above 65535 makes the get throw OverflowException. The setter
        /// takes any Int32 and passes it to Write without a range check, so values meant to read
        /// back must stay within 0 to 65535.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_248
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_248"].Read()); }
            // Write runs before raiseEvent, so if Write throws, no event is raised for this name.
            // Both string literals equal the property name and must stay identical to the
            // parameter key; a typo still compiles and only shows up at run time, when the lookup
            // or the event uses the wrong name.
            set { model.Parameters["TAG_RS485_REG_ADDR_248"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_248"); }
        }
        /// <summary>
        /// Convert.ToChar turns the raw value into a char, and the char widens implicitly to the
        /// Single return. A stored byte 17 reads back as 17f, and a one-character string "A" reads
        /// back as 65f. A boxed float or double makes Convert.ToChar throw InvalidCastException,
        /// and an integer below 0 or above 65535 throws OverflowException, so Read must supply a
        /// whole number in that range.
        /// </summary>
        public Single TAG_RS485_ADDR_248
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_248"].Read()); }
            // The Single is passed to Write exactly as given; this setter does no rounding or
            // range check of its own.
            set { model.Parameters["TAG_RS485_ADDR_248"].Write(value); raiseEvent("TAG_RS485_ADDR_248"); }
        }
        /// <summary>
        /// The enum getter first unboxes Read's result with a (byte) cast, which succeeds only when
        /// the boxed object is exactly a byte. A boxed int 3 throws InvalidCastException even
        /// though 3 fits in a byte. The byte is then handed to model.ConvertToEnum to produce the
        /// TARGET_WRITE_MODE value.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_248
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_248"].Read()); }
            // The setter passes the enum value itself, not its underlying byte, to Write, so this
            // class does no conversion on the way out, unlike the byte cast on the way in.
            set { model.Parameters["COMMAND_WRITE_MODE_248"].Write(value); raiseEvent("COMMAND_WRITE_MODE_248"); }
        }
        /// <summary>
        /// Declared UInt32 and read with Convert.ToUInt32, so no widening takes place and values up
        /// to 4294967295 come back unchanged. A negative raw value throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_248
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_248"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_248"].Write(value); raiseEvent("COMMAND_SLOT_ID_248"); }
        }
        /// <summary>
        /// Uses the same UInt16 read as the register addresses: a stored 3000 comes back as 3000,
        /// and the range the getter accepts is 0 to 65535 even though the setter takes an Int32.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_248
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_248"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_248"].Write(value); raiseEvent("COMMAND_WRITE_TMO_248"); }
        }
        /// <summary>
        /// ENDIAN_SWAP follows the byte-unbox then ConvertToEnum path, so Read must return a boxed
        /// byte here too, or the cast throws before ConvertToEnum is reached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_248
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_248"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_248"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_248"); }
        }
        /// <summary>
        /// The agent master command is read through the same byte cast and ConvertToEnum, and
        /// written as the enum value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_248
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_248"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_248"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_248"); }
        }
        /// <summary>
        /// Read as a char and widened to Single like the other one-byte settings: a stored byte 5
        /// reads as 5f, and a stored 255 reads as 255f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_248
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_248"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_248"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_248"); }
        }
        public Single COMMAND_FREE1_248
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_248"].Read()); }
            set { model.Parameters["COMMAND_FREE1_248"].Write(value); raiseEvent("COMMAND_FREE1_248"); }
        }
        /// <summary>
        /// Read with Convert.ToUInt16 and widened; for example, a raw ushort 1000 becomes the Int32
        /// 1000.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_248
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_248"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_248"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_248"); }
        }
        /// <summary>
        /// This is the last property of group 248 here. Group 249 begins below with TAG_NOME and
        /// then repeats the kinds of tag shown for 248 in the same order, with only the numeric
        /// suffix of the property and its key changed.
        /// </summary>
        public Int32 TAG_ID_ORIG_248
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_248"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_248"].Write(value); raiseEvent("TAG_ID_ORIG_248"); }
        }
        /// <summary>
        /// Convert.ToString turns any boxed value into text, formatting a boxed number with the
        /// current culture. A null read comes back as an empty string rather than null, so this
        /// getter never returns null.
        /// </summary>
        public string TAG_NOME_249
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_249"].Read()); }
            // The string is passed to Write as given; no length limit, padding or trimming is
            // applied here.
            set { model.Parameters["TAG_NOME_249"].Write(value); raiseEvent("TAG_NOME_249"); }
        }
        /// <summary>
        /// DEVICE_ID and RESOURCE_ID both use the char-to-Single read, so both accept only whole
        /// values from 0 to 65535 on the way in; a stored 12 reads as 12f.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_249
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_249"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_249"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_249"); }
        }
        public Single TAG_RS485_RESOURCE_ID_249
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_249"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_249"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_249"); }
        }
        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE is read through the byte cast, so a Read result boxed as
        /// anything other than byte fails at the cast before model.ConvertToEnum is called.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_249
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_249"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_249"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_249"); }
        }
        /// <summary>
        /// The TCP register address has the same UInt16 range as the RS485 one: a raw 65535 reads
        /// as 65535, and a raw 65536 throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_249
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_249"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_249"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_249"); }
        }
        /// <summary>
        /// This tag is typed as the TARGET_CONNECTED_TO enum and goes through the same byte cast
        /// and ConvertToEnum as the other enum tags.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_249
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_249"].Read()); }
            set { model.Parameters["TAG_RS485_249"].Write(value); raiseEvent("TAG_RS485_249"); }
        }
        /// <summary>
        /// The register data type is another byte-backed enum read, and it is written back as the
        /// enum value.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_249
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_249"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_249"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_249"); }
        }
        public Int32 TAG_RS485_REG_ADDR_249
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_249"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_249"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_249"); }
        }
        public Single TAG_RS485_ADDR_249
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_249"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_249"].Write(value); raiseEvent("TAG_RS485_ADDR_249"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_249
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_249"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_249"].Write(value); raiseEvent("COMMAND_WRITE_MODE_249"); }
        }
        /// <summary>
        /// Within each group, the slot id is the only kind of tag read with Convert.ToUInt32, so it
        /// is the only one whose getter accepts values above 65535.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_249
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_249"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_249"].Write(value); raiseEvent("COMMAND_SLOT_ID_249"); }
        }
        public Int32 COMMAND_WRITE_TMO_249
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_249"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_249"].Write(value); raiseEvent("COMMAND_WRITE_TMO_249"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_249
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_249"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_249"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_249"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_249
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_249"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_249"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_249"); }
        }
        /// <summary>
        /// Like the group 248 version, a stored byte 2 reads back as 2f, and any value that is not
        /// a whole number makes the getter throw.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_249
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_249"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_249"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_249"); }
        }
        public Single COMMAND_FREE1_249
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_249"].Read()); }
            set { model.Parameters["COMMAND_FREE1_249"].Write(value); raiseEvent("COMMAND_FREE1_249"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_249
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_249"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_249"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_249"); }
        }
        public Int32 TAG_ID_ORIG_249
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_249"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_249"].Write(value); raiseEvent("TAG_ID_ORIG_249"); }
        }
        /// <summary>
        /// Group 250 starts here. Its getters and setters match the group 249 code with only the
        /// suffix changed, so a change to how one kind of tag is converted has to be repeated by
        /// hand in every group.
        /// </summary>
        public string TAG_NOME_250
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_250"].Read()); }
            set { model.Parameters["TAG_NOME_250"].Write(value); raiseEvent("TAG_NOME_250"); }
        }
        public Single TAG_RS485_DEVICE_ID_250
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_250"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_250"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_250"); }
        }
        public Single TAG_RS485_RESOURCE_ID_250
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_250"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_250"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_250"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_250
        {
            // Each get makes its own Read call. Reading several properties of one group one after
            // another therefore does not give a single consistent snapshot of the parameter store.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_250"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_250"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_250"); }
        }
        public Int32 TAG_TCP_REG_ADDR_250
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_250"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_250"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_250"); }
        }
        /// <summary>
        /// Same enum path as TAG_RS485_249: unbox to byte, then model.ConvertToEnum into
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_250
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_250"].Read()); }
            set { model.Parameters["TAG_RS485_250"].Write(value); raiseEvent("TAG_RS485_250"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_250
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_250"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_250"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_250"); }
        }
        public Int32 TAG_RS485_REG_ADDR_250
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_250"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_250"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_250"); }
        }
        public Single TAG_RS485_ADDR_250
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_250"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_250"].Write(value); raiseEvent("TAG_RS485_ADDR_250"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_250
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_250"].Read()); }
            // Assigning the value the property already holds still calls Write and raiseEvent
            // again, because the setter does not compare the new value with the current one.
            set { model.Parameters["COMMAND_WRITE_MODE_250"].Write(value); raiseEvent("COMMAND_WRITE_MODE_250"); }
        }
        /// <summary>
        /// Returned as UInt32 with no widening; a stored 70000 comes back as 70000, which none of
        /// the UInt16-based properties here could return.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_250
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_250"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_250"].Write(value); raiseEvent("COMMAND_SLOT_ID_250"); }
        }
        public Int32 COMMAND_WRITE_TMO_250
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_250"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_250"].Write(value); raiseEvent("COMMAND_WRITE_TMO_250"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_250
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_250"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_250"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_250"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_250
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_250"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_250"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_250"); }
        }
        /// <summary>
        /// Read as a char and widened to Single; a stored byte 1 comes back as 1f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_250
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_250"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_250"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_250"); }
        }
        public Single COMMAND_FREE1_250
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_250"].Read()); }
            set { model.Parameters["COMMAND_FREE1_250"].Write(value); raiseEvent("COMMAND_FREE1_250"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_250
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_250"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_250"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_250"); }
        }
        /// <summary>
        /// Read with Convert.ToUInt16 and widened to Int32; a raw value of 42 reads as 42, and a
        /// negative raw value throws OverflowException.
        /// </summary>
        public Int32 TAG_ID_ORIG_250
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_250"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_250"].Write(value); raiseEvent("TAG_ID_ORIG_250"); }
        }
        /// <summary>
        /// Group 251 begins, with the same property kinds, order and conversions as groups 249 and
        /// 250.
        /// </summary>
        public string TAG_NOME_251
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_251"].Read()); }
            set { model.Parameters["TAG_NOME_251"].Write(value); raiseEvent("TAG_NOME_251"); }
        }
        public Single TAG_RS485_DEVICE_ID_251
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_251"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_251"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_251"); }
        }
        public Single TAG_RS485_RESOURCE_ID_251
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_251"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_251"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_251"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_251
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_251"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_251"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_251"); }
        }
        public Int32 TAG_TCP_REG_ADDR_251
        {
            // A stored 0 reads as 0 and a stored 65535 reads as 65535; these are the lowest and
            // highest values this getter returns.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_251"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_251"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_251"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_251
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_251"].Read()); }
            set { model.Parameters["TAG_RS485_251"].Write(value); raiseEvent("TAG_RS485_251"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_251
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_251"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_251"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_251"); }
        }
        public Int32 TAG_RS485_REG_ADDR_251
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_251"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_251"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_251"); }
        }
        public Single TAG_RS485_ADDR_251
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_251"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_251"].Write(value); raiseEvent("TAG_RS485_ADDR_251"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_251
        {
            // If the enum setter's Write call throws, the following raiseEvent is skipped, so the
            // property grid is not told about a change that did not happen.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_251"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_251"].Write(value); raiseEvent("COMMAND_WRITE_MODE_251"); }
        }
        public UInt32 COMMAND_SLOT_ID_251
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_251"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_251"].Write(value); raiseEvent("COMMAND_SLOT_ID_251"); }
        }
        public Int32 COMMAND_WRITE_TMO_251
        {
            // Read as UInt16 and widened to Int32, with the same 0 to 65535 range as the address
            // properties.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_251"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_251"].Write(value); raiseEvent("COMMAND_WRITE_TMO_251"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_251
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_251"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_251"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_251"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_251
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_251"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_251"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_251"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_251
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_251"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_251"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_251"); }
        }
        public Single COMMAND_FREE1_251
        {
            // Converted with Convert.ToChar like the other one-byte settings, so a stored byte 9
            // reads as 9f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_251"].Read()); }
            set { model.Parameters["COMMAND_FREE1_251"].Write(value); raiseEvent("COMMAND_FREE1_251"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_251
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_251"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_251"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_251"); }
        }
        public Int32 TAG_ID_ORIG_251
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_251"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_251"].Write(value); raiseEvent("TAG_ID_ORIG_251"); }
        }
        /// <summary>
        /// Group 252 starts here and runs through COMMAND_FREE1_252 below, in the same order as the
        /// groups before it.
        /// </summary>
        public string TAG_NOME_252
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_252"].Read()); }
            set { model.Parameters["TAG_NOME_252"].Write(value); raiseEvent("TAG_NOME_252"); }
        }
        public Single TAG_RS485_DEVICE_ID_252
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_252"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_252"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_252"); }
        }
        public Single TAG_RS485_RESOURCE_ID_252
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_252"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_252"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_252"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_252
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_252"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_252"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_252"); }
        }
        public Int32 TAG_TCP_REG_ADDR_252
        {
            // The TCP register address of group 252 uses the same UInt16 range as in the other
            // groups: a raw 502 reads as 502.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_252"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_252"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_252"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_252
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_252"].Read()); }
            set { model.Parameters["TAG_RS485_252"].Write(value); raiseEvent("TAG_RS485_252"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_252
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_252"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_252"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_252"); }
        }
        public Int32 TAG_RS485_REG_ADDR_252
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_252"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_252"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_252"); }
        }
        public Single TAG_RS485_ADDR_252
        {
            // A one-character string from Read is also accepted by Convert.ToChar, and "0" reads
            // as 48f, not 0f, because the char's code is what widens to Single.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_252"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_252"].Write(value); raiseEvent("TAG_RS485_ADDR_252"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_252
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_252"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_252"].Write(value); raiseEvent("COMMAND_WRITE_MODE_252"); }
        }
        public UInt32 COMMAND_SLOT_ID_252
        {
            // Read with Convert.ToUInt32, so a negative raw value throws OverflowException and
            // every value from 0 upward fits.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_252"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_252"].Write(value); raiseEvent("COMMAND_SLOT_ID_252"); }
        }
        public Int32 COMMAND_WRITE_TMO_252
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_252"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_252"].Write(value); raiseEvent("COMMAND_WRITE_TMO_252"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_252
        {
            // The byte cast requires an exactly byte-typed boxed value, the same as every other
            // enum tag in this class.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_252"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_252"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_252"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_252
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_252"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_252"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_252"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_252
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_252"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_252"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_252"); }
        }
        public Single COMMAND_FREE1_252
        {
            // Convert.ToChar produces the char, and the implicit widening to Single returns its
            // code: a stored byte 0 reads as 0f, and a stored byte 200 reads as 200f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_252"].Read()); }
            set { model.Parameters["COMMAND_FREE1_252"].Write(value); raiseEvent("COMMAND_FREE1_252"); }
        }

    }
}
