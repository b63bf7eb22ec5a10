/*
 * Exposes a run of numbered command-slot settings of RKEYEModel as typed properties backed by the
 * shared model.Parameters store, each keyed by a string identical to the property's own name. Each
 * getter reads the stored value and converts it with System.Convert or with model.ConvertToEnum.
 * Each setter writes the value back under the same key and then calls raiseEvent with that key.
 * Slots 282 to 285 each carry the same eighteen fields in the same order, from COMMAND_NOME to
 * COMMAND_ID_ORIG, and differ only in the numeric suffix. No property holds state of its own;
 * every read and write goes through model.
 */
using it.dratefen.modules;
using System;
namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        public float COMMAND_AGENT_MASTER_MB_NR_281 { get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_281"); } }
        /// <summary>
        /// Uses the same char-to-float path as COMMAND_AGENT_MASTER_MB_NR_281. Any integral value
        /// from 0 to 65535 comes back numerically unchanged, so a stored 200 reads as 200f.
        /// </summary>
        public float COMMAND_FREE1_281 { get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_281"].Read()); } set { model.Parameters["COMMAND_FREE1_281"].Write(value); raiseEvent("COMMAND_FREE1_281"); } }
        /// <summary>
        /// Convert.ToUInt16 limits the readable range to 0–65535, and the result widens to int, so
        /// the getter never returns a negative number. The setter accepts any int, but reading back
        /// a stored value outside that range, such as -1 or 70000, throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_281 { get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_281"); } }
        /// <summary>
        /// The key string appears three times in each property: in the read, the write and the
        /// raiseEvent call. A rename must change all three, or the getter and setter would address
        /// different entries in the Parameters store.
        /// </summary>
        public int COMMAND_ID_ORIG_281 { get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_281"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_281"].Write(value); raiseEvent("COMMAND_ID_ORIG_281"); } }
        /// <summary>
        /// First field of slot 282. Convert.ToString passes a stored string back unchanged and
        /// formats any other stored value as text. The setter writes the string as given.
        /// </summary>
        public string COMMAND_NOME_282 { get { return Convert.ToString( model.Parameters["COMMAND_NOME_282"].Read()); } set { model.Parameters["COMMAND_NOME_282"].Write(value); raiseEvent("COMMAND_NOME_282"); } }
        /// <summary>
        /// Same char-to-float conversion as the slot-281 byte-like fields: a stored 12 reads back
        /// as 12f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_282 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_282"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_282"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_282"); } }
        /// <summary>
        /// Shares the 0–65535 char range of the other float-typed fields. Anything outside it
        /// throws OverflowException during Convert.ToChar, before the float widening.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_282 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_282"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_282"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_282"); } }
        /// <summary>
        /// The stored value is cast to byte and then widened to ushort before model.ConvertToEnum
        /// turns it into TARGET_MODBUS_REQUEST_TYPE. The number handed to that conversion therefore
        /// always lies in 0–255; for example, a stored 3 arrives as (ushort)3. The setter writes
        /// the enum value itself, with no explicit cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_282 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort)(byte) model.Parameters["COMMAND_TCP_MB_TYPE_282"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_282"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_282"); } }
        /// <summary>
        /// Register address read with Convert.ToUInt16 and widened to int, giving 0–65535. A stored
        /// 40001 reads back as 40001.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_282 { get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_282"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_282"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_282"); } }
        /// <summary>
        /// Follows the same byte-then-ushort path into model.ConvertToEnum as
        /// COMMAND_TCP_MB_TYPE_282, here targeting TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_282 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort)(byte) model.Parameters["COMMAND_RS485_282"].Read()); } set { model.Parameters["COMMAND_RS485_282"].Write(value); raiseEvent("COMMAND_RS485_282"); } }
        /// <summary>
        /// The data-type selector uses the byte-then-ushort path, so the value passed to
        /// ConvertToEnum stays within 0–255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_282 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_282"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_282"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_282"); } }
        /// <summary>
        /// The RS485 register address shares the 0–65535 range of COMMAND_TCP_REG_ADDR_282 and
        /// throws OverflowException on stored values outside it.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_282 { get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_282"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_282"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_282"); } }
        /// <summary>
        /// Although typed as float, the value passes through Convert.ToChar. Only whole numbers
        /// from 0 to 65535 come back; for example, a stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_282 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_282"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_282"].Write(value); raiseEvent("COMMAND_RS485_ADDR_282"); } }
        /// <summary>
        /// Write mode uses the same byte-cast conversion into the TARGET_WRITE_MODE enum as the
        /// other enum fields.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_282 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>( (ushort)(byte) model.Parameters["COMMAND_WRITE_MODE_282"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_282"].Write(value); raiseEvent("COMMAND_WRITE_MODE_282"); } }
        /// <summary>
        /// The only field read with Convert.ToUInt32, so it accepts 0 to 4294967295 and returns
        /// uint. A stored 70000 reads back here, where a UInt16-based field would throw
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_282 { get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_282"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_282"].Write(value); raiseEvent("COMMAND_SLOT_ID_282"); } }
        /// <summary>
        /// The timeout is read with Convert.ToUInt16 and widened to int. Its ceiling is 65535, and
        /// a stored 500 reads as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_282 { get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_282"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_282"].Write(value); raiseEvent("COMMAND_WRITE_TMO_282"); } }
        /// <summary>
        /// Byte-cast enum conversion into ENDIAN_SWAP. Values above 255 cannot reach ConvertToEnum
        /// in their full width, because the byte cast comes first.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_282 { get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_282"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_282"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_282"); } }
        /// <summary>
        /// Byte-cast enum conversion into AGENT_MASTER_COMMAND, following the same order: cast to
        /// byte, widen to ushort, convert.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_282 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_282"); } }
        /// <summary>
        /// Char-to-float conversion, identical to COMMAND_AGENT_MASTER_MB_NR_281 apart from the
        /// slot suffix in the key.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_282 { get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_282"); } }
        /// <summary>
        /// Same conversion as COMMAND_FREE1_281. Its setter raises the notification under the key
        /// "COMMAND_FREE1_282", so a listener filtering by that name sees only this slot.
        /// </summary>
        public float COMMAND_FREE1_282 { get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_282"].Read()); } set { model.Parameters["COMMAND_FREE1_282"].Write(value); raiseEvent("COMMAND_FREE1_282"); } }
        /// <summary>
        /// UInt16-range address widened to int, as in slot 281.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_282 { get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_282"); } }
        /// <summary>
        /// Last of the eighteen fields for slot 282. The next property begins slot 283 with
        /// COMMAND_NOME.
        /// </summary>
        public int COMMAND_ID_ORIG_282 { get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_282"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_282"].Write(value); raiseEvent("COMMAND_ID_ORIG_282"); } }
        /// <summary>
        /// Slot 283 repeats slot 282's eighteen properties with the same types and conversions.
        /// Changing one field's type or conversion leaves the slots inconsistent unless the change
        /// is repeated for every slot number.
        /// </summary>
        public string COMMAND_NOME_283 { get { return Convert.ToString( model.Parameters["COMMAND_NOME_283"].Read()); } set { model.Parameters["COMMAND_NOME_283"].Write(value); raiseEvent("COMMAND_NOME_283"); } }
        /// <summary>
        /// Char-to-float read, with 0–65535 accepted and OverflowException thrown outside that
        /// range.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_283 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_283"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_283"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_283"); } }
        public float COMMAND_RS485_RESOURCE_ID_283 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_283"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_283"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_283"); } }
        /// <summary>
        /// Byte-then-ushort path into model.ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_283 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort)(byte) model.Parameters["COMMAND_TCP_MB_TYPE_283"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_283"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_283"); } }
        public int COMMAND_TCP_REG_ADDR_283 { get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_283"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_283"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_283"); } }
        /// <summary>
        /// TARGET_CONNECTED_TO selector for slot 283, converted like its slot-282 counterpart.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_283 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort)(byte) model.Parameters["COMMAND_RS485_283"].Read()); } set { model.Parameters["COMMAND_RS485_283"].Write(value); raiseEvent("COMMAND_RS485_283"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_283 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_283"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_283"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_283"); } }
        public int COMMAND_RS485_REG_ADDR_283 { get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_283"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_283"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_283"); } }
        /// <summary>
        /// Float-typed, but read through Convert.ToChar, so only whole numbers from 0 to 65535 come
        /// back.
        /// </summary>
        public float COMMAND_RS485_ADDR_283 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_283"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_283"].Write(value); raiseEvent("COMMAND_RS485_ADDR_283"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_283 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>( (ushort)(byte) model.Parameters["COMMAND_WRITE_MODE_283"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_283"].Write(value); raiseEvent("COMMAND_WRITE_MODE_283"); } }
        /// <summary>
        /// UInt32 read gives the wider 0 to 4294967295 range, matching COMMAND_SLOT_ID_282.
        /// </summary>
        public uint COMMAND_SLOT_ID_283 { get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_283"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_283"].Write(value); raiseEvent("COMMAND_SLOT_ID_283"); } }
        public int COMMAND_WRITE_TMO_283 { get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_283"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_283"].Write(value); raiseEvent("COMMAND_WRITE_TMO_283"); } }
        /// <summary>
        /// Endian selector converted through the byte cast. The value handed to ConvertToEnum is at
        /// most 255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_283 { get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_283"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_283"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_283"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_283 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_283"); } }
        /// <summary>
        /// Char-to-float conversion; a stored 4 reads as 4f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_283 { get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_283"); } }
        public float COMMAND_FREE1_283 { get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_283"].Read()); } set { model.Parameters["COMMAND_FREE1_283"].Write(value); raiseEvent("COMMAND_FREE1_283"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_283 { get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_283"); } }
        /// <summary>
        /// Closes slot 283. The following properties use suffix 284 with the identical field order.
        /// </summary>
        public int COMMAND_ID_ORIG_283 { get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_283"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_283"].Write(value); raiseEvent("COMMAND_ID_ORIG_283"); } }
        /// <summary>
        /// Slot 284 starts here. The getter uses Convert.ToString, and the setter writes the given
        /// string and then raises "COMMAND_NOME_284".
        /// </summary>
        public string COMMAND_NOME_284 { get { return Convert.ToString( model.Parameters["COMMAND_NOME_284"].Read()); } set { model.Parameters["COMMAND_NOME_284"].Write(value); raiseEvent("COMMAND_NOME_284"); } }
        public float COMMAND_RS485_DEVICE_ID_284 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_284"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_284"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_284"); } }
        /// <summary>
        /// Float-typed resource id read via Convert.ToChar and limited to 0–65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_284 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_284"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_284"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_284"); } }
        /// <summary>
        /// Byte-cast enum read for the TCP request type of slot 284.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_284 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort)(byte) model.Parameters["COMMAND_TCP_MB_TYPE_284"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_284"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_284"); } }
        public int COMMAND_TCP_REG_ADDR_284 { get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_284"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_284"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_284"); } }
        /// <summary>
        /// TARGET_CONNECTED_TO selector for slot 284, using the same byte-cast path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_284 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort)(byte) model.Parameters["COMMAND_RS485_284"].Read()); } set { model.Parameters["COMMAND_RS485_284"].Write(value); raiseEvent("COMMAND_RS485_284"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_284 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_284"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_284"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_284"); } }
        /// <summary>
        /// UInt16 register address widened to int, with a ceiling of 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_284 { get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_284"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_284"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_284"); } }
        public float COMMAND_RS485_ADDR_284 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_284"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_284"].Write(value); raiseEvent("COMMAND_RS485_ADDR_284"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_284 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>( (ushort)(byte) model.Parameters["COMMAND_WRITE_MODE_284"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_284"].Write(value); raiseEvent("COMMAND_WRITE_MODE_284"); } }
        /// <summary>
        /// UInt32 slot id, the one field per slot that can exceed 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_284 { get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_284"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_284"].Write(value); raiseEvent("COMMAND_SLOT_ID_284"); } }
        /// <summary>
        /// UInt16 timeout widened to int, so a stored 0 reads back as 0 and 65535 is the largest
        /// readable value.
        /// </summary>
        public int COMMAND_WRITE_TMO_284 { get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_284"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_284"].Write(value); raiseEvent("COMMAND_WRITE_TMO_284"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_284 { get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_284"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_284"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_284"); } }
        /// <summary>
        /// AGENT_MASTER_COMMAND read through the byte cast and ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_284 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_284"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_284 { get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_284"); } }
        /// <summary>
        /// Char-to-float conversion like the other FREE1 fields.
        /// </summary>
        public float COMMAND_FREE1_284 { get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_284"].Read()); } set { model.Parameters["COMMAND_FREE1_284"].Write(value); raiseEvent("COMMAND_FREE1_284"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_284 { get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_284"); } }
        /// <summary>
        /// Closes slot 284. Slot 285 follows with the same eighteen fields.
        /// </summary>
        public int COMMAND_ID_ORIG_284 { get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_284"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_284"].Write(value); raiseEvent("COMMAND_ID_ORIG_284"); } }
        /// <summary>
        /// Slot 285 starts here with the text field, read through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_285 { get { return Convert.ToString( model.Parameters["COMMAND_NOME_285"].Read()); } set { model.Parameters["COMMAND_NOME_285"].Write(value); raiseEvent("COMMAND_NOME_285"); } }
        public float COMMAND_RS485_DEVICE_ID_285 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_285"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_285"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_285"); } }
        public float COMMAND_RS485_RESOURCE_ID_285 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_285"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_285"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_285"); } }
        /// <summary>
        /// Byte-then-ushort conversion into TARGET_MODBUS_REQUEST_TYPE for slot 285.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_285 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort)(byte) model.Parameters["COMMAND_TCP_MB_TYPE_285"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_285"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_285"); } }
        public int COMMAND_TCP_REG_ADDR_285 { get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_285"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_285"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_285"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_285 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort)(byte) model.Parameters["COMMAND_RS485_285"].Read()); } set { model.Parameters["COMMAND_RS485_285"].Write(value); raiseEvent("COMMAND_RS485_285"); } }
        /// <summary>
        /// The data-type selector passes at most 255 to ConvertToEnum, because of the byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_285 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_285"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_285"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_285"); } }
        public int COMMAND_RS485_REG_ADDR_285 { get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_285"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_285"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_285"); } }
        public float COMMAND_RS485_ADDR_285 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_285"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_285"].Write(value); raiseEvent("COMMAND_RS485_ADDR_285"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_285 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>( (ushort)(byte) model.Parameters["COMMAND_WRITE_MODE_285"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_285"].Write(value); raiseEvent("COMMAND_WRITE_MODE_285"); } }
        /// <summary>
        /// Slot id read as UInt32, accepting up to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_285 { get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_285"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_285"].Write(value); raiseEvent("COMMAND_SLOT_ID_285"); } }
        public int COMMAND_WRITE_TMO_285 { get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_285"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_285"].Write(value); raiseEvent("COMMAND_WRITE_TMO_285"); } }
        /// <summary>
        /// ENDIAN_SWAP selector for slot 285, using the byte-cast path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_285 { get { return model.ConvertToEnum<ENDIAN_SWAP>( (ushort)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_285"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_285"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_285"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_285 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_285"); } }
        /// <summary>
        /// Char-to-float conversion, limited to 0–65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_285 { get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_285"); } }
        public float COMMAND_FREE1_285 { get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_285"].Read()); } set { model.Parameters["COMMAND_FREE1_285"].Write(value); raiseEvent("COMMAND_FREE1_285"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_285 { get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_285"); } }
        /// <summary>
        /// Last field of slot 285, read with Convert.ToUInt16 and widened to int.
        /// </summary>
        public int COMMAND_ID_ORIG_285 { get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_285"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_285"].Write(value); raiseEvent("COMMAND_ID_ORIG_285"); } }
        /// <summary>
        /// Slot 286 begins with its text field, keyed "COMMAND_NOME_286" in the read, the write and
        /// the notification alike.
        /// </summary>
        public string COMMAND_NOME_286 { get { return Convert.ToString( model.Parameters["COMMAND_NOME_286"].Read()); } set { model.Parameters["COMMAND_NOME_286"].Write(value); raiseEvent("COMMAND_NOME_286"); } }
        /// <summary>
        /// Char-to-float read like the other RS485 device ids. Values outside 0–65535 throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_286 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_286"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_286"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_286"); } }
        /// <summary>
        /// Same conversion as COMMAND_RS485_RESOURCE_ID_285. The setter writes first and then
        /// raises "COMMAND_RS485_RESOURCE_ID_286".
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_286 { get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_286"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_286"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_286"); } }
    }
}
