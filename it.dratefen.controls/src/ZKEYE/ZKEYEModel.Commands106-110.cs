/*
 * Exposes the configuration of command slots 106 to 110 as typed properties over the shared
 * `model.Parameters` store. Each property uses its own name as the parameter key and also as the
 * event name passed to `raiseEvent`. The getters call `Read()` and convert the boxed result.
 * Numeric fields go through `Convert`. Enum fields are unboxed to byte, widened to UInt16 and
 * handed to `model.ConvertToEnum`. The setters pass the value unchanged to `Write` and then raise
 * the change event, so a listener that reads the property back goes through `Read()` after the
 * write.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region COMMAND_TCP_REG_ADDR_106
        /// <summary>
        /// The register address comes back through `Convert.ToUInt16`, so a readable value lies in
        /// 0..65535 and is widened to Int32. For example, a stored 40001 returns 40001, while a
        /// stored -1 or 70000 makes `Convert.ToUInt16` throw `OverflowException`. A null read
        /// returns 0.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_106
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_106"].Read()); }
            // The Int32 goes to `Write` as given, with no range check. The event fires only after
            // `Write` returns. The key string and event string must both match the property name,
            // or lookups and listeners go out of step.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_106"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_106"); }
        }
        #endregion

        #region COMMAND_RS485_106
        /// <summary>
        /// The getter unboxes the raw `Read()` result with `(byte)`, so the stored object must be a
        /// boxed byte. A boxed int or short holding a small number still throws
        /// `InvalidCastException`, and null throws `NullReferenceException`. A boxed byte 2 becomes
        /// `(UInt16)2` and is mapped by `ConvertToEnum`.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_106
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_106"].Read())); }
            // `Write` receives the enum value itself rather than its byte. Any reduction to a byte
            // happens inside the parameter store, not here.
            set { model.Parameters["COMMAND_RS485_106"].Write(value); raiseEvent("COMMAND_RS485_106"); }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_106
        /// <summary>
        /// Uses the same byte-unbox-then-`ConvertToEnum` path as `COMMAND_RS485_106`, so the same
        /// boxed-byte requirement on `Read()` applies.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_106
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_106"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_106"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_106"); }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_106
        /// <summary>
        /// Same 0..65535 read range as the TCP register address. For example, a stored 300 returns
        /// 300, and a stored 65536 throws `OverflowException`.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_106
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_106"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_106"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_106"); }
        }
        #endregion

        #region COMMAND_RS485_ADDR_106
        /// <summary>
        /// The float is the character code produced by `Convert.ToChar`. A stored integer 17
        /// becomes the char U+0011 and returns 17f. A one-character string "A" returns 65f. A
        /// longer string throws `FormatException`. A null read returns 0f, because `Convert.ToChar`
        /// maps null to the zero char.
        /// </summary>
        public float COMMAND_RS485_ADDR_106
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_106"].Read()); }
            // The float passed in is forwarded to `Write` unchanged, and the getter only ever
            // yields whole numbers 0..65535.
            set { model.Parameters["COMMAND_RS485_ADDR_106"].Write(value); raiseEvent("COMMAND_RS485_ADDR_106"); }
        }
        #endregion

        #region COMMAND_WRITE_MODE_106
        /// <summary>
        /// Enum read through the byte unbox. Only stored values 0..255 that are boxed as byte can
        /// reach `ConvertToEnum`.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_106
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_106"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_106"].Write(value); raiseEvent("COMMAND_WRITE_MODE_106"); }
        }
        #endregion

        #region COMMAND_SLOT_ID_106
        /// <summary>
        /// This is the slot's only full 32-bit unsigned field. `Convert.ToUInt32` accepts
        /// 0..4294967295, so a stored 5 returns 5u. A negative stored number throws
        /// `OverflowException`, and null returns 0u.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_106
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_106"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_106"].Write(value); raiseEvent("COMMAND_SLOT_ID_106"); }
        }
        #endregion

        #region COMMAND_WRITE_TMO_106
        /// <summary>
        /// Although typed Int32, the timeout is read through `Convert.ToUInt16`. A stored 2000
        /// returns 2000, and anything above 65535 or below 0 throws on read even though the setter
        /// accepts it.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_106
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_106"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_106"].Write(value); raiseEvent("COMMAND_WRITE_TMO_106"); }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_106
        /// <summary>
        /// Enum read through the byte unbox. A boxed byte 0 passes `(UInt16)0` to
        /// `ConvertToEnum&lt;ENDIAN_SWAP&gt;`.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_106
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_106"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_106"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_106"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_106
        /// <summary>
        /// Same byte-unbox path. The returned value depends entirely on how `ConvertToEnum` maps
        /// the widened byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_106
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_106"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_106"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_106"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_106
        /// <summary>
        /// Character-code float, like `COMMAND_RS485_ADDR_106`. A stored 3 returns 3f, and null
        /// returns 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_106
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_106"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_106"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_106"); }
        }
        #endregion

        #region COMMAND_FREE1_106
        /// <summary>
        /// Read through `Convert.ToChar`, so the stored value must be an integer in 0..65535 or a
        /// one-character string.
        /// </summary>
        public float COMMAND_FREE1_106
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_106"].Read()); }
            set { model.Parameters["COMMAND_FREE1_106"].Write(value); raiseEvent("COMMAND_FREE1_106"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_106
        /// <summary>
        /// UInt16 read range widened to Int32. For example, a stored 1024 returns 1024.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_106
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_106"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_106"); }
        }
        #endregion

        #region COMMAND_ID_ORIG_106
        /// <summary>
        /// UInt16 read range. A null read returns 0, which a caller cannot tell apart from a stored
        /// 0.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_106
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_106"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_106"].Write(value); raiseEvent("COMMAND_ID_ORIG_106"); }
        }
        #endregion
        #region COMMAND_NOME_107
        /// <summary>
        /// `Convert.ToString` turns a null read into an empty string, not null. A non-string stored
        /// value comes back as its text form under the current culture, so a stored 12 returns
        /// "12".
        /// </summary>
        public string COMMAND_NOME_107
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_107"].Read()); }
            // The string is written as given, including null. A later read of a stored null gives
            // back the empty string.
            set { model.Parameters["COMMAND_NOME_107"].Write(value); raiseEvent("COMMAND_NOME_107"); }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_107
        /// <summary>
        /// The device id is exposed as the character code of the stored value. A stored 247 returns
        /// 247f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_107
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_107"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_107"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_107"); }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_107
        public float COMMAND_RS485_RESOURCE_ID_107
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_107"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_107"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_107"); }
        }
        #endregion

        #region COMMAND_TCP_MB_TYPE_107
        /// <summary>
        /// Enum read through the byte unbox. The Modbus request type must be stored as a boxed byte
        /// for the cast to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_107
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_107"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_107"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_107"); }
        }
        #endregion

        #region COMMAND_TCP_REG_ADDR_107
        /// <summary>
        /// Same 0..65535 read range as the slot 106 TCP register address.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_107
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_107"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_107"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_107"); }
        }
        #endregion

        #region COMMAND_RS485_107
        /// <summary>
        /// Byte unbox then `ConvertToEnum`. A boxed byte 1 maps through `(UInt16)1`.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_107
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_107"].Read())); }
            set { model.Parameters["COMMAND_RS485_107"].Write(value); raiseEvent("COMMAND_RS485_107"); }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_107
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_107
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_107"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_107"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_107"); }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_107
        public Int32 COMMAND_RS485_REG_ADDR_107
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_107"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_107"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_107"); }
        }
        #endregion

        #region COMMAND_RS485_ADDR_107
        /// <summary>
        /// Character-code float. The one-character string "5" returns 53f, not 5f, because the
        /// char's code is what gets widened.
        /// </summary>
        public float COMMAND_RS485_ADDR_107
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_107"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_107"].Write(value); raiseEvent("COMMAND_RS485_ADDR_107"); }
        }
        #endregion

        #region COMMAND_WRITE_MODE_107
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_107
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_107"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_107"].Write(value); raiseEvent("COMMAND_WRITE_MODE_107"); }
        }
        #endregion

        #region COMMAND_SLOT_ID_107
        /// <summary>
        /// Full UInt32 read range. A stored value of type long above 4294967295 throws
        /// `OverflowException`.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_107
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_107"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_107"].Write(value); raiseEvent("COMMAND_SLOT_ID_107"); }
        }
        #endregion

        #region COMMAND_WRITE_TMO_107
        /// <summary>
        /// Read range 0..65535 despite the Int32 type. For example, a stored 30000 returns 30000.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_107
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_107"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_107"].Write(value); raiseEvent("COMMAND_WRITE_TMO_107"); }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_107
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_107
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_107"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_107"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_107"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_107
        /// <summary>
        /// Enum from a boxed byte. Any other boxed numeric type throws `InvalidCastException`
        /// before `ConvertToEnum` runs.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_107
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_107"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_107"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_107"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_107
        public float COMMAND_AGENT_MASTER_MB_NR_107
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_107"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_107"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_107"); }
        }
        #endregion

        #region COMMAND_FREE1_107
        public float COMMAND_FREE1_107
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_107"].Read()); }
            set { model.Parameters["COMMAND_FREE1_107"].Write(value); raiseEvent("COMMAND_FREE1_107"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_107
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_107
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_107"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_107"); }
        }
        #endregion

        #region COMMAND_ID_ORIG_107
        public Int32 COMMAND_ID_ORIG_107
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_107"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_107"].Write(value); raiseEvent("COMMAND_ID_ORIG_107"); }
        }
        #endregion

        #region COMMAND_NOME_108
        /// <summary>
        /// A null read returns the empty string. Text is written and read back under the key
        /// `COMMAND_NOME_108`.
        /// </summary>
        public string COMMAND_NOME_108
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_108"].Read()); }
            set { model.Parameters["COMMAND_NOME_108"].Write(value); raiseEvent("COMMAND_NOME_108"); }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_108
        public float COMMAND_RS485_DEVICE_ID_108
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_108"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_108"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_108"); }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_108
        public float COMMAND_RS485_RESOURCE_ID_108
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_108"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_108"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_108"); }
        }
        #endregion

        #region COMMAND_TCP_MB_TYPE_108
        /// <summary>
        /// Same byte-unbox enum path as the slot 107 Modbus request type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_108
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_108"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_108"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_108"); }
        }
        #endregion

        #region COMMAND_TCP_REG_ADDR_108
        public Int32 COMMAND_TCP_REG_ADDR_108
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_108"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_108"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_108"); }
        }
        #endregion

        #region COMMAND_RS485_108
        public TARGET_CONNECTED_TO COMMAND_RS485_108
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_108"].Read())); }
            set { model.Parameters["COMMAND_RS485_108"].Write(value); raiseEvent("COMMAND_RS485_108"); }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_108
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_108
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_108"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_108"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_108"); }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_108
        public Int32 COMMAND_RS485_REG_ADDR_108
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_108"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_108"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_108"); }
        }
        #endregion

        #region COMMAND_RS485_ADDR_108
        public float COMMAND_RS485_ADDR_108
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_108"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_108"].Write(value); raiseEvent("COMMAND_RS485_ADDR_108"); }
        }
        #endregion

        #region COMMAND_WRITE_MODE_108
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_108
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_108"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_108"].Write(value); raiseEvent("COMMAND_WRITE_MODE_108"); }
        }
        #endregion

        #region COMMAND_SLOT_ID_108
        /// <summary>
        /// `Convert.ToUInt32` on the stored value. A stored 0 and a null read both return 0u.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_108
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_108"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_108"].Write(value); raiseEvent("COMMAND_SLOT_ID_108"); }
        }
        #endregion

        #region COMMAND_WRITE_TMO_108
        /// <summary>
        /// The timeout is read through `Convert.ToUInt16`. A stored 65535 returns 65535, and a
        /// stored 65536 throws.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_108
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_108"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_108"].Write(value); raiseEvent("COMMAND_WRITE_TMO_108"); }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_108
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_108
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_108"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_108"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_108"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_108
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_108
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_108"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_108"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_108"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_108
        public float COMMAND_AGENT_MASTER_MB_NR_108
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_108"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_108"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_108"); }
        }
        #endregion

        #region COMMAND_FREE1_108
        public float COMMAND_FREE1_108
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_108"].Read()); }
            set { model.Parameters["COMMAND_FREE1_108"].Write(value); raiseEvent("COMMAND_FREE1_108"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_108
        /// <summary>
        /// UInt16 read range widened to Int32. A stored 0xFFFF returns 65535, never -1.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_108
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_108"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_108"); }
        }
        #endregion

        #region COMMAND_ID_ORIG_108
        public Int32 COMMAND_ID_ORIG_108
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_108"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_108"].Write(value); raiseEvent("COMMAND_ID_ORIG_108"); }
        }
        #endregion

        #region COMMAND_NOME_109
        /// <summary>
        /// `Convert.ToString` on the stored object. A null read yields the empty string, and a
        /// stored number yields its current-culture text.
        /// </summary>
        public string COMMAND_NOME_109
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_109"].Read()); }
            set { model.Parameters["COMMAND_NOME_109"].Write(value); raiseEvent("COMMAND_NOME_109"); }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_109
        public float COMMAND_RS485_DEVICE_ID_109
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_109"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_109"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_109"); }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_109
        public float COMMAND_RS485_RESOURCE_ID_109
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_109"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_109"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_109"); }
        }
        #endregion

        #region COMMAND_TCP_MB_TYPE_109
        /// <summary>
        /// Byte unbox of the raw read, then `ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;`. A
        /// null read throws `NullReferenceException`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_109
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_109"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_109"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_109"); }
        }
        #endregion

        #region COMMAND_TCP_REG_ADDR_109
        public Int32 COMMAND_TCP_REG_ADDR_109
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_109"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_109"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_109"); }
        }
        #endregion

        #region COMMAND_RS485_109
        public TARGET_CONNECTED_TO COMMAND_RS485_109
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_109"].Read())); }
            set { model.Parameters["COMMAND_RS485_109"].Write(value); raiseEvent("COMMAND_RS485_109"); }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_109
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_109
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_109"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_109"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_109"); }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_109
        public Int32 COMMAND_RS485_REG_ADDR_109
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_109"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_109"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_109"); }
        }
        #endregion

        #region COMMAND_RS485_ADDR_109
        /// <summary>
        /// Character-code float. A stored 10 returns 10f, and a two-character string throws
        /// `FormatException`.
        /// </summary>
        public float COMMAND_RS485_ADDR_109
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_109"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_109"].Write(value); raiseEvent("COMMAND_RS485_ADDR_109"); }
        }
        #endregion

        #region COMMAND_WRITE_MODE_109
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_109
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_109"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_109"].Write(value); raiseEvent("COMMAND_WRITE_MODE_109"); }
        }
        #endregion

        #region COMMAND_SLOT_ID_109
        public UInt32 COMMAND_SLOT_ID_109
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_109"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_109"].Write(value); raiseEvent("COMMAND_SLOT_ID_109"); }
        }
        #endregion

        #region COMMAND_WRITE_TMO_109
        /// <summary>
        /// Same Int32-over-UInt16 read as the other write timeouts, giving a readable range of
        /// 0..65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_109
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_109"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_109"].Write(value); raiseEvent("COMMAND_WRITE_TMO_109"); }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_109
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_109
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_109"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_109"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_109"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_109
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_109
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_109"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_109"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_109
        /// <summary>
        /// The number is the code of `Convert.ToChar`'s result. A null read returns 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_109
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_109"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_109"); }
        }
        #endregion

        #region COMMAND_FREE1_109
        public float COMMAND_FREE1_109
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_109"].Read()); }
            set { model.Parameters["COMMAND_FREE1_109"].Write(value); raiseEvent("COMMAND_FREE1_109"); }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_109
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_109
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_109"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_109"); }
        }
        #endregion

        #region COMMAND_ID_ORIG_109
        /// <summary>
        /// UInt16 read range. A negative stored id makes the getter throw `OverflowException`.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_109
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_109"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_109"].Write(value); raiseEvent("COMMAND_ID_ORIG_109"); }
        }
        #endregion

        #region COMMAND_NOME_110
        /// <summary>
        /// Null reads become the empty string. The setter raises `COMMAND_NOME_110` after writing.
        /// </summary>
        public string COMMAND_NOME_110
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_110"].Read()); }
            set { model.Parameters["COMMAND_NOME_110"].Write(value); raiseEvent("COMMAND_NOME_110"); }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_110
        public float COMMAND_RS485_DEVICE_ID_110
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_110"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_110"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_110"); }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_110
        public float COMMAND_RS485_RESOURCE_ID_110
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_110"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_110"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_110"); }
        }
        #endregion

        #region COMMAND_TCP_MB_TYPE_110
        /// <summary>
        /// Byte-unbox enum read. The stored value must be a boxed byte in 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_110
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_110"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_110"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_110"); }
        }
        #endregion

        #region COMMAND_TCP_REG_ADDR_110
        public Int32 COMMAND_TCP_REG_ADDR_110
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_110"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_110"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_110"); }
        }
        #endregion

        #region COMMAND_RS485_110
        /// <summary>
        /// Byte unbox then `ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;`. A boxed byte 0 maps through
        /// `(UInt16)0`.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_110
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_110"].Read())); }
            set { model.Parameters["COMMAND_RS485_110"].Write(value); raiseEvent("COMMAND_RS485_110"); }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_110
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_110
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_110"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_110"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_110"); }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_110
        public Int32 COMMAND_RS485_REG_ADDR_110
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_110"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_110"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_110"); }
        }
        #endregion

        #region COMMAND_RS485_ADDR_110
        /// <summary>
        /// Character-code float. A stored 1 returns 1f, and the string "1" returns 49f.
        /// </summary>
        public float COMMAND_RS485_ADDR_110
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_110"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_110"].Write(value); raiseEvent("COMMAND_RS485_ADDR_110"); }
        }
        #endregion

        #region COMMAND_WRITE_MODE_110
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_110
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_110"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_110"].Write(value); raiseEvent("COMMAND_WRITE_MODE_110"); }
        }
        #endregion

        #region COMMAND_SLOT_ID_110
        /// <summary>
        /// `Convert.ToUInt32` read. It accepts 0..4294967295, and null gives 0u. The setter then
        /// raises `COMMAND_SLOT_ID_110` after `Write`.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_110
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_110"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_110"].Write(value); raiseEvent("COMMAND_SLOT_ID_110"); }
        }
        #endregion
    }
}
