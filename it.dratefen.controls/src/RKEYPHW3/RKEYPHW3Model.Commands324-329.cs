/*
 * Each numbered command record of the RKEYPHW3 model is exposed as typed properties: the last six
 * fields of record 324, full records 325 to 328, and the first field of record 329. Each property
 * is a thin view over an entry of model.Parameters, and the key string is the same as the
 * property's own name. The getter reads that entry and converts it to the property type. The
 * setter writes the typed value back and then calls raiseEvent with the same string. No property
 * keeps state of its own, so the Parameters entries are the only store they share.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {

        /* Model RKEYPHW3 */
        #region RKEYPHW3
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_324
        {
            // Every enum getter here has this shape. Read returns an object, and the (byte) cast
            // unboxes it, so the boxed value must be exactly a byte; otherwise an
            // InvalidCastException is thrown, even for a boxed int holding the same number. The
            // byte is then widened to ushort before ConvertToEnum. For example, a stored byte 2
            // becomes (ushort)2 and ConvertToEnum<ENDIAN_SWAP> receives 2, while a stored int 2
            // fails at the cast.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_324"].Read()); }
            // Every property shares this setter shape. The typed value itself, here the enum, is
            // passed to Write, not its byte form, and raiseEvent follows with the same string used
            // as the key. Write comes first, so anything raiseEvent starts that reads this
            // property gets the new value. If Write throws, the event is never raised.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_324"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_324"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_324
        {
            // This uses the same unbox-then-widen path as the endian field, so the number handed
            // to ConvertToEnum<AGENT_MASTER_COMMAND> is always in 0 to 255, whatever the enum's
            // own underlying type is.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_324"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_324"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_324"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_324
        {
            // Every float getter here has this shape. Convert.ToChar turns the stored object into
            // a char, and C# widens that char to float implicitly, giving its UTF-16 code as a
            // whole number in 0 to 65535. For example, a stored 12 gives char code 12, so the
            // property returns 12f. A stored integer below 0 or above 65535 makes Convert.ToChar
            // throw OverflowException, and a stored float or double makes it throw
            // InvalidCastException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_324"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_324"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_324"); }
        }
        public float COMMAND_FREE1_324
        {
            // FREE1 is read and written exactly like MB_NR above, so its result is always a whole
            // number and never a fraction, because it comes from a char code.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_324"].Read()); }
            set { model.Parameters["COMMAND_FREE1_324"].Write(value); raiseEvent("COMMAND_FREE1_324"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_324
        {
            // Every int getter here has this shape. Convert.ToUInt16 accepts only values in 0 to
            // 65535 and throws OverflowException outside that range, and the ushort is then
            // widened to int, so this getter never returns a negative number. For example, a
            // stored 40001 returns 40001, and a stored 70000 throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_324"); }
        }
        public int COMMAND_ID_ORIG_324
        {
            // ID_ORIG is the last field of each record's block of 18. The property that follows it
            // is the NOME field of the next record number.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_324"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_324"].Write(value); raiseEvent("COMMAND_ID_ORIG_324"); }
        }
        /// <summary>
        /// Record 325 is the first complete block. The same 18 keys follow in the same order for
        /// 326, 327 and 328, differing only in the numeric suffix. Each block uses the property
        /// name as both the Parameters key and the raiseEvent name. Copying a block therefore means
        /// changing the suffix in all three places for every field.
        /// </summary>
        public string COMMAND_NOME_325
        {
            // Every string getter here has this shape. Convert.ToString formats whatever object
            // Read returns, so a numeric stored value comes back as its text instead of failing
            // the way the other conversions can.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_325"].Read()); }
            set { model.Parameters["COMMAND_NOME_325"].Write(value); raiseEvent("COMMAND_NOME_325"); }
        }
        public float COMMAND_RS485_DEVICE_ID_325
        {
            // The device ID takes the char-to-float path. For example, a stored byte 247 gives
            // char code 247 and returns 247f, and the result never has a fractional part.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_325"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_325"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_325"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_325
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_325"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_325"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_325"); }
        }
        /// <summary>
        /// Each record has six enum fields: TCP_MB_TYPE, RS485, RS485_DATA_TYPE, WRITE_MODE,
        /// ENDIAN_SWAP and AGENT_MASTER_COMMAND. All six are read through the byte unbox, so each
        /// needs its parameter to hold a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_325
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_325"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_325"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_325"); }
        }
        /// <summary>
        /// TCP_REG_ADDR, RS485_REG_ADDR, WRITE_TMO, AGENT_MASTER_MAP_ADDR and ID_ORIG all take the
        /// ToUInt16 path. All five are therefore int properties that are bounded to 0 to 65535 when
        /// read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_325
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_325"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_325"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_325"); }
        }
        /// <summary>
        /// The key COMMAND_RS485_325 is its own entry, separate from the RS485_DATA_TYPE and
        /// RS485_REG_ADDR keys next to it. Its TARGET_CONNECTED_TO value is decoded through the
        /// same byte unbox.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_325
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_325"].Read()); }
            set { model.Parameters["COMMAND_RS485_325"].Write(value); raiseEvent("COMMAND_RS485_325"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_325
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_325"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_325"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_325"); }
        }
        public int COMMAND_RS485_REG_ADDR_325
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_325"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_325"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_325"); }
        }
        /// <summary>
        /// RS485_ADDR also goes through Convert.ToChar, so its range is that of a char code, 0 to
        /// 65535, not that of a byte. For example, a stored 300 returns 300f.
        /// </summary>
        public float COMMAND_RS485_ADDR_325
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_325"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_325"].Write(value); raiseEvent("COMMAND_RS485_ADDR_325"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_325
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_325"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_325"].Write(value); raiseEvent("COMMAND_WRITE_MODE_325"); }
        }
        public uint COMMAND_SLOT_ID_325
        {
            // SLOT_ID is the only uint field in a record. Convert.ToUInt32 accepts 0 to 4294967295
            // and throws OverflowException for a negative stored value such as -1. The uint is
            // returned without widening.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_325"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_325"].Write(value); raiseEvent("COMMAND_SLOT_ID_325"); }
        }
        public int COMMAND_WRITE_TMO_325
        {
            // A stored integer such as 1500 returns 1500 unchanged. A stored double goes through
            // Convert's rounding to the nearest value, with ties going to even, so 1500.5 reads as
            // 1500 and 1501.5 reads as 1502.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_325"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_325"].Write(value); raiseEvent("COMMAND_WRITE_TMO_325"); }
        }
        /// <summary>
        /// Record 325's ENDIAN_SWAP uses a different key from record 324's. Setting one therefore
        /// never touches the other's parameter or raises the other's event.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_325
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_325"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_325"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_325"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_325
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_325"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_325
        {
            // MB_NR shares the char path with FREE1 and the RS485 IDs. A stored byte 1 therefore
            // reads as 1f, and a boxed double such as 1.0 throws instead of converting.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_325"); }
        }
        public float COMMAND_FREE1_325
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_325"].Read()); }
            set { model.Parameters["COMMAND_FREE1_325"].Write(value); raiseEvent("COMMAND_FREE1_325"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_325
        {
            // The map address is read through the ToUInt16 path, widened to int, and written back
            // as an int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_325"); }
        }
        public int COMMAND_ID_ORIG_325
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_325"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_325"].Write(value); raiseEvent("COMMAND_ID_ORIG_325"); }
        }
        /// <summary>
        /// Record 326 begins here and repeats record 325 line for line. A change to one field's
        /// conversion has to be repeated in each record's copy to keep the records behaving alike.
        /// </summary>
        public string COMMAND_NOME_326
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_326"].Read()); }
            set { model.Parameters["COMMAND_NOME_326"].Write(value); raiseEvent("COMMAND_NOME_326"); }
        }
        public float COMMAND_RS485_DEVICE_ID_326
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_326"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_326"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_326"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_326
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_326"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_326"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_326"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_326
        {
            // For example, a stored byte 255 is the largest value this enum path can pass on,
            // because (ushort)(byte)255 is 255, and no stored byte can reach 256.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_326"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_326"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_326"); }
        }
        public int COMMAND_TCP_REG_ADDR_326
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_326"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_326"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_326"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_326
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_326"].Read()); }
            set { model.Parameters["COMMAND_RS485_326"].Write(value); raiseEvent("COMMAND_RS485_326"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_326
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_326"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_326"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_326"); }
        }
        public int COMMAND_RS485_REG_ADDR_326
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_326"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_326"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_326"); }
        }
        /// <summary>
        /// The property type is float, so assigning an integer such as 17 converts it implicitly to
        /// 17f before the setter runs, and Write receives the float.
        /// </summary>
        public float COMMAND_RS485_ADDR_326
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_326"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_326"].Write(value); raiseEvent("COMMAND_RS485_ADDR_326"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_326
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_326"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_326"].Write(value); raiseEvent("COMMAND_WRITE_MODE_326"); }
        }
        public uint COMMAND_SLOT_ID_326
        {
            // A stored 70000 would throw in the ToUInt16 fields but returns 70000 here, because
            // SLOT_ID is the only field in a record that uses the 32-bit conversion.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_326"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_326"].Write(value); raiseEvent("COMMAND_SLOT_ID_326"); }
        }
        public int COMMAND_WRITE_TMO_326
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_326"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_326"].Write(value); raiseEvent("COMMAND_WRITE_TMO_326"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_326
        {
            // Record 326's endian field reads its own key. Its value does not depend on the
            // ENDIAN_SWAP entries of records 324, 325, 327 or 328.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_326"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_326"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_326"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_326
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_326"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_326
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_326"); }
        }
        public float COMMAND_FREE1_326
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_326"].Read()); }
            set { model.Parameters["COMMAND_FREE1_326"].Write(value); raiseEvent("COMMAND_FREE1_326"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_326
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_326"); }
        }
        public int COMMAND_ID_ORIG_326
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_326"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_326"].Write(value); raiseEvent("COMMAND_ID_ORIG_326"); }
        }
        /// <summary>
        /// Record 327 starts here. NOME is again the first field and the only string in the record.
        /// </summary>
        public string COMMAND_NOME_327
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_327"].Read()); }
            set { model.Parameters["COMMAND_NOME_327"].Write(value); raiseEvent("COMMAND_NOME_327"); }
        }
        public float COMMAND_RS485_DEVICE_ID_327
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_327"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_327"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_327"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_327
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_327"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_327"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_327"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_327
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_327"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_327"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_327"); }
        }
        public int COMMAND_TCP_REG_ADDR_327
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_327"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_327"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_327"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_327
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_327"].Read()); }
            set { model.Parameters["COMMAND_RS485_327"].Write(value); raiseEvent("COMMAND_RS485_327"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_327
        {
            // For example, a DATA_TYPE stored as byte 4 reaches
            // ConvertToEnum<TARGET_REGISTER_DATA_TYPE> as the ushort 4.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_327"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_327"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_327"); }
        }
        public int COMMAND_RS485_REG_ADDR_327
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_327"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_327"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_327"); }
        }
        public float COMMAND_RS485_ADDR_327
        {
            // This takes the same char-code path as the other RS485 addresses: a stored 0 returns
            // 0f, and a stored -1 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_327"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_327"].Write(value); raiseEvent("COMMAND_RS485_ADDR_327"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_327
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_327"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_327"].Write(value); raiseEvent("COMMAND_WRITE_MODE_327"); }
        }
        public uint COMMAND_SLOT_ID_327
        {
            // Setting this property passes the uint to Write and then raises COMMAND_SLOT_ID_327.
            // Reading back accepts any stored integer from 0 up to uint's maximum.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_327"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_327"].Write(value); raiseEvent("COMMAND_SLOT_ID_327"); }
        }
        public int COMMAND_WRITE_TMO_327
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_327"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_327"].Write(value); raiseEvent("COMMAND_WRITE_TMO_327"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_327
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_327"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_327"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_327"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_327
        {
            // The command enum for record 327 follows the same byte-unbox rule, so a parameter
            // holding a boxed int instead of a byte fails here with InvalidCastException.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_327"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_327
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_327"); }
        }
        public float COMMAND_FREE1_327
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_327"].Read()); }
            set { model.Parameters["COMMAND_FREE1_327"].Write(value); raiseEvent("COMMAND_FREE1_327"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_327
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_327"); }
        }
        public int COMMAND_ID_ORIG_327
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_327"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_327"].Write(value); raiseEvent("COMMAND_ID_ORIG_327"); }
        }
        /// <summary>
        /// Record 328 is the last complete block of 18 fields in this file.
        /// </summary>
        public string COMMAND_NOME_328
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_328"].Read()); }
            set { model.Parameters["COMMAND_NOME_328"].Write(value); raiseEvent("COMMAND_NOME_328"); }
        }
        public float COMMAND_RS485_DEVICE_ID_328
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_328"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_328"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_328"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_328
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_328"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_328"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_328"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_328
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_328"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_328"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_328"); }
        }
        public int COMMAND_TCP_REG_ADDR_328
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_328"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_328"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_328"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_328
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_328"].Read()); }
            set { model.Parameters["COMMAND_RS485_328"].Write(value); raiseEvent("COMMAND_RS485_328"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_328
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_328"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_328"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_328"); }
        }
        public int COMMAND_RS485_REG_ADDR_328
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_328"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_328"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_328"); }
        }
        public float COMMAND_RS485_ADDR_328
        {
            // A stored ushort 65535 is still accepted by Convert.ToChar and returns 65535f, while
            // a stored 65536 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_328"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_328"].Write(value); raiseEvent("COMMAND_RS485_ADDR_328"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_328
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_328"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_328"].Write(value); raiseEvent("COMMAND_WRITE_MODE_328"); }
        }
        public uint COMMAND_SLOT_ID_328
        {
            // The ToUInt32 bound also covers stored longs: 4294967296 throws, while 4294967295
            // returns unchanged.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_328"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_328"].Write(value); raiseEvent("COMMAND_SLOT_ID_328"); }
        }
        public int COMMAND_WRITE_TMO_328
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_328"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_328"].Write(value); raiseEvent("COMMAND_WRITE_TMO_328"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_328
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_328"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_328"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_328"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_328
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_328"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_328
        {
            // MB_NR for record 328 is independent of the MB_NR entries of earlier records, because
            // each reads and raises its own suffixed key.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_328"); }
        }
        public float COMMAND_FREE1_328
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_328"].Read()); }
            set { model.Parameters["COMMAND_FREE1_328"].Write(value); raiseEvent("COMMAND_FREE1_328"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_328
        {
            // The widening from ushort to int means a stored 65535 reads as 65535, not as -1.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_328"); }
        }
        public int COMMAND_ID_ORIG_328
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_328"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_328"].Write(value); raiseEvent("COMMAND_ID_ORIG_328"); }
        }
        /// <summary>
        /// NOME is the only property with suffix 329 in this file. Like the other NOME fields, it
        /// is read through Convert.ToString, so a stored int 7 comes back as the text "7".
        /// </summary>
        public string COMMAND_NOME_329
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_329"].Read()); }
            set { model.Parameters["COMMAND_NOME_329"].Write(value); raiseEvent("COMMAND_NOME_329"); }
        }
    }
    #endregion RKEYPHW3
}
