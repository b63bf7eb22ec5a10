/*
 * Exposes numbered command settings of the RKEYE model as typed properties. Each property is
 * backed by one entry of model.Parameters whose key is the property's own name. A getter reads
 * that entry and converts it to the property type. A setter writes the value into the same entry
 * and then passes the same name to raiseEvent. No property keeps state of its own, so every read
 * goes back to the parameter store. Index 360 here starts at COMMAND_AGENT_MASTER_MB_NR, and index
 * 365 ends at COMMAND_RS485_RESOURCE_ID.
 */
#pragma warning disable

#region Libreria
using System;

using System.Windows.Forms;










using it.dratefen.modules;









#pragma warning restore
#endregion
namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        #region Properties
        public float COMMAND_AGENT_MASTER_MB_NR_360
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_360"].Read()); }
            // The write comes before raiseEvent, so anything that reacts to this name and reads
            // the property back sees the new value rather than the old one.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_360"); }
        }
        /// <summary>
        /// Uses the same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_360. A stored byte 0
        /// reads as 0.0f, and this getter can never return a fractional value.
        /// </summary>
        public float COMMAND_FREE1_360
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_360"].Read()); }
            set { model.Parameters["COMMAND_FREE1_360"].Write(value); raiseEvent("COMMAND_FREE1_360"); }
        }
        /// <summary>
        /// Convert.ToUInt16 limits readable values to 0 through 65535 and the result widens into
        /// int. A stored 502 reads as 502, while a stored -1 or 70000 makes Convert throw
        /// OverflowException instead of wrapping around.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_360
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Read()); }
            // The setter passes the int straight to Write; only the getter applies the ushort
            // conversion.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_360"); }
        }
        /// <summary>
        /// Read the same way as COMMAND_AGENT_MASTER_MAP_ADDR_360, so a stored ushort 12 comes back
        /// as int 12.
        /// </summary>
        public int COMMAND_ID_ORIG_360
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_360"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_360"].Write(value); raiseEvent("COMMAND_ID_ORIG_360"); }
        }
        /// <summary>
        /// Convert.ToString turns the stored object into text, and a null entry reads back as an
        /// empty string rather than null.
        /// </summary>
        public string COMMAND_NOME_361
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_361"].Read()); }
            set { model.Parameters["COMMAND_NOME_361"].Write(value); raiseEvent("COMMAND_NOME_361"); }
        }
        /// <summary>
        /// Keys for index 361 end in _361, and each key differs from its 360 or 362 counterpart
        /// only in that suffix. Copying a property to another index therefore means changing the
        /// number in three places: the property name, the parameter key and the event name.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_361
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_361"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_361"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_361"); }
        }
        /// <summary>
        /// Uses the same char-code read as COMMAND_RS485_DEVICE_ID_361, so a stored byte 255 reads
        /// as 255.0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_361
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_361"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_361"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_361"); }
        }
        /// <summary>
        /// The getter first unboxes the stored object with (byte). This succeeds only when the
        /// entry holds a boxed byte; any other boxed type, even an int with the same value, throws
        /// InvalidCastException. After that, the value is widened to ushort and handed to
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_361
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_361"].Read()); }
            // The setter writes the enum value itself into the entry, not a byte taken from it.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_361"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_361"); }
        }
        /// <summary>
        /// The range is 0 to 65535 because of Convert.ToUInt16, so a stored 40001 reads as 40001.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_361
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_361"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_361"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_361"); }
        }
        /// <summary>
        /// Follows the same path as COMMAND_TCP_MB_TYPE_361 (byte unbox, ushort widening, then
        /// ConvertToEnum), here with TARGET_CONNECTED_TO as the target type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_361
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_361"].Read()); }
            set { model.Parameters["COMMAND_RS485_361"].Write(value); raiseEvent("COMMAND_RS485_361"); }
        }
        /// <summary>
        /// Because the raw value passes through byte first, only codes 0 to 255 can ever reach
        /// ConvertToEnum for TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_361
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_361"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_361"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_361"); }
        }
        /// <summary>
        /// This register address is read with Convert.ToUInt16, just as COMMAND_TCP_REG_ADDR_361
        /// is.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_361
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_361"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_361"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_361"); }
        }
        /// <summary>
        /// Another char-code property. A stored byte 32 reads as 32.0f, not as a space character,
        /// because the char is widened to float before it is returned.
        /// </summary>
        public float COMMAND_RS485_ADDR_361
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_361"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_361"].Write(value); raiseEvent("COMMAND_RS485_ADDR_361"); }
        }
        /// <summary>
        /// TARGET_WRITE_MODE is read through the byte unbox and ConvertToEnum, so the stored entry
        /// for this key must hold a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_361
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_361"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_361"].Write(value); raiseEvent("COMMAND_WRITE_MODE_361"); }
        }
        /// <summary>
        /// Convert.ToUInt32 allows 0 through 4294967295. A stored 70000 reads as 70000, which none
        /// of the ushort-based properties could return, while a negative stored value throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_361
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_361"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_361"].Write(value); raiseEvent("COMMAND_SLOT_ID_361"); }
        }
        /// <summary>
        /// Read as a ushort widened to int, so the value runs from 0 through 65535. The getter
        /// returns the raw number with no scaling.
        /// </summary>
        public int COMMAND_WRITE_TMO_361
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_361"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_361"].Write(value); raiseEvent("COMMAND_WRITE_TMO_361"); }
        }
        /// <summary>
        /// ENDIAN_SWAP goes through the same byte unbox as the other enum properties. Its getter
        /// succeeds only when the entry holds a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_361
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_361"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_361"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_361"); }
        }
        /// <summary>
        /// Nothing is cached: the conversion runs on every read, so a change made directly through
        /// model.Parameters shows up on the next get.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_361
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_361"); }
        }
        /// <summary>
        /// This property and the three after it close the 361 set. They mirror the four 360
        /// properties at the top, with types and conversions unchanged.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_361
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_361"); }
        }
        /// <summary>
        /// Uses the char-to-float read again, so a stored byte 2 reads as 2.0f.
        /// </summary>
        public float COMMAND_FREE1_361
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_361"].Read()); }
            set { model.Parameters["COMMAND_FREE1_361"].Write(value); raiseEvent("COMMAND_FREE1_361"); }
        }
        /// <summary>
        /// Uses the ushort read, so a stored 1000 comes back as int 1000.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_361
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_361"); }
        }
        /// <summary>
        /// This is the last property of the 361 set; its ushort read matches COMMAND_ID_ORIG_360.
        /// </summary>
        public int COMMAND_ID_ORIG_361
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_361"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_361"].Write(value); raiseEvent("COMMAND_ID_ORIG_361"); }
        }
        /// <summary>
        /// The 362 set begins here. It repeats the 361 order property for property, with the same
        /// types and conversions; only the _362 suffix in name, key and event differs.
        /// </summary>
        public string COMMAND_NOME_362
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_362"].Read()); }
            set { model.Parameters["COMMAND_NOME_362"].Write(value); raiseEvent("COMMAND_NOME_362"); }
        }
        public float COMMAND_RS485_DEVICE_ID_362
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_362"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_362"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_362"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_362
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_362"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_362"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_362"); }
        }
        /// <summary>
        /// For example, a stored byte 3 is widened to ushort 3 and passed to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_362
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_362"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_362"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_362"); }
        }
        /// <summary>
        /// The bounds are 0 and 65535: a stored 65535 reads back unchanged, and anything above it
        /// throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_362
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_362"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_362"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_362"); }
        }
        /// <summary>
        /// Reads a byte-coded TARGET_CONNECTED_TO for index 362 through the shared enum path.
        /// </summary>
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
        /// <summary>
        /// Uses the same ushort conversion as COMMAND_TCP_REG_ADDR_362 on this address.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_362
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_362"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_362"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_362"); }
        }
        /// <summary>
        /// The char widening means the float always equals the stored code; a byte 200 reads as
        /// 200.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_362
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_362"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_362"].Write(value); raiseEvent("COMMAND_RS485_ADDR_362"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_362
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_362"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_362"].Write(value); raiseEvent("COMMAND_WRITE_MODE_362"); }
        }
        /// <summary>
        /// Uses the same uint read as COMMAND_SLOT_ID_361, with the range running up to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_362
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_362"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_362"].Write(value); raiseEvent("COMMAND_SLOT_ID_362"); }
        }
        /// <summary>
        /// Uses the ushort read, so a stored 3000 returns 3000 without conversion to any unit.
        /// </summary>
        public int COMMAND_WRITE_TMO_362
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_362"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_362"].Write(value); raiseEvent("COMMAND_WRITE_TMO_362"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_362
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_362"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_362"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_362"); }
        }
        /// <summary>
        /// Enum read for index 362; a stored value that is not a byte fails at the unbox, before
        /// ConvertToEnum is reached.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_362
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_362"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_362
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_362"); }
        }
        /// <summary>
        /// Uses the char-code read; a setter call stores the float as given, while the getter
        /// reinterprets the entry through Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_362
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_362"].Read()); }
            set { model.Parameters["COMMAND_FREE1_362"].Write(value); raiseEvent("COMMAND_FREE1_362"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_362
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_362"); }
        }
        /// <summary>
        /// This is the closing property of the 362 set.
        /// </summary>
        public int COMMAND_ID_ORIG_362
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_362"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_362"].Write(value); raiseEvent("COMMAND_ID_ORIG_362"); }
        }
        /// <summary>
        /// The 363 set starts here and keeps the 362 layout, with the suffix changed to _363 in
        /// name, key and event.
        /// </summary>
        public string COMMAND_NOME_363
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_363"].Read()); }
            set { model.Parameters["COMMAND_NOME_363"].Write(value); raiseEvent("COMMAND_NOME_363"); }
        }
        /// <summary>
        /// Device id for index 363, read as a char code; a stored byte 10 reads as 10.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_363
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_363"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_363"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_363"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_363
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_363"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_363"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_363"); }
        }
        /// <summary>
        /// Request type for index 363, converted from a byte code through ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_363
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_363"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_363"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_363"); }
        }
        public int COMMAND_TCP_REG_ADDR_363
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_363"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_363"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_363"); }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for index 363; the byte cast limits the codes that can be read to 0
        /// through 255.
        /// </summary>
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
        public int COMMAND_RS485_REG_ADDR_363
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_363"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_363"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_363"); }
        }
        /// <summary>
        /// Char-code read for index 363, where a stored byte 16 gives 16.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_363
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_363"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_363"].Write(value); raiseEvent("COMMAND_RS485_ADDR_363"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_363
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_363"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_363"].Write(value); raiseEvent("COMMAND_WRITE_MODE_363"); }
        }
        /// <summary>
        /// Uses the uint read; a stored 4294967295 reads back at the upper limit.
        /// </summary>
        public uint COMMAND_SLOT_ID_363
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_363"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_363"].Write(value); raiseEvent("COMMAND_SLOT_ID_363"); }
        }
        public int COMMAND_WRITE_TMO_363
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_363"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_363"].Write(value); raiseEvent("COMMAND_WRITE_TMO_363"); }
        }
        /// <summary>
        /// Endian swap setting for index 363, read through the shared byte-to-enum path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_363
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_363"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_363"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_363"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_363
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_363"); }
        }
        /// <summary>
        /// Uses the char-code read for index 363.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_363
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_363"); }
        }
        public float COMMAND_FREE1_363
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_363"].Read()); }
            set { model.Parameters["COMMAND_FREE1_363"].Write(value); raiseEvent("COMMAND_FREE1_363"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_363
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_363"); }
        }
        /// <summary>
        /// This is the final property of the 363 set.
        /// </summary>
        public int COMMAND_ID_ORIG_363
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_363"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_363"].Write(value); raiseEvent("COMMAND_ID_ORIG_363"); }
        }
        /// <summary>
        /// The 364 set starts here, with the same order and conversions as 363 and the suffix
        /// changed to _364.
        /// </summary>
        public string COMMAND_NOME_364
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_364"].Read()); }
            set { model.Parameters["COMMAND_NOME_364"].Write(value); raiseEvent("COMMAND_NOME_364"); }
        }
        public float COMMAND_RS485_DEVICE_ID_364
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_364"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_364"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_364"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_364
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_364"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_364"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_364"); }
        }
        /// <summary>
        /// Request type for index 364; a stored byte 4 reaches ConvertToEnum as ushort 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_364
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_364"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_364"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_364"); }
        }
        public int COMMAND_TCP_REG_ADDR_364
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_364"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_364"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_364"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_364
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_364"].Read()); }
            set { model.Parameters["COMMAND_RS485_364"].Write(value); raiseEvent("COMMAND_RS485_364"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_364
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_364"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_364"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_364"); }
        }
        /// <summary>
        /// Uses the ushort read for index 364, so a stored 99 returns 99.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_364
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_364"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_364"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_364"); }
        }
        public float COMMAND_RS485_ADDR_364
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_364"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_364"].Write(value); raiseEvent("COMMAND_RS485_ADDR_364"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_364
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_364"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_364"].Write(value); raiseEvent("COMMAND_WRITE_MODE_364"); }
        }
        /// <summary>
        /// Uses the uint read for index 364, with no upper bound beyond uint itself.
        /// </summary>
        public uint COMMAND_SLOT_ID_364
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_364"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_364"].Write(value); raiseEvent("COMMAND_SLOT_ID_364"); }
        }
        public int COMMAND_WRITE_TMO_364
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_364"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_364"].Write(value); raiseEvent("COMMAND_WRITE_TMO_364"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_364
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_364"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_364"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_364"); }
        }
        /// <summary>
        /// Agent master command for index 364, converted on each read with no cached copy.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_364
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_364"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_364
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_364"); }
        }
        public float COMMAND_FREE1_364
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_364"].Read()); }
            set { model.Parameters["COMMAND_FREE1_364"].Write(value); raiseEvent("COMMAND_FREE1_364"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_364
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_364"); }
        }
        /// <summary>
        /// This is the closing property of the 364 set.
        /// </summary>
        public int COMMAND_ID_ORIG_364
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_364"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_364"].Write(value); raiseEvent("COMMAND_ID_ORIG_364"); }
        }
        /// <summary>
        /// Only three index 365 properties appear here: the name, device id and resource id, each
        /// using the same conversion as its 364 counterpart.
        /// </summary>
        public string COMMAND_NOME_365
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_365"].Read()); }
            set { model.Parameters["COMMAND_NOME_365"].Write(value); raiseEvent("COMMAND_NOME_365"); }
        }
        /// <summary>
        /// Uses the char-code read for index 365, where a stored byte 8 reads as 8.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_365
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_365"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_365"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_365"); }
        }
        /// <summary>
        /// This resource id uses the same Convert.ToChar read, and its setter writes first and then
        /// raises the event named COMMAND_RS485_RESOURCE_ID_365.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_365
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_365"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_365"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_365"); }
        }
        #endregion
    }
}
