/*
 * Exposes entries of the shared model.Parameters collection as typed properties, one group of
 * settings for each command number from 207 to 211, with that number as the key suffix. Every
 * getter looks up its entry by a literal key, calls Read and converts the returned object in one
 * of a few fixed ways: unboxing to byte for enums, or Convert.ToUInt16, ToUInt32, ToChar or
 * ToString. Every setter passes the value to Write under the same key and then calls raiseEvent
 * with it. No property keeps a field of its own; all state lives in the parameter entries.
 */
using System;
using System.Windows.Forms;

using it.dratefen.controls;
using it.dratefen.modules;
using it.dratefen.selrializer;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Enum-typed setting. The getter narrows the stored value to a byte and widens it to
        /// ushort before handing it to ConvertToEnum, so only values from 0 to 255 can reach the
        /// enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_207
        {
            // The (byte) cast on the object returned by Read is an unboxing, not a numeric
            // conversion. It succeeds only when the boxed value is exactly a byte; a boxed int or
            // ushort throws InvalidCastException. A boxed byte 3 becomes (ushort)3 before
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_207"].Read()); }
            // raiseEvent runs only after Write returns, so if Write throws, no change notification
            // goes out for this key. Write receives the enum value as typed, with none of the
            // narrowing the getter applies.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_207"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_207"); }
        }
    
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the getter only returns values from 0
        /// to 65535, widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_207
        {
            // A stored 1200 reads back as 1200. A stored 70000 or -1 makes Convert.ToUInt16 throw
            // OverflowException instead of returning a wrapped number.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_207"].Read()); }
            // The setter does no range check of its own. The ushort limit is applied only on the
            // read side.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_207"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_207"); }
        }
    
        /// <summary>
        /// Uses the same unboxing path as the other enum settings, so Read must return a boxed byte
        /// for this getter to succeed.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_207
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_207"].Read()); }
            set { model.Parameters["COMMAND_RS485_207"].Write(value); raiseEvent("COMMAND_RS485_207"); }
        }
    
        /// <summary>
        /// Register data type for this command. A boxed byte 2 arrives at ConvertToEnum as
        /// (ushort)2.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_207
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_207"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_207"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_207"); }
        }
    
        /// <summary>
        /// Read through Convert.ToUInt16 like the TCP register address, which gives a result from 0
        /// to 65535 widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_207
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_207"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_207"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_207"); }
        }
    
        /// <summary>
        /// Declared float but read through Convert.ToChar, so the result is a UTF-16 code unit
        /// widened to float. It is always a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_207
        {
            // Convert.ToChar accepts integral values within char range. It throws
            // InvalidCastException for a boxed float, double or decimal, and OverflowException for
            // integers outside 0 to 65535. A stored byte 17 becomes char 17, which is returned as
            // 17f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_207"].Read()); }
            // The setter passes the float to Write as given. A fractional value such as 2.5f is
            // not rounded or checked here.
            set { model.Parameters["COMMAND_RS485_ADDR_207"].Write(value); raiseEvent("COMMAND_RS485_ADDR_207"); }
        }
    
        /// <summary>
        /// Write mode for command 207. As with every enum getter in this group, the stored value
        /// must unbox as byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_207
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_207"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_207"].Write(value); raiseEvent("COMMAND_WRITE_MODE_207"); }
        }
    
        /// <summary>
        /// Declared uint and read through Convert.ToUInt32, the widest integral conversion in this
        /// group, so the getter can return any value from 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_207
        {
            // A stored 100000 reads back as 100000, although it would overflow the
            // Convert.ToUInt16 used by the int properties. A negative stored value throws
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_207"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_207"].Write(value); raiseEvent("COMMAND_SLOT_ID_207"); }
        }
    
        /// <summary>
        /// Int property that Convert.ToUInt16 limits on read to 0 to 65535. A stored 3000 reads
        /// back as 3000.
        /// </summary>
        public int COMMAND_WRITE_TMO_207
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_207"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_207"].Write(value); raiseEvent("COMMAND_WRITE_TMO_207"); }
        }
    
        /// <summary>
        /// Endian swap setting for command 207. It is decoded through the same byte unbox and
        /// ConvertToEnum call as the other enum settings.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_207
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_207"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_207"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_207"); }
        }
    
        /// <summary>
        /// If the entry holds any boxed type other than byte, reading throws InvalidCastException
        /// before ConvertToEnum is reached.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_207
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_207"); }
        }
    
        /// <summary>
        /// Float property backed by Convert.ToChar. A stored byte 247 yields 247f, and the result
        /// never has a fractional part.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_207
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_207"); }
        }
    
        /// <summary>
        /// Reads like the other char-backed settings and returns a whole number from 0 to 65535 as
        /// a float.
        /// </summary>
        public float COMMAND_FREE1_207
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_207"].Read()); }
            set { model.Parameters["COMMAND_FREE1_207"].Write(value); raiseEvent("COMMAND_FREE1_207"); }
        }
    
        /// <summary>
        /// Int property whose getter range is that of ushort, 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_207
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_207"); }
        }
    
        /// <summary>
        /// Last setting of the 207 group. Because it is read through Convert.ToUInt16, a stored
        /// 65535 is the largest value it can return.
        /// </summary>
        public int COMMAND_ID_ORIG_207
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_207"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_207"].Write(value); raiseEvent("COMMAND_ID_ORIG_207"); }
        }
    
        /// <summary>
        /// Starts the 208 group, whose keys repeat the 207 names with the 208 suffix and use the
        /// same conversion for each name. This one is a string setting read through
        /// Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_208
        {
            // Convert.ToString on a null object returns an empty string, so this getter does not
            // return null for a null entry value. A boxed number is formatted as text with the
            // current culture.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_208"].Read()); }
            set { model.Parameters["COMMAND_NOME_208"].Write(value); raiseEvent("COMMAND_NOME_208"); }
        }
    
        /// <summary>
        /// Float property backed by Convert.ToChar. A stored byte 12 reads back as 12f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_208
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_208"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_208"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_208"); }
        }
    
        /// <summary>
        /// Same char-to-float read as the device id. The getter yields whole numbers only, from 0
        /// to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_208
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_208"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_208"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_208"); }
        }
    
        /// <summary>
        /// The suffix must match in the getter key, the Write key and the raiseEvent name.
        /// Otherwise one entry would be read while another is written or announced.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_208
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_208"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_208"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_208"); }
        }
    
        /// <summary>
        /// Int register address limited on read to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_208
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_208"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_208"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_208"); }
        }
    
        /// <summary>
        /// Enum setting. A boxed byte 1 is widened to (ushort)1 and then converted by
        /// ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_208
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_208"].Read()); }
            set { model.Parameters["COMMAND_RS485_208"].Write(value); raiseEvent("COMMAND_RS485_208"); }
        }
    
        /// <summary>
        /// Data type for command 208. A boxed ushort in this entry would fail the byte unbox with
        /// InvalidCastException.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_208
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_208"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_208"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_208"); }
        }
    
        /// <summary>
        /// Int register address. A stored 40000 reads back as 40000, but a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_208
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_208"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_208"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_208"); }
        }
    
        /// <summary>
        /// Float property read as a char code. A stored byte 9 returns 9f.
        /// </summary>
        public float COMMAND_RS485_ADDR_208
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_208"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_208"].Write(value); raiseEvent("COMMAND_RS485_ADDR_208"); }
        }
    
        /// <summary>
        /// Write mode enum for command 208, read through the byte unbox.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_208
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_208"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_208"].Write(value); raiseEvent("COMMAND_WRITE_MODE_208"); }
        }
    
        /// <summary>
        /// Uint slot id read through Convert.ToUInt32. A stored 70000 comes back intact.
        /// </summary>
        public uint COMMAND_SLOT_ID_208
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_208"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_208"].Write(value); raiseEvent("COMMAND_SLOT_ID_208"); }
        }
    
        /// <summary>
        /// Int timeout read with Convert.ToUInt16, so it can never be negative on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_208
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_208"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_208"].Write(value); raiseEvent("COMMAND_WRITE_TMO_208"); }
        }
    
        /// <summary>
        /// Endian swap enum for command 208.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_208
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_208"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_208"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_208"); }
        }
    
        /// <summary>
        /// Enum command setting. Only values that fit a byte can be decoded, because of the unbox
        /// before ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_208
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_208"); }
        }
    
        /// <summary>
        /// Char-backed float. A stored byte 255 yields 255f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_208
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_208"); }
        }
    
        /// <summary>
        /// Char-backed float, whole numbers only.
        /// </summary>
        public float COMMAND_FREE1_208
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_208"].Read()); }
            set { model.Parameters["COMMAND_FREE1_208"].Write(value); raiseEvent("COMMAND_FREE1_208"); }
        }
    
        /// <summary>
        /// Int map address with a read range of 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_208
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_208"); }
        }
    
        /// <summary>
        /// Last setting of the 208 group, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_208
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_208"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_208"].Write(value); raiseEvent("COMMAND_ID_ORIG_208"); }
        }
    
        /// <summary>
        /// Starts the 209 group. Keys carry the 209 suffix, and each getter uses the same
        /// conversion as its 207 and 208 counterparts.
        /// </summary>
        public string COMMAND_NOME_209
        {
            // A null entry value yields an empty string, not null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_209"].Read()); }
            set { model.Parameters["COMMAND_NOME_209"].Write(value); raiseEvent("COMMAND_NOME_209"); }
        }
    
        /// <summary>
        /// Char-backed float. A stored byte 30 yields 30f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_209
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_209"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_209"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_209"); }
        }
    
        public float COMMAND_RS485_RESOURCE_ID_209
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_209"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_209"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_209"); }
        }
    
        /// <summary>
        /// Enum setting for command 209, read through the byte unbox and a ushort widening.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_209
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_209"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_209"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_209"); }
        }
    
        /// <summary>
        /// Int TCP register address limited on read to the ushort range.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_209
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_209"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_209"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_209"); }
        }
    
        /// <summary>
        /// Enum setting. Reading fails with InvalidCastException unless Read returns a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_209
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_209"].Read()); }
            set { model.Parameters["COMMAND_RS485_209"].Write(value); raiseEvent("COMMAND_RS485_209"); }
        }
    
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_209
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_209"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_209"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_209"); }
        }
    
        /// <summary>
        /// Int register address. A stored 0 reads back as 0, the low end of the ushort range.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_209
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_209"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_209"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_209"); }
        }
    
        /// <summary>
        /// Float property read as a char code, so it is never fractional.
        /// </summary>
        public float COMMAND_RS485_ADDR_209
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_209"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_209"].Write(value); raiseEvent("COMMAND_RS485_ADDR_209"); }
        }
    
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_209
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_209"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_209"].Write(value); raiseEvent("COMMAND_WRITE_MODE_209"); }
        }
    
        /// <summary>
        /// Uint slot id. Convert.ToUInt32 accepts any non-negative stored value up to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_209
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_209"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_209"].Write(value); raiseEvent("COMMAND_SLOT_ID_209"); }
        }
    
        /// <summary>
        /// Int timeout. A stored 500 reads back as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_209
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_209"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_209"].Write(value); raiseEvent("COMMAND_WRITE_TMO_209"); }
        }
    
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_209
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_209"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_209"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_209"); }
        }
    
        /// <summary>
        /// Enum command for 209. The setter writes first and raises the event second, so an
        /// exception in Write suppresses the event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_209
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_209"); }
        }
    
        public float COMMAND_AGENT_MASTER_MB_NR_209
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_209"); }
        }
    
        /// <summary>
        /// Char-backed float, returned as a whole number.
        /// </summary>
        public float COMMAND_FREE1_209
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_209"].Read()); }
            set { model.Parameters["COMMAND_FREE1_209"].Write(value); raiseEvent("COMMAND_FREE1_209"); }
        }
    
        public int COMMAND_AGENT_MASTER_MAP_ADDR_209
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_209"); }
        }
    
        /// <summary>
        /// Last setting of the 209 group.
        /// </summary>
        public int COMMAND_ID_ORIG_209
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_209"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_209"].Write(value); raiseEvent("COMMAND_ID_ORIG_209"); }
        }
    
        /// <summary>
        /// Starts the 210 group, with the same names, key pattern and conversions as the earlier
        /// groups. String setting read through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_210
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_210"].Read()); }
            set { model.Parameters["COMMAND_NOME_210"].Write(value); raiseEvent("COMMAND_NOME_210"); }
        }
    
        public float COMMAND_RS485_DEVICE_ID_210
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_210"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_210"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_210"); }
        }
    
        public float COMMAND_RS485_RESOURCE_ID_210
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_210"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_210"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_210"); }
        }
    
        /// <summary>
        /// Enum setting for command 210. A boxed byte 4 reaches ConvertToEnum as (ushort)4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_210
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_210"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_210"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_210"); }
        }
    
        public int COMMAND_TCP_REG_ADDR_210
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_210"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_210"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_210"); }
        }
    
        public TARGET_CONNECTED_TO COMMAND_RS485_210
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_210"].Read()); }
            set { model.Parameters["COMMAND_RS485_210"].Write(value); raiseEvent("COMMAND_RS485_210"); }
        }
    
        /// <summary>
        /// Data type enum for command 210.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_210
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_210"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_210"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_210"); }
        }
    
        public int COMMAND_RS485_REG_ADDR_210
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_210"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_210"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_210"); }
        }
    
        public float COMMAND_RS485_ADDR_210
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_210"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_210"].Write(value); raiseEvent("COMMAND_RS485_ADDR_210"); }
        }
    
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_210
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_210"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_210"].Write(value); raiseEvent("COMMAND_WRITE_MODE_210"); }
        }
    
        /// <summary>
        /// Uint slot id for command 210, read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_210
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_210"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_210"].Write(value); raiseEvent("COMMAND_SLOT_ID_210"); }
        }
    
        public int COMMAND_WRITE_TMO_210
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_210"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_210"].Write(value); raiseEvent("COMMAND_WRITE_TMO_210"); }
        }
    
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_210
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_210"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_210"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_210"); }
        }
    
        /// <summary>
        /// Enum command for 210. A boxed non-byte value throws InvalidCastException.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_210
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_210"); }
        }
    
        public float COMMAND_AGENT_MASTER_MB_NR_210
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_210"); }
        }
    
        public float COMMAND_FREE1_210
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_210"].Read()); }
            set { model.Parameters["COMMAND_FREE1_210"].Write(value); raiseEvent("COMMAND_FREE1_210"); }
        }
    
        public int COMMAND_AGENT_MASTER_MAP_ADDR_210
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_210"); }
        }
    
        /// <summary>
        /// Last setting of the 210 group. Its read range is 0 to 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_210
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_210"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_210"].Write(value); raiseEvent("COMMAND_ID_ORIG_210"); }
        }
    
        /// <summary>
        /// Starts the 211 group. Keys carry the 211 suffix and follow the same conversions.
        /// </summary>
        public string COMMAND_NOME_211
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_211"].Read()); }
            set { model.Parameters["COMMAND_NOME_211"].Write(value); raiseEvent("COMMAND_NOME_211"); }
        }
    
        public float COMMAND_RS485_DEVICE_ID_211
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_211"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_211"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_211"); }
        }
    
        public float COMMAND_RS485_RESOURCE_ID_211
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_211"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_211"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_211"); }
        }
    
        /// <summary>
        /// Enum setting for command 211, read through the byte unbox.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_211
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_211"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_211"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_211"); }
        }
    
        /// <summary>
        /// Int TCP register address. A stored 70000 throws OverflowException on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_211
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_211"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_211"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_211"); }
        }
    
        public TARGET_CONNECTED_TO COMMAND_RS485_211
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_211"].Read()); }
            set { model.Parameters["COMMAND_RS485_211"].Write(value); raiseEvent("COMMAND_RS485_211"); }
        }
    
        /// <summary>
        /// Data type enum for command 211.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_211
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_211"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_211"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_211"); }
        }
    
        public int COMMAND_RS485_REG_ADDR_211
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_211"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_211"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_211"); }
        }
    
        /// <summary>
        /// Char-backed float. A stored byte 100 yields 100f.
        /// </summary>
        public float COMMAND_RS485_ADDR_211
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_211"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_211"].Write(value); raiseEvent("COMMAND_RS485_ADDR_211"); }
        }
    
        /// <summary>
        /// Write mode enum for command 211. Like every setter here, it raises its event only after
        /// Write completes.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_211
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_211"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_211"].Write(value); raiseEvent("COMMAND_WRITE_MODE_211"); }
        }
    }
}
