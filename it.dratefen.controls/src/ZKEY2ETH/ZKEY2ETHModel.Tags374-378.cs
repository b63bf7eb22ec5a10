/*
 * Exposes the configuration values of tags 374 to 378 as typed properties over the shared
 * model.Parameters store, keyed by strings that repeat each property's name. Each getter reads the
 * stored value through Read() and converts it to the property's type. Each setter passes the value
 * to Write() and then calls raiseEvent with the same key. Enum values go through a byte cast, a
 * UInt16 widening and model.ConvertToEnum, while numeric ones go through Convert.ToUInt16,
 * Convert.ToUInt32 or Convert.ToChar. The properties keep no state of their own, so each read
 * reflects what the store holds at that moment.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region tag 374 #########################################       

        /// <summary>
        /// The getter works in three steps: the raw value from Read() is cast to byte, widened by
        /// Convert.ToUInt16, then given to model.ConvertToEnum, whose result is cast to
        /// TARGET_REGISTER_DATA_TYPE. The codes that reach ConvertToEnum therefore lie in 0 to 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_374
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_374"].Read())); }
            // Write is called before raiseEvent, so if Write throws, no event is raised for this
            // key. The event name passed is the same string as the parameter key.
            set { model.Parameters["TAG_RS485_DATA_TYPE_374"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_374"); }
        }
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so reads give 0 to 65535. A stored 40001
        /// comes back as 40001, while a stored 70000 or -1 makes Convert.ToUInt16 throw
        /// OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_374
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_374"].Read()); }
            // The setter checks no range and raises the event on every assignment, even when the
            // value written equals the one already stored, since nothing is compared first.
            set { model.Parameters["TAG_RS485_REG_ADDR_374"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_374"); }
        }
        /// <summary>
        /// Typed float, yet the getter returns the char from Convert.ToChar, which C# widens to
        /// float implicitly. A stored byte 247 becomes the char U+00F7 and then 247f, so reads are
        /// whole numbers from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_374
        {
            // Convert.ToChar takes integral values in the char range and one-character strings. A
            // negative or too large integer throws OverflowException, and a string of any other
            // length throws FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_374"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_374"].Write(value); raiseEvent("TAG_RS485_ADDR_374"); }
        }
        /// <summary>
        /// Uses the same byte, UInt16 and ConvertToEnum sequence as the data type above, here
        /// yielding TARGET_WRITE_MODE; the setter hands the enum value itself to Write.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_374
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_374"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_374"].Write(value); raiseEvent("COMMAND_WRITE_MODE_374"); }
        }
        /// <summary>
        /// The only unsigned 32-bit value in each tag block: Convert.ToUInt32 returns 0 to
        /// 4294967295. A stored 70000 reads back intact here, where a 16-bit property would throw,
        /// and a negative stored value throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_374
        {
            get { return (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_374"].Read()); }
            // The setter takes a UInt32, so a negative slot number cannot be assigned without an
            // explicit cast in the caller.
            set { model.Parameters["COMMAND_SLOT_ID_374"].Write(value); raiseEvent("COMMAND_SLOT_ID_374"); }
        }
        /// <summary>
        /// Read back as a 16-bit unsigned number widened to int: a stored 5000 returns 5000, and
        /// every result lies between 0 and 65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_374
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_374"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_374"].Write(value); raiseEvent("COMMAND_WRITE_TMO_374"); }
        }
        /// <summary>
        /// ENDIAN_SWAP is decoded like the other enum tags, so its stored code passes through the
        /// byte cast before ConvertToEnum sees it.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_374
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_374"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_374"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_374"); }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND uses the same enum decoding; the meaning of each member comes from
        /// the enum type, not from this accessor.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_374
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_374"); }
        }
        /// <summary>
        /// Another char-backed float: a stored 3 is read as the char U+0003 and returned as 3f,
        /// while the setter writes the float unchanged.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_374
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_374"); }
        }
        /// <summary>
        /// Read exactly like the MB_NR value above, so the getter returns only when the stored
        /// value is one that Convert.ToChar accepts.
        /// </summary>
        public float COMMAND_FREE1_374
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_374"].Read()); }
            set { model.Parameters["COMMAND_FREE1_374"].Write(value); raiseEvent("COMMAND_FREE1_374"); }
        }
        /// <summary>
        /// Convert.ToUInt16 runs before the Int32 cast, so 0xFFFF reads as 65535 and never as -1;
        /// the int result is never negative.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_374
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_374"); }
        }
        /// <summary>
        /// Last value of the tag 374 block; like the other Int32 tag values, it is limited on read
        /// to the UInt16 range.
        /// </summary>
        public Int32 TAG_ID_ORIG_374
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_374"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_374"].Write(value); raiseEvent("TAG_ID_ORIG_374"); }
        }
        #endregion
        #region tag 375 #########################################       

        /// <summary>
        /// Convert.ToString returns the stored text. A null read value gives an empty string
        /// instead of null, and a non-string value is formatted with the current culture.
        /// </summary>
        public string TAG_NOME_375
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_375"].Read()); }
            // No length or content check happens here; the string, null included, goes straight to
            // Write and is then signalled under TAG_NOME_375.
            set { model.Parameters["TAG_NOME_375"].Write(value); raiseEvent("TAG_NOME_375"); }
        }
        /// <summary>
        /// Device identifier read as a char and widened to float: a stored 12 returns 12f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_375
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_375"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_375"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_375"); }
        }
        /// <summary>
        /// Resource identifier read the same way. A stored 0 returns 0f rather than throwing,
        /// because 0 lies inside the char range.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_375
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_375"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_375"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_375"); }
        }
        /// <summary>
        /// Decoded to TARGET_MODBUS_REQUEST_TYPE through the byte cast and ConvertToEnum; like
        /// every key in this region, its key ends in _375.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_375
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_375"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_375"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_375"); }
        }
        /// <summary>
        /// TCP register address, limited on read to 0 to 65535 by Convert.ToUInt16 before it is
        /// widened to int.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_375
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_375"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_375"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_375"); }
        }
        /// <summary>
        /// The key TAG_RS485_375 maps to a TARGET_CONNECTED_TO value, decoded through the same byte
        /// and ConvertToEnum path as the other enums.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_375
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_375"].Read())); }
            // Raises TAG_RS485_375, which differs from the data type and register address keys of
            // this tag, so each change is signalled under its own name.
            set { model.Parameters["TAG_RS485_375"].Write(value); raiseEvent("TAG_RS485_375"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_375
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_375"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_375"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_375"); }
        }
        /// <summary>
        /// RS485 register address, read with the same 16-bit limit as the TCP register address
        /// above; the two are stored under separate keys.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_375
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_375"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_375"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_375"); }
        }
        /// <summary>
        /// Stored apart from TAG_RS485_DEVICE_ID_375 but read through the same Convert.ToChar path,
        /// so both return whole-number floats.
        /// </summary>
        public float TAG_RS485_ADDR_375
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_375"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_375"].Write(value); raiseEvent("TAG_RS485_ADDR_375"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_375
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_375"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_375"].Write(value); raiseEvent("COMMAND_WRITE_MODE_375"); }
        }
        /// <summary>
        /// Slot identifier. Convert.ToUInt32 also accepts a numeric string, so a stored "42"
        /// returns 42.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_375
        {
            get { return (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_375"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_375"].Write(value); raiseEvent("COMMAND_SLOT_ID_375"); }
        }
        /// <summary>
        /// Read as 16-bit. If the stored value is a double such as 2.5, Convert.ToUInt16 rounds it
        /// to the even neighbour 2 before widening, and 3.5 becomes 4.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_375
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_375"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_375"].Write(value); raiseEvent("COMMAND_WRITE_TMO_375"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_375
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_375"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_375"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_375"); }
        }
        /// <summary>
        /// The enum read happens on every access; nothing is cached, so a later read reflects any
        /// change made to the store in between.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_375
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_375"); }
        }
        /// <summary>
        /// A stored 255 returns 255f; values above 255 are also accepted here, since Convert.ToChar
        /// allows up to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_375
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_375"); }
        }
        public float COMMAND_FREE1_375
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_375"].Read()); }
            set { model.Parameters["COMMAND_FREE1_375"].Write(value); raiseEvent("COMMAND_FREE1_375"); }
        }
        /// <summary>
        /// Agent master map address for tag 375, read with the UInt16 limit, so a stored 65536
        /// throws OverflowException instead of wrapping to 0.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_375
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_375"); }
        }
        public Int32 TAG_ID_ORIG_375
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_375"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_375"].Write(value); raiseEvent("TAG_ID_ORIG_375"); }
        }
        #endregion
        #region tag 376 #########################################       

        /// <summary>
        /// Each accessor names its key three times, in Read, Write and raiseEvent, and that name
        /// matches the property. When a block is copied for another tag number, all three strings
        /// and the property name change together.
        /// </summary>
        public string TAG_NOME_376
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_376"].Read()); }
            set { model.Parameters["TAG_NOME_376"].Write(value); raiseEvent("TAG_NOME_376"); }
        }
        /// <summary>
        /// Float from a char: a stored 1 returns 1f. A one-character string value is read as its
        /// character code rather than parsed as a digit, so "1" returns 49f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_376
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_376"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_376"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_376"); }
        }
        public float TAG_RS485_RESOURCE_ID_376
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_376"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_376"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_376"); }
        }
        /// <summary>
        /// Request type decoded as an enum; setting it raises only TAG_TCP_MB_TYPE_376, and no
        /// other key of this tag is touched.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_376
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_376"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_376"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_376"); }
        }
        /// <summary>
        /// A stored 502 reads as 502; the int setter forwards any int to Write without limiting it
        /// to the 16-bit read range.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_376
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_376"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_376"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_376"); }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO value of tag 376; its code is taken from a byte before
        /// ConvertToEnum, like the other enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_376
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_376"].Read())); }
            set { model.Parameters["TAG_RS485_376"].Write(value); raiseEvent("TAG_RS485_376"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_376
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_376"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_376"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_376"); }
        }
        /// <summary>
        /// Read with Convert.ToUInt16, which for a stored string such as "300" parses it and
        /// returns 300.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_376
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_376"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_376"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_376"); }
        }
        /// <summary>
        /// Same char-to-float path as the device and resource identifiers of this tag.
        /// </summary>
        public float TAG_RS485_ADDR_376
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_376"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_376"].Write(value); raiseEvent("TAG_RS485_ADDR_376"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_376
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_376"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_376"].Write(value); raiseEvent("COMMAND_WRITE_MODE_376"); }
        }
        /// <summary>
        /// Thirty-two bits wide on both sides: the getter returns UInt32 and the setter takes
        /// UInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_376
        {
            get { return (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_376"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_376"].Write(value); raiseEvent("COMMAND_SLOT_ID_376"); }
        }
        /// <summary>
        /// A stored 0 reads as 0; the 16-bit conversion puts the upper bound at 65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_376
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_376"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_376"].Write(value); raiseEvent("COMMAND_WRITE_TMO_376"); }
        }
        /// <summary>
        /// Reading and writing use the same key, so a value set here reads back through
        /// ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_376
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_376"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_376"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_376"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_376
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_376"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_376
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_376"); }
        }
        public float COMMAND_FREE1_376
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_376"].Read()); }
            set { model.Parameters["COMMAND_FREE1_376"].Write(value); raiseEvent("COMMAND_FREE1_376"); }
        }
        /// <summary>
        /// A stored 1024 returns 1024, with the same 0 to 65535 read range as the other addresses.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_376
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_376"); }
        }
        public Int32 TAG_ID_ORIG_376
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_376"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_376"].Write(value); raiseEvent("TAG_ID_ORIG_376"); }
        }
        #endregion
        #region tag 377 #########################################       

        /// <summary>
        /// Tag 377 starts again with its text name; Convert.ToString formats a stored number such
        /// as 7 as "7".
        /// </summary>
        public string TAG_NOME_377
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_377"].Read()); }
            set { model.Parameters["TAG_NOME_377"].Write(value); raiseEvent("TAG_NOME_377"); }
        }
        /// <summary>
        /// Whole-number float from Convert.ToChar; a stored 65535 returns 65535f, the highest value
        /// this getter can give.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_377
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_377"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_377"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_377"); }
        }
        public float TAG_RS485_RESOURCE_ID_377
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_377"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_377"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_377"); }
        }
        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE for tag 377, decoded through the byte cast, so the code
        /// handed to ConvertToEnum is at most 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_377
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_377"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_377"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_377"); }
        }
        public Int32 TAG_TCP_REG_ADDR_377
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_377"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_377"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_377"); }
        }
        /// <summary>
        /// Connection target enum; assigning it writes then raises TAG_RS485_377, in that order.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_377
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_377"].Read())); }
            set { model.Parameters["TAG_RS485_377"].Write(value); raiseEvent("TAG_RS485_377"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_377
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_377"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_377"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_377"); }
        }
        public Int32 TAG_RS485_REG_ADDR_377
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_377"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_377"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_377"); }
        }
        /// <summary>
        /// RS485 address as a char-backed float; a stored 247 returns 247f.
        /// </summary>
        public float TAG_RS485_ADDR_377
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_377"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_377"].Write(value); raiseEvent("TAG_RS485_ADDR_377"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_377
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_377"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_377"].Write(value); raiseEvent("COMMAND_WRITE_MODE_377"); }
        }
        /// <summary>
        /// A stored 4000000000 fits UInt32 and reads back unchanged, which no Int32 property in
        /// this block could return.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_377
        {
            get { return (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_377"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_377"].Write(value); raiseEvent("COMMAND_SLOT_ID_377"); }
        }
        /// <summary>
        /// Widened from UInt16, so the largest value this getter returns is 65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_377
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_377"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_377"].Write(value); raiseEvent("COMMAND_WRITE_TMO_377"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_377
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_377"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_377"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_377"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_377
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_377"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_377"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_377"); }
        }
        /// <summary>
        /// MB_NR for tag 377, read through Convert.ToChar and widened to float like the other
        /// char-backed values.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_377
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_377"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_377"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_377"); }
        }
        public float COMMAND_FREE1_377
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_377"].Read()); }
            set { model.Parameters["COMMAND_FREE1_377"].Write(value); raiseEvent("COMMAND_FREE1_377"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_377
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_377"); }
        }
        /// <summary>
        /// Original tag identifier for 377, read with the 16-bit limit; a stored 377 reads as 377.
        /// </summary>
        public Int32 TAG_ID_ORIG_377
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_377"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_377"].Write(value); raiseEvent("TAG_ID_ORIG_377"); }
        }
        #endregion
        #region tag 378 #########################################       

        /// <summary>
        /// Name of tag 378, read as text; an empty stored string stays empty on read.
        /// </summary>
        public string TAG_NOME_378
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_378"].Read()); }
            set { model.Parameters["TAG_NOME_378"].Write(value); raiseEvent("TAG_NOME_378"); }
        }
        public float TAG_RS485_DEVICE_ID_378
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_378"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_378"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_378"); }
        }
        public float TAG_RS485_RESOURCE_ID_378
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_378"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_378"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_378"); }
        }
        /// <summary>
        /// Enum read for tag 378's request type; the byte cast comes first, so the stored value
        /// passes through it before any enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_378
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_378"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_378"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_378"); }
        }
        public Int32 TAG_TCP_REG_ADDR_378
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_378"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_378"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_378"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_378
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_378"].Read())); }
            set { model.Parameters["TAG_RS485_378"].Write(value); raiseEvent("TAG_RS485_378"); }
        }
        /// <summary>
        /// Register data type for tag 378, decoded like the one for tag 374 at the top of this
        /// partial class.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_378
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_378"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_378"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_378"); }
        }
        public Int32 TAG_RS485_REG_ADDR_378
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_378"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_378"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_378"); }
        }
        public float TAG_RS485_ADDR_378
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_378"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_378"].Write(value); raiseEvent("TAG_RS485_ADDR_378"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_378
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_378"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_378"].Write(value); raiseEvent("COMMAND_WRITE_MODE_378"); }
        }
        /// <summary>
        /// Slot identifier for tag 378, with the full unsigned 32-bit range on read.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_378
        {
            get { return (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_378"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_378"].Write(value); raiseEvent("COMMAND_SLOT_ID_378"); }
        }
        public Int32 COMMAND_WRITE_TMO_378
        {
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_378"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_378"].Write(value); raiseEvent("COMMAND_WRITE_TMO_378"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_378
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_378"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_378"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_378"); }
        }
        /// <summary>
        /// Agent master command enum for tag 378, decoded by ConvertToEnum after the byte cast and
        /// widening.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_378
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_378"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_378"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_378"); }
        }
        /// <summary>
        /// Last property of this partial class: a char-backed float whose setter writes and then
        /// raises COMMAND_AGENT_MASTER_MB_NR_378.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_378
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_378"].Read()); }
            // As with every setter here, raiseEvent follows Write, so any listener sees this key
            // only after Write has returned.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_378"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_378"); }
        }
        #endregion
    }
}
