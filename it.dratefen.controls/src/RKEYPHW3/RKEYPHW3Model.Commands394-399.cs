/*
 * Exposes one block of device command settings as typed properties on RKEYPHW3Model, each backed
 * by an entry of model.Parameters whose key is the same string as the property's name. Getters
 * keep no state of their own: each call reads the entry again and converts the raw value to the
 * property's type, either with a byte cast followed by model.ConvertToEnum or with a
 * System.Convert method. Setters hand the typed value to Write and then call raiseEvent with the
 * same name string, so listeners learn which entry changed. The numeric suffix groups the
 * settings, and suffixes 395 to 398 each carry the same eighteen settings in the same order.
 */
#region Using
using System;
using it.dratefen.modules;

#endregion

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region Accessors

        /// <summary>
        /// This property has no backing field, so every get goes to model.Parameters when it is
        /// called and returns whatever the entry holds at that moment.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_394
        {
            // The raw value is cast to byte before ConvertToEnum sees it, so the enum's codes
            // travel as single-byte values in the range 0 to 255.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_394"].Read()); }
            set
            {
                // No conversion happens before Write; the enum value is passed as it is, and the
                // byte cast exists only on the read side.
                model.Parameters["COMMAND_ENDIAN_SWAP_394"].Write(value);
                // Notification follows Write, so a handler that reads COMMAND_ENDIAN_SWAP_394 back
                // while handling the event sees the value just written rather than the previous
                // one.
                raiseEvent("COMMAND_ENDIAN_SWAP_394");
            }
        }
        /// <summary>
        /// The parameter key, the string given to raiseEvent and the property name are kept
        /// identical; renaming means changing all three together, or reads, writes and
        /// notifications stop naming the same entry.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_394
        {
            // The generic argument AGENT_MASTER_COMMAND, not the key string, decides which enum
            // ConvertToEnum produces; the same byte code maps to a different member under another
            // enum type.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_394"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_394"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_394");
            }
        }
        /// <summary>
        /// The getter converts the raw value to a char with Convert.ToChar, and C# widens that char
        /// to float implicitly, so reads yield whole numbers from 0 to 65535; a stored integer 12
        /// comes back as 12f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_394
        {
            // For an integer input below 0 or above 65535, Convert.ToChar throws
            // OverflowException, so a stored value outside that range makes this getter throw
            // instead of returning.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_394"].Read()); }
            set
            {
                // The setter forwards the float itself to Write; it does no rounding or range
                // check, so what a later read returns is decided by the stored value and the char
                // conversion above.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_394"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_394");
            }
        }
        /// <summary>
        /// Same char-to-float read path as COMMAND_AGENT_MASTER_MB_NR_394: results are whole
        /// numbers between 0 and 65535.
        /// </summary>
        public float COMMAND_FREE1_394
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_394"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_394"].Write(value);
                raiseEvent("COMMAND_FREE1_394");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 bounds the read to 0 to 65535 and the result widens to int, so a stored
        /// 40001 reads back as 40001 and a read never yields a negative number.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_394
        {
            // An integer stored outside 0 to 65535, for example -1 or 70000, makes
            // Convert.ToUInt16 throw OverflowException on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_394"].Read()); }
            set
            {
                // The setter does no range check of its own, so the 16-bit bound is applied only
                // when the value is read back.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_394"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_394");
            }
        }
        /// <summary>
        /// Read through the same 16-bit conversion as the map address above, giving an int from 0
        /// to 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_394
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_394"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_394"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_394");
            }
        }
        /// <summary>
        /// Opens the group with suffix 395; from here each group begins with this text setting and
        /// ends with COMMAND_ID_ORIG for the same suffix.
        /// </summary>
        public string COMMAND_NOME_395
        {
            // Convert.ToString turns whatever Read returns into text, and a null raw value comes
            // back as an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_395"].Read()); }
            set
            {
                // The string is written unchanged; any length or format limit is left to the
                // parameter's own Write.
                model.Parameters["COMMAND_NOME_395"].Write(value);
                raiseEvent("COMMAND_NOME_395");
            }
        }
        /// <summary>
        /// Char-to-float read: Convert.ToChar then implicit widening, so a stored 3 reads as 3f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_395
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_395"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_395");
            }
        }
        /// <summary>
        /// Same char-to-float conversion as the device id just above, with the same 0 to 65535
        /// result range.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_395
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_395"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_395");
            }
        }
        /// <summary>
        /// Enum read through a byte cast and ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;; the
        /// setter writes the enum value directly.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_395
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_395"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_395");
            }
        }
        /// <summary>
        /// 16-bit unsigned read widened to int, as with the other register and map addresses in
        /// this block.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_395
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_395"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_395");
            }
        }
        /// <summary>
        /// The property is named COMMAND_RS485_395 but its type is TARGET_CONNECTED_TO, and that
        /// type drives the enum conversion in the getter.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_395
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_395"].Write(value);
                raiseEvent("COMMAND_RS485_395");
            }
        }
        /// <summary>
        /// Byte-coded enum read via ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;; write then
        /// notify, in that order.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_395
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_395"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_395");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 read, so values are 0 to 65535; a stored 0 reads as 0.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_395
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_395"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_395");
            }
        }
        /// <summary>
        /// Char-to-float read like the other RS485 id fields: whole numbers only, 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_395
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_395"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_395");
            }
        }
        /// <summary>
        /// Byte-coded enum read via ConvertToEnum&lt;TARGET_PROFINET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_395
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_395"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_395");
            }
        }
        /// <summary>
        /// This is the only setting in each group read with Convert.ToUInt32, so its range is 0 to
        /// 4294967295 instead of the 16-bit range used elsewhere.
        /// </summary>
        public uint COMMAND_SLOT_ID_395
        {
            // A stored 70000 reads back as 70000 here, while the same value in one of the ToUInt16
            // properties would throw OverflowException; a negative integer throws here too.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_395"].Read()); }
            set
            {
                // The uint is written as given, with no narrowing before Write.
                model.Parameters["COMMAND_SLOT_ID_395"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_395");
            }
        }
        /// <summary>
        /// 16-bit unsigned read widened to int: 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_395
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_395"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_395");
            }
        }
        /// <summary>
        /// Same byte cast and ConvertToEnum&lt;ENDIAN_SWAP&gt; path as COMMAND_ENDIAN_SWAP_394.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_395
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_395"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_395");
            }
        }
        /// <summary>
        /// Byte-coded enum read via ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;; the event name
        /// matches the key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_395
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_395"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_395");
            }
        }
        /// <summary>
        /// Convert.ToChar then widening to float, so a stored 255 reads as 255f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_395
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_395"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_395");
            }
        }
        /// <summary>
        /// Char-to-float read, results 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_395
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_395"].Write(value);
                raiseEvent("COMMAND_FREE1_395");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 read; values beyond 65535 throw rather than wrap.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_395
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_395"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_395");
            }
        }
        /// <summary>
        /// Last setting of group 395; the next property starts group 396 with its text setting.
        /// </summary>
        public int COMMAND_ID_ORIG_395
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_395"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_395"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_395");
            }
        }
        /// <summary>
        /// Group 396 repeats the eighteen settings of group 395 in the same order and with the same
        /// conversions; only the suffix in the names and key strings changes.
        /// </summary>
        public string COMMAND_NOME_396
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_396"].Write(value);
                raiseEvent("COMMAND_NOME_396");
            }
        }
        /// <summary>
        /// Char-to-float read; an integer outside 0 to 65535 makes Convert.ToChar throw.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_396
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_396"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_396");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_396
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_396"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_396");
            }
        }
        /// <summary>
        /// Enum read via byte cast, as in COMMAND_TCP_MB_TYPE_395.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_396
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_396"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_396");
            }
        }
        /// <summary>
        /// 16-bit unsigned read widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_396
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_396"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_396");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO conversion, as for COMMAND_RS485_395; the property name does not
        /// name the enum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_396
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_396"].Write(value);
                raiseEvent("COMMAND_RS485_396");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_396
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_396"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_396");
            }
        }
        public int COMMAND_RS485_REG_ADDR_396
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_396"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_396");
            }
        }
        /// <summary>
        /// Whole-number float from 0 to 65535 through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_396
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_396"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_396");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_396
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_396"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_396");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 read, so up to 4294967295; this is the one wide numeric setting of
        /// group 396.
        /// </summary>
        public uint COMMAND_SLOT_ID_396
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_396"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_396");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 read: 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_396
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_396"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_396");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_396
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_396"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_396");
            }
        }
        /// <summary>
        /// Byte-coded enum through ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_396
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_396"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_396");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_396
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_396"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_396");
            }
        }
        public float COMMAND_FREE1_396
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_396"].Write(value);
                raiseEvent("COMMAND_FREE1_396");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_396
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_396"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_396");
            }
        }
        /// <summary>
        /// Last setting of group 396; 16-bit read like its counterpart in group 395.
        /// </summary>
        public int COMMAND_ID_ORIG_396
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_396"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_396"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_396");
            }
        }
        /// <summary>
        /// Group 397 begins; like the groups before it, its text getter turns a null raw value into
        /// an empty string via Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_397
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_397"].Write(value);
                raiseEvent("COMMAND_NOME_397");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_397
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_397"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_397");
            }
        }
        /// <summary>
        /// Char-to-float read, 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_397
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_397"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_397");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_397
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_397"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_397");
            }
        }
        public int COMMAND_TCP_REG_ADDR_397
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_397"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_397");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO enum read via byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_397
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_397"].Write(value);
                raiseEvent("COMMAND_RS485_397");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_397
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_397"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_397");
            }
        }
        public int COMMAND_RS485_REG_ADDR_397
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_397"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_397");
            }
        }
        public float COMMAND_RS485_ADDR_397
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_397"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_397");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_397
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_397"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_397");
            }
        }
        /// <summary>
        /// 32-bit unsigned read, the wider range compared with the ToUInt16 fields around it.
        /// </summary>
        public uint COMMAND_SLOT_ID_397
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_397"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_397");
            }
        }
        public int COMMAND_WRITE_TMO_397
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_397"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_397");
            }
        }
        /// <summary>
        /// Byte-coded ENDIAN_SWAP read; write then notify.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_397
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_397"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_397");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_397
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_397"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_397");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_397
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_397"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_397");
            }
        }
        public float COMMAND_FREE1_397
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_397"].Write(value);
                raiseEvent("COMMAND_FREE1_397");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_397
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_397"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_397");
            }
        }
        /// <summary>
        /// Closes group 397 with a 16-bit unsigned read.
        /// </summary>
        public int COMMAND_ID_ORIG_397
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_397"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_397"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_397");
            }
        }
        /// <summary>
        /// Group 398 begins and follows the same eighteen-setting layout and conversions as groups
        /// 395 to 397.
        /// </summary>
        public string COMMAND_NOME_398
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_398"].Write(value);
                raiseEvent("COMMAND_NOME_398");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_398
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_398"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_398");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_398
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_398"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_398");
            }
        }
        /// <summary>
        /// Enum read via ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_398
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_398"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_398");
            }
        }
        public int COMMAND_TCP_REG_ADDR_398
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_398"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_398");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_398
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_398"].Write(value);
                raiseEvent("COMMAND_RS485_398");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_398
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_398"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_398");
            }
        }
        public int COMMAND_RS485_REG_ADDR_398
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_398"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_398");
            }
        }
        /// <summary>
        /// Char-to-float read, whole numbers 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_398
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_398"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_398");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_398
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_398"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_398");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 read, the wide-range setting of group 398.
        /// </summary>
        public uint COMMAND_SLOT_ID_398
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_398"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_398");
            }
        }
        public int COMMAND_WRITE_TMO_398
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_398"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_398");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_398
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_398"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_398");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_398
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_398"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_398");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_398
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_398"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_398");
            }
        }
        public float COMMAND_FREE1_398
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_398"].Write(value);
                raiseEvent("COMMAND_FREE1_398");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_398
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_398"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_398");
            }
        }
        /// <summary>
        /// Closes group 398; 16-bit unsigned read, so a stored 65535 reads as 65535 and 65536
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_ID_ORIG_398
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_398"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_398"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_398");
            }
        }
        /// <summary>
        /// Group 399 has only this text setting here; it reads through Convert.ToString and
        /// notifies with COMMAND_NOME_399 after each write, like the text settings of the earlier
        /// groups.
        /// </summary>
        public string COMMAND_NOME_399
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_399"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_399"].Write(value);
                raiseEvent("COMMAND_NOME_399");
            }
        }
        #endregion
    }
}
