/*
 * Gives typed access to tag blocks 311 to 315 through string-keyed entries in model.Parameters,
 * and every property uses its own name as the key. Each getter calls Read and converts the result.
 * Numeric fields go through Convert.ToUInt16 or Convert.ToUInt32, and small ids go through
 * Convert.ToChar widened to float. Names go through Convert.ToString, and enumerations are unboxed
 * to byte before ConvertToEnum. Each setter hands the value to Write and then calls raiseEvent
 * with that same key, so listeners hear which entry changed. The values themselves live in
 * model.Parameters, not in fields here.
 */
using System;

using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{

    public partial class ZKEYHW3Model : AModel
    {
        #region PROPERTIES
        /// TARGET

        #region 311
        public int TAG_RS485_REG_ADDR_311
        {
            // Convert.ToUInt16 accepts stored values from 0 to 65535 and widens the ushort to int,
            // so a stored 40001 reads back as 40001. A stored 70000 or -1 throws OverflowException
            // rather than wrapping around.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_311"].Read()); }
            // The key string is spelled out twice, once for Write and once for raiseEvent, and it
            // is not taken from the property. Renaming the property therefore means editing both
            // strings, or the event and the stored entry will carry different names.
            set { model.Parameters["TAG_RS485_REG_ADDR_311"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_311"); }
        }

        /// <summary>
        /// The property is declared as float but filled from a char. Convert.ToChar turns an
        /// integral stored value into the UTF-16 code unit with that number, and C# then widens it
        /// to float implicitly, so a stored 5 reads as 5f.
        /// </summary>
        public float TAG_RS485_ADDR_311
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_311"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_311"].Write(value); raiseEvent("TAG_RS485_ADDR_311"); }
        }

        #region COMMAND

        /// <summary>
        /// Enum-typed fields all share one read path: unbox to byte, widen to ushort, then call
        /// ConvertToEnum for the target enum type.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_311
        {
            // The cast through object is an unbox, so the stored value must be a boxed byte. A
            // boxed int or ushort throws InvalidCastException at this point. The byte is then
            // widened to ushort for ConvertToEnum, so a stored 2 is passed on as 2.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(object)model.Parameters["COMMAND_WRITE_MODE_311"].Read()); }
            // The setter passes the enum value to Write as it is, and no byte conversion happens
            // on this side.
            set { model.Parameters["COMMAND_WRITE_MODE_311"].Write(value); raiseEvent("COMMAND_WRITE_MODE_311"); }
        }

        /// <summary>
        /// The slot id is the one field per block that reads through Convert.ToUInt32. Stored
        /// values from 0 to 4294967295 pass, and a negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_311
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_311"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_311"].Write(value); raiseEvent("COMMAND_SLOT_ID_311"); }
        }

        /// <summary>
        /// The timeout value uses the same 16-bit read as the register addresses, so the returned
        /// int stays between 0 and 65535. A stored 3000 reads back as 3000.
        /// </summary>
        public int COMMAND_WRITE_TMO_311
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_311"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_311"].Write(value); raiseEvent("COMMAND_WRITE_TMO_311"); }
        }

        /// <summary>
        /// Like COMMAND_WRITE_MODE_311, this read needs the stored entry to be a boxed byte before
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt; is reached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_311
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_311"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_311"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_311"); }
        }

        /// <summary>
        /// The agent master command is decoded in the same way: byte unbox, widen to ushort, then
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_311
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_311"); }
        }

        /// <summary>
        /// This follows the char-to-float path of TAG_RS485_ADDR_311. An integral stored value such
        /// as 12 reads as 12f, and a value above 65535 makes Convert.ToChar throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_311
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_311"); }
        }

        /// <summary>
        /// COMMAND_FREE1_311 uses the same char-to-float conversion as
        /// COMMAND_AGENT_MASTER_MB_NR_311 above.
        /// </summary>
        public float COMMAND_FREE1_311
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_311"].Read()); }
            set { model.Parameters["COMMAND_FREE1_311"].Write(value); raiseEvent("COMMAND_FREE1_311"); }
        }


        /// <summary>
        /// The map address is read as 16 bits like the other addresses. Reads return the range 0 to
        /// 65535, widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_311
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_311"); }
        }

        #endregion

        /// <summary>
        /// TAG_ID_ORIG_311 sits outside the COMMAND region but uses the same UInt16-to-int read and
        /// the same write-then-notify setter.
        /// </summary>
        public int TAG_ID_ORIG_311
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_311"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_311"].Write(value); raiseEvent("TAG_ID_ORIG_311"); }
        }

        #endregion

        #region 312

        /// <summary>
        /// Block 312 adds a name field and TCP-side fields in front of the RS485 and command
        /// fields. The _312 suffix in both the property and the key keeps this tag's entries apart
        /// from the other blocks in the shared table.
        /// </summary>
        public string TAG_NOME_312
        {
            // Convert.ToString uses the stored object's own string form. A null stored value comes
            // back as an empty string, not null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_312"].Read()); }
            set { model.Parameters["TAG_NOME_312"].Write(value); raiseEvent("TAG_NOME_312"); }
        }

        /// <summary>
        /// The device id reads through Convert.ToChar and widens to float. An integral stored 3
        /// therefore comes back as 3f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_312
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_312"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_312"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_312"); }
        }

        /// <summary>
        /// The resource id uses the same char-to-float read as the device id just above.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_312
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_312"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_312"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_312"); }
        }

        /// <summary>
        /// The Modbus request type is decoded from a boxed byte with
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. Any other boxed numeric type fails at
        /// the unbox before the enum conversion runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_312
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(object)model.Parameters["TAG_TCP_MB_TYPE_312"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_312"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_312"); }
        }

        /// <summary>
        /// The TCP register address is read as a ushort and returned as int. Stored values outside
        /// 0 to 65535 throw OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_312
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_312"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_312"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_312"); }
        }

        /// <summary>
        /// Although the property name reads as a plain RS485 flag, its type is TARGET_CONNECTED_TO,
        /// and it is decoded through the byte unbox like the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_312
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(object)model.Parameters["TAG_RS485_312"].Read()); }
            set { model.Parameters["TAG_RS485_312"].Write(value); raiseEvent("TAG_RS485_312"); }
        }

        /// <summary>
        /// The register data type takes the same byte-to-ushort-to-enum path, here with
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_312
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(object)model.Parameters["TAG_RS485_DATA_TYPE_312"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_312"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_312"); }
        }

        /// <summary>
        /// The RS485 register address for tag 312 reads exactly as its 311 counterpart does,
        /// through Convert.ToUInt16 widened to int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_312
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_312"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_312"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_312"); }
        }

        /// <summary>
        /// The RS485 address for tag 312 uses the char-to-float read. A stored 247 reads as 247f.
        /// </summary>
        public float TAG_RS485_ADDR_312
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_312"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_312"].Write(value); raiseEvent("TAG_RS485_ADDR_312"); }
        }

        #region COMMAND

        /// <summary>
        /// The command fields for tag 312 mirror those of tag 311 and differ only in the _312 key
        /// suffix, so the two blocks never overwrite each other's entries.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_312
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(object)model.Parameters["COMMAND_WRITE_MODE_312"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_312"].Write(value); raiseEvent("COMMAND_WRITE_MODE_312"); }
        }

        /// <summary>
        /// The slot id for 312 again uses the full uint range through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_312
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_312"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_312"].Write(value); raiseEvent("COMMAND_SLOT_ID_312"); }
        }

        /// <summary>
        /// The 16-bit timeout read for tag 312 works like its 311 counterpart, with values from 0
        /// to 65535 returned as int.
        /// </summary>
        public int COMMAND_WRITE_TMO_312
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_312"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_312"].Write(value); raiseEvent("COMMAND_WRITE_TMO_312"); }
        }

        /// <summary>
        /// The stored entry must be a boxed byte, or the unbox throws InvalidCastException before
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt; is called.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_312
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_312"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_312"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_312"); }
        }

        /// <summary>
        /// The command enum for tag 312 is decoded through the byte unbox into
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_312
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_312"); }
        }

        /// <summary>
        /// The char-to-float read for tag 312 is the same as for tag 311. Integral stored values
        /// from 0 to 65535 come back as the same number in float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_312
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_312"); }
        }

        public float COMMAND_FREE1_312
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_312"].Read()); }
            set { model.Parameters["COMMAND_FREE1_312"].Write(value); raiseEvent("COMMAND_FREE1_312"); }
        }


        /// <summary>
        /// The map address for tag 312 is read as a ushort, so a stored 1024 returns 1024 as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_312
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_312"); }
        }

        #endregion

        /// <summary>
        /// The origin id for tag 312 follows the same UInt16-to-int read and write-then-notify
        /// setter as TAG_ID_ORIG_311.
        /// </summary>
        public int TAG_ID_ORIG_312
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_312"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_312"].Write(value); raiseEvent("TAG_ID_ORIG_312"); }
        }

        #endregion

        #region 313

        /// <summary>
        /// Block 313 repeats the layout of block 312 under the _313 suffix. Changing a conversion
        /// here does not affect the other blocks, because each getter carries its own copy of it.
        /// </summary>
        public string TAG_NOME_313
        {
            // A null stored name reads as an empty string, the same as TAG_NOME_312.
            get { return Convert.ToString(model.Parameters["TAG_NOME_313"].Read()); }
            set { model.Parameters["TAG_NOME_313"].Write(value); raiseEvent("TAG_NOME_313"); }
        }

        public float TAG_RS485_DEVICE_ID_313
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_313"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_313"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_313"); }
        }

        public float TAG_RS485_RESOURCE_ID_313
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_313"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_313"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_313"); }
        }

        /// <summary>
        /// The request type for tag 313 uses the byte unbox followed by
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_313
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(object)model.Parameters["TAG_TCP_MB_TYPE_313"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_313"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_313"); }
        }

        public int TAG_TCP_REG_ADDR_313
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_313"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_313"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_313"); }
        }

        /// <summary>
        /// The connection target for tag 313 is stored as a byte and decoded into
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_313
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(object)model.Parameters["TAG_RS485_313"].Read()); }
            set { model.Parameters["TAG_RS485_313"].Write(value); raiseEvent("TAG_RS485_313"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_313
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(object)model.Parameters["TAG_RS485_DATA_TYPE_313"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_313"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_313"); }
        }

        public int TAG_RS485_REG_ADDR_313
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_313"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_313"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_313"); }
        }

        /// <summary>
        /// An integral stored value passes through Convert.ToChar and then widens to float, so 9
        /// reads as 9f.
        /// </summary>
        public float TAG_RS485_ADDR_313
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_313"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_313"].Write(value); raiseEvent("TAG_RS485_ADDR_313"); }
        }

        #region COMMAND

        /// <summary>
        /// The command region for tag 313 holds the same fields as 312, each keyed with _313.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_313
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(object)model.Parameters["COMMAND_WRITE_MODE_313"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_313"].Write(value); raiseEvent("COMMAND_WRITE_MODE_313"); }
        }

        /// <summary>
        /// The slot id for tag 313 takes values from 0 to 4294967295 through Convert.ToUInt32.
        /// Negative stored values throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_313
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_313"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_313"].Write(value); raiseEvent("COMMAND_SLOT_ID_313"); }
        }

        public int COMMAND_WRITE_TMO_313
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_313"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_313"].Write(value); raiseEvent("COMMAND_WRITE_TMO_313"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_313
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_313"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_313"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_313"); }
        }

        /// <summary>
        /// The master command for tag 313 comes from a boxed byte that is widened to ushort before
        /// ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_313
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_313"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_313"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_313"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_313
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_313"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_313"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_313"); }
        }

        public float COMMAND_FREE1_313
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_313"].Read()); }
            set { model.Parameters["COMMAND_FREE1_313"].Write(value); raiseEvent("COMMAND_FREE1_313"); }
        }


        /// <summary>
        /// The map address for tag 313 throws OverflowException on a stored 65536, since
        /// Convert.ToUInt16 stops at 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_313
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_313"); }
        }

        #endregion

        /// <summary>
        /// The origin id for tag 313 is read through Convert.ToUInt16 into int.
        /// </summary>
        public int TAG_ID_ORIG_313
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_313"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_313"].Write(value); raiseEvent("TAG_ID_ORIG_313"); }
        }

        #endregion

        #region 314

        /// <summary>
        /// Block 314 uses the same layout again under the _314 suffix, with its own keys in
        /// model.Parameters.
        /// </summary>
        public string TAG_NOME_314
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_314"].Read()); }
            set { model.Parameters["TAG_NOME_314"].Write(value); raiseEvent("TAG_NOME_314"); }
        }

        public float TAG_RS485_DEVICE_ID_314
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_314"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_314"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_314"); }
        }

        public float TAG_RS485_RESOURCE_ID_314
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_314"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_314"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_314"); }
        }

        /// <summary>
        /// The Modbus request type for tag 314 takes the same unbox-then-convert path as for tags
        /// 312 and 313.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_314
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(object)model.Parameters["TAG_TCP_MB_TYPE_314"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_314"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_314"); }
        }

        public int TAG_TCP_REG_ADDR_314
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_314"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_314"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_314"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_314
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(object)model.Parameters["TAG_RS485_314"].Read()); }
            set { model.Parameters["TAG_RS485_314"].Write(value); raiseEvent("TAG_RS485_314"); }
        }

        /// <summary>
        /// The register data type for tag 314 is decoded from a boxed byte into
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_314
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(object)model.Parameters["TAG_RS485_DATA_TYPE_314"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_314"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_314"); }
        }

        public int TAG_RS485_REG_ADDR_314
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_314"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_314"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_314"); }
        }

        public float TAG_RS485_ADDR_314
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_314"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_314"].Write(value); raiseEvent("TAG_RS485_ADDR_314"); }
        }

        #region COMMAND

        /// <summary>
        /// The command fields for tag 314 are keyed with _314, and each setter raises its event
        /// under that same key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_314
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(object)model.Parameters["COMMAND_WRITE_MODE_314"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_314"].Write(value); raiseEvent("COMMAND_WRITE_MODE_314"); }
        }

        public uint COMMAND_SLOT_ID_314
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_314"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_314"].Write(value); raiseEvent("COMMAND_SLOT_ID_314"); }
        }

        /// <summary>
        /// The timeout for tag 314 uses the 16-bit read, so a stored 500 returns 500 as int.
        /// </summary>
        public int COMMAND_WRITE_TMO_314
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_314"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_314"].Write(value); raiseEvent("COMMAND_WRITE_TMO_314"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_314
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_314"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_314"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_314"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_314
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_314"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_314"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_314"); }
        }

        /// <summary>
        /// This field follows the char-to-float path, so an integral stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_314
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_314"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_314"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_314"); }
        }

        public float COMMAND_FREE1_314
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_314"].Read()); }
            set { model.Parameters["COMMAND_FREE1_314"].Write(value); raiseEvent("COMMAND_FREE1_314"); }
        }


        /// <summary>
        /// The map address for tag 314 is read as a ushort, which keeps the returned int between 0
        /// and 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_314
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_314"); }
        }

        #endregion

        /// <summary>
        /// The origin id for tag 314 uses the same read and notify pattern as the origin ids of the
        /// earlier blocks.
        /// </summary>
        public int TAG_ID_ORIG_314
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_314"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_314"].Write(value); raiseEvent("TAG_ID_ORIG_314"); }
        }

        #endregion

        #region 315

        /// <summary>
        /// Block 315 follows the _315 key suffix. Its COMMAND region ends after COMMAND_FREE1_315.
        /// </summary>
        public string TAG_NOME_315
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_315"].Read()); }
            set { model.Parameters["TAG_NOME_315"].Write(value); raiseEvent("TAG_NOME_315"); }
        }

        public float TAG_RS485_DEVICE_ID_315
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_315"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_315"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_315"); }
        }

        public float TAG_RS485_RESOURCE_ID_315
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_315"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_315"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_315"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_315
        {
            // The request type for tag 315 requires a boxed byte in its entry, which is then
            // widened to ushort and passed to ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(object)model.Parameters["TAG_TCP_MB_TYPE_315"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_315"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_315"); }
        }

        public int TAG_TCP_REG_ADDR_315
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_315"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_315"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_315"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_315
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(object)model.Parameters["TAG_RS485_315"].Read()); }
            set { model.Parameters["TAG_RS485_315"].Write(value); raiseEvent("TAG_RS485_315"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_315
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(object)model.Parameters["TAG_RS485_DATA_TYPE_315"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_315"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_315"); }
        }

        /// <summary>
        /// The RS485 register address for tag 315 is read through Convert.ToUInt16, and a stored
        /// 70000 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_315
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_315"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_315"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_315"); }
        }

        public float TAG_RS485_ADDR_315
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_315"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_315"].Write(value); raiseEvent("TAG_RS485_ADDR_315"); }
        }

        #region COMMAND

        /// <summary>
        /// The write mode for tag 315 is decoded into TARGET_WRITE_MODE through the same byte unbox
        /// used by the earlier blocks.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_315
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(object)model.Parameters["COMMAND_WRITE_MODE_315"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_315"].Write(value); raiseEvent("COMMAND_WRITE_MODE_315"); }
        }

        /// <summary>
        /// The slot id for tag 315 uses Convert.ToUInt32, so a stored 100000 reads back whole,
        /// where a 16-bit read would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_315
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_315"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_315"].Write(value); raiseEvent("COMMAND_SLOT_ID_315"); }
        }

        public int COMMAND_WRITE_TMO_315
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_315"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_315"].Write(value); raiseEvent("COMMAND_WRITE_TMO_315"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_315
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_315"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_315"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_315"); }
        }

        /// <summary>
        /// The master command for tag 315 is stored as a byte and decoded into
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_315
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_315"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_315"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_315"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_315
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_315"); }
        }

        /// <summary>
        /// COMMAND_FREE1_315 uses the char-to-float read, and its setter writes the float and then
        /// raises the event under the same key.
        /// </summary>
        public float COMMAND_FREE1_315
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_315"].Read()); }
            set { model.Parameters["COMMAND_FREE1_315"].Write(value); raiseEvent("COMMAND_FREE1_315"); }
        }

        #endregion

        #endregion
        #endregion
    } // CLASS ZKEYHW3Model
} // NAMESPACE it.dratefen.controls.ZKEYHW3
