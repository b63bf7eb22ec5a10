/*
 * Presents the settings of command entries 422 to 426 as typed properties of the partial
 * RKEYEModel. Each property is a thin wrapper over a named entry in model.Parameters. A getter
 * reads the raw value and converts it: through Convert.ToUInt16, Convert.ToUInt32, Convert.ToChar
 * or Convert.ToString, or, for enum properties, by narrowing to byte and passing the result to
 * model.ConvertToEnum. A setter writes the value back under the same key and then calls raiseEvent
 * with that key. None of these properties keeps state of its own; everything lives in the shared
 * parameter table, so two accessors using the same key always see the same value.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;
using it.dratefen.modules.modbus;
namespace it.dratefen.controls.RKEYE
{
    /// <summary>
    /// Model
    /// </summary>
    public partial class RKEYEModel : AModel
    {
        #region RK_EYE
        #region COMMAND_422
        #region COMMAND_TCP_REG_ADDR_422
        /// <summary>
        /// Exposed as int, but the value always lies between 0 and 65535. The getter converts
        /// through Convert.ToUInt16 before widening, so callers can rely on a non-negative result
        /// that fits in 16 bits.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_422
        {
            // Convert.ToUInt16 throws OverflowException if the stored number is below 0 or above
            // 65535, so an out-of-range entry fails here instead of wrapping. For example, a
            // stored 502 comes back as the int 502.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_422"].Read()); }
            // The value is written before raiseEvent is called, so anything that reads this
            // property while handling the notification already sees the new value. The event name
            // is the same literal as the parameter key, and nothing checks either string at
            // compile time, so a rename must update both.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_422"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_422"); }
        }
        #endregion //COMMAND_TCP_REG_ADDR_422
        #region COMMAND_RS485_422
        /// <summary>
        /// Enum view of a parameter that is read as a byte. The members come from
        /// TARGET_CONNECTED_TO, and this accessor does not check them.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_422
        {
            // The raw value is cast to byte before model.ConvertToEnum maps it onto
            // TARGET_CONNECTED_TO. Only values from 0 to 255 can ever reach the enum conversion.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_422"].Read()); }
            // The setter passes the enum value to Write as it is. Narrowing to byte happens only
            // on the read path.
            set { model.Parameters["COMMAND_RS485_422"].Write(value); raiseEvent("COMMAND_RS485_422"); }
        }
        #endregion //COMMAND_RS485_422
        #region COMMAND_RS485_DATA_TYPE_422
        /// <summary>
        /// Follows the same byte-then-enum pattern as COMMAND_RS485_422, but with
        /// TARGET_REGISTER_DATA_TYPE. The two settings use separate keys, so changing one leaves
        /// the other untouched.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_422
        {
            // The byte cast limits what ConvertToEnum receives to 0 to 255, whatever numeric type
            // the parameter holds.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_422"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_422"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_422"); }
        }
        #endregion //COMMAND_RS485_DATA_TYPE_422
        #region COMMAND_RS485_REG_ADDR_422
        /// <summary>
        /// A 16-bit register address widened to int, like COMMAND_TCP_REG_ADDR_422. The RS485 and
        /// TCP addresses are stored under different keys and are independent.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_422
        {
            // A stored 40001 reads back as 40001. Anything above 65535 or below 0 throws
            // OverflowException from Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_422"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_422"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_422"); }
        }
        #endregion //COMMAND_RS485_REG_ADDR_422
        #region COMMAND_RS485_ADDR_422
        /// <summary>
        /// Declared as float but filled from a char. Convert.ToChar yields a UTF-16 code unit, and
        /// C# widens it implicitly to float, so the getter always returns a whole number from 0 to
        /// 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_422
        {
            // A stored integer 17 converts to the char with code 17 and returns as 17f. A stored
            // one-character string "A" returns as 65f, the code of that character.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_422"].Read()); }
            // Write receives the float exactly as the caller passed it. Only the getter goes
            // through the char conversion.
            set { model.Parameters["COMMAND_RS485_ADDR_422"].Write(value); raiseEvent("COMMAND_RS485_ADDR_422"); }
        }
        #endregion //COMMAND_RS485_ADDR_422
        #region COMMAND_WRITE_MODE_422
        /// <summary>
        /// Enum setting read through the same byte narrowing as the other enum properties, here
        /// mapped onto TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_422
        {
            // A raw value is narrowed to byte first, so model.ConvertToEnum only ever sees 0 to
            // 255.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_422"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_422"].Write(value); raiseEvent("COMMAND_WRITE_MODE_422"); }
        }
        #endregion //COMMAND_WRITE_MODE_422
        #region COMMAND_SLOT_ID_422
        /// <summary>
        /// The only 32-bit numeric setting in each block. Convert.ToUInt32 accepts stored values
        /// from 0 to 4294967295 and throws OverflowException for negative or larger ones.
        /// </summary>
        public uint COMMAND_SLOT_ID_422
        {
            // Returned as uint without widening, so the full unsigned range is kept. A stored
            // 3000000000 comes back unchanged, which an int could not hold.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_422"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_422"].Write(value); raiseEvent("COMMAND_SLOT_ID_422"); }
        }
        #endregion //COMMAND_SLOT_ID_422
        #region COMMAND_WRITE_TMO_422
        /// <summary>
        /// Read like the register addresses, through a 16-bit unsigned conversion, so the returned
        /// int is never negative and never above 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_422
        {
            // A stored 1500 returns as 1500. A stored 70000 fails in Convert.ToUInt16 with
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_422"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_422"].Write(value); raiseEvent("COMMAND_WRITE_TMO_422"); }
        }
        #endregion //COMMAND_WRITE_TMO_422
        #region COMMAND_ENDIAN_SWAP_422
        /// <summary>
        /// Byte-narrowed enum setting mapped onto ENDIAN_SWAP by model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_422
        {
            // The byte cast comes first, so a stored value outside 0 to 255 never reaches
            // ConvertToEnum as is.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_422"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_422"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_422"); }
        }
        #endregion //COMMAND_ENDIAN_SWAP_422
        #region COMMAND_AGENT_MASTER_COMMAND_422
        /// <summary>
        /// Enum setting of type AGENT_MASTER_COMMAND. It uses its own key, separate from every
        /// other setting of command 422.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_422
        {
            // Narrowing to byte and mapping by model.ConvertToEnum, the same path as the other
            // enum getters.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_422"); }
        }
        #endregion //COMMAND_AGENT_MASTER_COMMAND_422
        #region COMMAND_AGENT_MASTER_MB_NR_422
        /// <summary>
        /// Another float filled from Convert.ToChar. The result is a whole number between 0 and
        /// 65535, for example a stored 3 reads back as 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_422
        {
            // The char returned by Convert.ToChar is widened to float implicitly by the return
            // statement.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_422"); }
        }
        #endregion //COMMAND_AGENT_MASTER_MB_NR_422
        #region COMMAND_FREE1_422
        /// <summary>
        /// Same char-to-float read path as COMMAND_AGENT_MASTER_MB_NR_422, under its own key.
        /// </summary>
        public float COMMAND_FREE1_422
        {
            // A stored 0 returns as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_422"].Read()); }
            set { model.Parameters["COMMAND_FREE1_422"].Write(value); raiseEvent("COMMAND_FREE1_422"); }
        }
        #endregion //COMMAND_FREE1_422
        #region COMMAND_AGENT_MASTER_MAP_ADDR_422
        /// <summary>
        /// 16-bit address exposed as int. The getter keeps it within 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_422
        {
            // A stored 65535 returns as 65535. The value 65536 overflows Convert.ToUInt16 and
            // throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_422"); }
        }
        #endregion //COMMAND_AGENT_MASTER_MAP_ADDR_422
        #region COMMAND_ID_ORIG_422
        /// <summary>
        /// Last setting of the 422 block. Like the other int settings, it is read through
        /// Convert.ToUInt16 and returned as a non-negative int.
        /// </summary>
        public int COMMAND_ID_ORIG_422
        {
            // The conversion to ushort fixes the range even though the property type is int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_422"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_422"].Write(value); raiseEvent("COMMAND_ID_ORIG_422"); }
        }
        #endregion //COMMAND_ID_ORIG_422
        #endregion //COMMAND_422
        #region COMMAND_423
        #region COMMAND_NOME_423
        /// <summary>
        /// Opens the 423 block. It repeats the per-command layout under keys ending in _423,
        /// starting with a text setting.
        /// </summary>
        public string COMMAND_NOME_423
        {
            // Convert.ToString returns a stored string unchanged and turns a stored number into
            // its text form.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_423"].Read()); }
            // As in every setter here, the write comes before raiseEvent, so a listener reading
            // COMMAND_NOME_423 sees the new text.
            set { model.Parameters["COMMAND_NOME_423"].Write(value); raiseEvent("COMMAND_NOME_423"); }
        }
        #endregion //COMMAND_NOME_423
        #region COMMAND_RS485_DEVICE_ID_423
        /// <summary>
        /// Float filled from a char. Values are whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_423
        {
            // A stored 12 reads back as 12f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_423"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_423"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_423"); }
        }
        #endregion //COMMAND_RS485_DEVICE_ID_423
        #region COMMAND_RS485_RESOURCE_ID_423
        /// <summary>
        /// Same float-from-char pattern as the device ID, under the key
        /// COMMAND_RS485_RESOURCE_ID_423.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_423
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_423"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_423"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_423"); }
        }
        #endregion //COMMAND_RS485_RESOURCE_ID_423
        #region COMMAND_TCP_MB_TYPE_423
        /// <summary>
        /// Enum setting of type TARGET_MODBUS_REQUEST_TYPE, read through the same byte narrowing.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_423
        {
            // model.ConvertToEnum receives a byte, so the stored value is limited to 0 to 255
            // before the mapping.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_423"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_423"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_423"); }
        }
        #endregion //COMMAND_TCP_MB_TYPE_423
        #region COMMAND_TCP_REG_ADDR_423
        /// <summary>
        /// TCP register address for block 423, read as ushort and widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_423
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_423"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_423"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_423"); }
        }
        #endregion //COMMAND_TCP_REG_ADDR_423
        #region COMMAND_RS485_423
        public TARGET_CONNECTED_TO COMMAND_RS485_423
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_423"].Read()); }
            set { model.Parameters["COMMAND_RS485_423"].Write(value); raiseEvent("COMMAND_RS485_423"); }
        }
        #endregion //COMMAND_RS485_423
        #region COMMAND_RS485_DATA_TYPE_423
        /// <summary>
        /// Same data-type setting as in block 422, but on the _423 key, so the two commands can
        /// hold different types.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_423
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_423"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_423"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_423"); }
        }
        #endregion //COMMAND_RS485_DATA_TYPE_423
        #region COMMAND_RS485_REG_ADDR_423
        public int COMMAND_RS485_REG_ADDR_423
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_423"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_423"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_423"); }
        }
        #endregion //COMMAND_RS485_REG_ADDR_423
        #region COMMAND_RS485_ADDR_423
        public float COMMAND_RS485_ADDR_423
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_423"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_423"].Write(value); raiseEvent("COMMAND_RS485_ADDR_423"); }
        }
        #endregion //COMMAND_RS485_ADDR_423
        #region COMMAND_WRITE_MODE_423
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_423
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_423"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_423"].Write(value); raiseEvent("COMMAND_WRITE_MODE_423"); }
        }
        #endregion //COMMAND_WRITE_MODE_423
        #region COMMAND_SLOT_ID_423
        /// <summary>
        /// 32-bit slot setting for block 423. Convert.ToUInt32 throws OverflowException for
        /// negative stored values.
        /// </summary>
        public uint COMMAND_SLOT_ID_423
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_423"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_423"].Write(value); raiseEvent("COMMAND_SLOT_ID_423"); }
        }
        #endregion //COMMAND_SLOT_ID_423
        #region COMMAND_WRITE_TMO_423
        public int COMMAND_WRITE_TMO_423
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_423"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_423"].Write(value); raiseEvent("COMMAND_WRITE_TMO_423"); }
        }
        #endregion //COMMAND_WRITE_TMO_423
        #region COMMAND_ENDIAN_SWAP_423
        /// <summary>
        /// Endian setting of block 423, read by narrowing to byte and mapping with
        /// model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_423
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_423"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_423"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_423"); }
        }
        #endregion //COMMAND_ENDIAN_SWAP_423
        #region COMMAND_AGENT_MASTER_COMMAND_423
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_423
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_423"); }
        }
        #endregion //COMMAND_AGENT_MASTER_COMMAND_423
        #region COMMAND_AGENT_MASTER_MB_NR_423
        public float COMMAND_AGENT_MASTER_MB_NR_423
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_423"); }
        }
        #endregion //COMMAND_AGENT_MASTER_MB_NR_423
        #region COMMAND_FREE1_423
        public float COMMAND_FREE1_423
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_423"].Read()); }
            set { model.Parameters["COMMAND_FREE1_423"].Write(value); raiseEvent("COMMAND_FREE1_423"); }
        }
        #endregion //COMMAND_FREE1_423
        #region COMMAND_AGENT_MASTER_MAP_ADDR_423
        /// <summary>
        /// Returns 0 to 65535 as int, the same as COMMAND_AGENT_MASTER_MAP_ADDR_422.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_423
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_423"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_423"); }
        }
        #endregion //COMMAND_AGENT_MASTER_MAP_ADDR_423
        #region COMMAND_ID_ORIG_423
        /// <summary>
        /// Closes the 423 block. Its setter raises the event with the same key it writes.
        /// </summary>
        public int COMMAND_ID_ORIG_423
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_423"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_423"].Write(value); raiseEvent("COMMAND_ID_ORIG_423"); }
        }
        #endregion //COMMAND_ID_ORIG_423
        #endregion //COMMAND_423
        #region COMMAND_424
        #region COMMAND_NOME_424
        /// <summary>
        /// Opens the 424 block. All its keys end in _424, so reading or writing here never touches
        /// entries of the other commands.
        /// </summary>
        public string COMMAND_NOME_424
        {
            // A stored text value comes back as is. A stored number comes back as its text form.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_424"].Read()); }
            set { model.Parameters["COMMAND_NOME_424"].Write(value); raiseEvent("COMMAND_NOME_424"); }
        }
        #endregion //COMMAND_NOME_424
        #region COMMAND_RS485_DEVICE_ID_424
        /// <summary>
        /// Whole-number float from a char conversion, for example a stored 5 reads back as 5f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_424
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_424"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_424"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_424"); }
        }
        #endregion //COMMAND_RS485_DEVICE_ID_424
        #region COMMAND_RS485_RESOURCE_ID_424
        public float COMMAND_RS485_RESOURCE_ID_424
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_424"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_424"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_424"); }
        }
        #endregion //COMMAND_RS485_RESOURCE_ID_424
        #region COMMAND_TCP_MB_TYPE_424
        /// <summary>
        /// Modbus request type for block 424, mapped onto TARGET_MODBUS_REQUEST_TYPE after byte
        /// narrowing.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_424
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_424"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_424"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_424"); }
        }
        #endregion //COMMAND_TCP_MB_TYPE_424
        #region COMMAND_TCP_REG_ADDR_424
        public int COMMAND_TCP_REG_ADDR_424
        {
            // A stored 100 returns as 100. Stored values outside 0 to 65535 throw
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_424"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_424"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_424"); }
        }
        #endregion //COMMAND_TCP_REG_ADDR_424
        #region COMMAND_RS485_424
        public TARGET_CONNECTED_TO COMMAND_RS485_424
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_424"].Read()); }
            set { model.Parameters["COMMAND_RS485_424"].Write(value); raiseEvent("COMMAND_RS485_424"); }
        }
        #endregion //COMMAND_RS485_424
        #region COMMAND_RS485_DATA_TYPE_424
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_424
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_424"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_424"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_424"); }
        }
        #endregion //COMMAND_RS485_DATA_TYPE_424
        #region COMMAND_RS485_REG_ADDR_424
        public int COMMAND_RS485_REG_ADDR_424
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_424"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_424"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_424"); }
        }
        #endregion //COMMAND_RS485_REG_ADDR_424
        #region COMMAND_RS485_ADDR_424
        public float COMMAND_RS485_ADDR_424
        {
            // The char returned by Convert.ToChar becomes a float through implicit widening, so no
            // fractional part can ever be read back.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_424"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_424"].Write(value); raiseEvent("COMMAND_RS485_ADDR_424"); }
        }
        #endregion //COMMAND_RS485_ADDR_424
        #region COMMAND_WRITE_MODE_424
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_424
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_424"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_424"].Write(value); raiseEvent("COMMAND_WRITE_MODE_424"); }
        }
        #endregion //COMMAND_WRITE_MODE_424
        #region COMMAND_SLOT_ID_424
        /// <summary>
        /// 32-bit unsigned slot setting for block 424, readable up to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_424
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_424"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_424"].Write(value); raiseEvent("COMMAND_SLOT_ID_424"); }
        }
        #endregion //COMMAND_SLOT_ID_424
        #region COMMAND_WRITE_TMO_424
        public int COMMAND_WRITE_TMO_424
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_424"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_424"].Write(value); raiseEvent("COMMAND_WRITE_TMO_424"); }
        }
        #endregion //COMMAND_WRITE_TMO_424
        #region COMMAND_ENDIAN_SWAP_424
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_424
        {
            // Endian setting for block 424, converted through byte and model.ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_424"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_424"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_424"); }
        }
        #endregion //COMMAND_ENDIAN_SWAP_424
        #region COMMAND_AGENT_MASTER_COMMAND_424
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_424
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_424"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_424"); }
        }
        #endregion //COMMAND_AGENT_MASTER_COMMAND_424
        #region COMMAND_AGENT_MASTER_MB_NR_424
        public float COMMAND_AGENT_MASTER_MB_NR_424
        {
            // A stored 8 reads back as 8f through Convert.ToChar and widening.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_424"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_424"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_424"); }
        }
        #endregion //COMMAND_AGENT_MASTER_MB_NR_424
        #region COMMAND_FREE1_424
        public float COMMAND_FREE1_424
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_424"].Read()); }
            set { model.Parameters["COMMAND_FREE1_424"].Write(value); raiseEvent("COMMAND_FREE1_424"); }
        }
        #endregion //COMMAND_FREE1_424
        #region COMMAND_AGENT_MASTER_MAP_ADDR_424
        public int COMMAND_AGENT_MASTER_MAP_ADDR_424
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_424"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_424"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_424"); }
        }
        #endregion //COMMAND_AGENT_MASTER_MAP_ADDR_424
        #region COMMAND_ID_ORIG_424
        public int COMMAND_ID_ORIG_424
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_424"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_424"].Write(value); raiseEvent("COMMAND_ID_ORIG_424"); }
        }
        #endregion //COMMAND_ID_ORIG_424
        #endregion //COMMAND_424
        #region COMMAND_425
        #region COMMAND_NOME_425
        /// <summary>
        /// Opens the 425 block, with the same properties on keys ending in _425.
        /// </summary>
        public string COMMAND_NOME_425
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_425"].Read()); }
            set { model.Parameters["COMMAND_NOME_425"].Write(value); raiseEvent("COMMAND_NOME_425"); }
        }
        #endregion //COMMAND_NOME_425
        #region COMMAND_RS485_DEVICE_ID_425
        public float COMMAND_RS485_DEVICE_ID_425
        {
            // Device ID read as a char code widened to float, in the range 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_425"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_425"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_425"); }
        }
        #endregion //COMMAND_RS485_DEVICE_ID_425
        #region COMMAND_RS485_RESOURCE_ID_425
        public float COMMAND_RS485_RESOURCE_ID_425
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_425"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_425"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_425"); }
        }
        #endregion //COMMAND_RS485_RESOURCE_ID_425
        #region COMMAND_TCP_MB_TYPE_425
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_425
        {
            // Byte narrowing comes before model.ConvertToEnum, so only 0 to 255 reaches the
            // TARGET_MODBUS_REQUEST_TYPE mapping.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_425"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_425"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_425"); }
        }
        #endregion //COMMAND_TCP_MB_TYPE_425
        #region COMMAND_TCP_REG_ADDR_425
        public int COMMAND_TCP_REG_ADDR_425
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_425"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_425"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_425"); }
        }
        #endregion //COMMAND_TCP_REG_ADDR_425
        #region COMMAND_RS485_425
        public TARGET_CONNECTED_TO COMMAND_RS485_425
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_425"].Read()); }
            set { model.Parameters["COMMAND_RS485_425"].Write(value); raiseEvent("COMMAND_RS485_425"); }
        }
        #endregion //COMMAND_RS485_425
        #region COMMAND_RS485_DATA_TYPE_425
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_425
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_425"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_425"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_425"); }
        }
        #endregion //COMMAND_RS485_DATA_TYPE_425
        #region COMMAND_RS485_REG_ADDR_425
        public int COMMAND_RS485_REG_ADDR_425
        {
            // RS485 register address, kept within 0 to 65535 by Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_425"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_425"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_425"); }
        }
        #endregion //COMMAND_RS485_REG_ADDR_425
        #region COMMAND_RS485_ADDR_425
        public float COMMAND_RS485_ADDR_425
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_425"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_425"].Write(value); raiseEvent("COMMAND_RS485_ADDR_425"); }
        }
        #endregion //COMMAND_RS485_ADDR_425
        #region COMMAND_WRITE_MODE_425
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_425
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_425"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_425"].Write(value); raiseEvent("COMMAND_WRITE_MODE_425"); }
        }
        #endregion //COMMAND_WRITE_MODE_425
        #region COMMAND_SLOT_ID_425
        /// <summary>
        /// Slot setting of block 425. The uint return keeps values above 2147483647 intact.
        /// </summary>
        public uint COMMAND_SLOT_ID_425
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_425"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_425"].Write(value); raiseEvent("COMMAND_SLOT_ID_425"); }
        }
        #endregion //COMMAND_SLOT_ID_425
        #region COMMAND_WRITE_TMO_425
        public int COMMAND_WRITE_TMO_425
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_425"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_425"].Write(value); raiseEvent("COMMAND_WRITE_TMO_425"); }
        }
        #endregion //COMMAND_WRITE_TMO_425
        #region COMMAND_ENDIAN_SWAP_425
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_425
        {
            // Endian setting of block 425, mapped through model.ConvertToEnum after byte
            // narrowing.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_425"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_425"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_425"); }
        }
        #endregion //COMMAND_ENDIAN_SWAP_425
        #region COMMAND_AGENT_MASTER_COMMAND_425
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_425
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_425"); }
        }
        #endregion //COMMAND_AGENT_MASTER_COMMAND_425
        #region COMMAND_AGENT_MASTER_MB_NR_425
        public float COMMAND_AGENT_MASTER_MB_NR_425
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_425"); }
        }
        #endregion //COMMAND_AGENT_MASTER_MB_NR_425
        #region COMMAND_FREE1_425
        public float COMMAND_FREE1_425
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_425"].Read()); }
            set { model.Parameters["COMMAND_FREE1_425"].Write(value); raiseEvent("COMMAND_FREE1_425"); }
        }
        #endregion //COMMAND_FREE1_425
        #region COMMAND_AGENT_MASTER_MAP_ADDR_425
        public int COMMAND_AGENT_MASTER_MAP_ADDR_425
        {
            // Map address returned as a non-negative int. A stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_425"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_425"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_425"); }
        }
        #endregion //COMMAND_AGENT_MASTER_MAP_ADDR_425
        #region COMMAND_ID_ORIG_425
        public int COMMAND_ID_ORIG_425
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_425"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_425"].Write(value); raiseEvent("COMMAND_ID_ORIG_425"); }
        }
        #endregion //COMMAND_ID_ORIG_425
        #endregion //COMMAND_425
        #region COMMAND_426
        #region COMMAND_NOME_426
        /// <summary>
        /// Opens the 426 block, with keys ending in _426. Its last property here is
        /// COMMAND_SLOT_ID_426.
        /// </summary>
        public string COMMAND_NOME_426
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_426"].Read()); }
            set { model.Parameters["COMMAND_NOME_426"].Write(value); raiseEvent("COMMAND_NOME_426"); }
        }
        #endregion //COMMAND_NOME_426
        #region COMMAND_RS485_DEVICE_ID_426
        public float COMMAND_RS485_DEVICE_ID_426
        {
            // A stored 1 reads back as 1f through Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_426"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_426"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_426"); }
        }
        #endregion //COMMAND_RS485_DEVICE_ID_426
        #region COMMAND_RS485_RESOURCE_ID_426
        public float COMMAND_RS485_RESOURCE_ID_426
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_426"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_426"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_426"); }
        }
        #endregion //COMMAND_RS485_RESOURCE_ID_426
        #region COMMAND_TCP_MB_TYPE_426
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_426
        {
            // Modbus request type for block 426, limited to byte values before the enum mapping.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_426"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_426"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_426"); }
        }
        #endregion //COMMAND_TCP_MB_TYPE_426
        #region COMMAND_TCP_REG_ADDR_426
        public int COMMAND_TCP_REG_ADDR_426
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_426"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_426"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_426"); }
        }
        #endregion //COMMAND_TCP_REG_ADDR_426
        #region COMMAND_RS485_426
        public TARGET_CONNECTED_TO COMMAND_RS485_426
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_426"].Read()); }
            set { model.Parameters["COMMAND_RS485_426"].Write(value); raiseEvent("COMMAND_RS485_426"); }
        }
        #endregion //COMMAND_RS485_426
        #region COMMAND_RS485_DATA_TYPE_426
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_426
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_426"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_426"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_426"); }
        }
        #endregion //COMMAND_RS485_DATA_TYPE_426
        #region COMMAND_RS485_REG_ADDR_426
        public int COMMAND_RS485_REG_ADDR_426
        {
            // RS485 register address for block 426, returned as an int from 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_426"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_426"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_426"); }
        }
        #endregion //COMMAND_RS485_REG_ADDR_426
        #region COMMAND_RS485_ADDR_426
        public float COMMAND_RS485_ADDR_426
        {
            // Char-to-float read. A stored one-character string "0" gives 48f, the code of that
            // character, not 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_426"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_426"].Write(value); raiseEvent("COMMAND_RS485_ADDR_426"); }
        }
        #endregion //COMMAND_RS485_ADDR_426
        #region COMMAND_WRITE_MODE_426
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_426
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_426"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_426"].Write(value); raiseEvent("COMMAND_WRITE_MODE_426"); }
        }
        #endregion //COMMAND_WRITE_MODE_426
        #region COMMAND_SLOT_ID_426
        /// <summary>
        /// Last property of this file. Like the other slot settings, it reads a 32-bit unsigned
        /// value.
        /// </summary>
        public uint COMMAND_SLOT_ID_426
        {
            // Convert.ToUInt32 throws OverflowException for a stored value below 0 or above
            // 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_426"].Read()); }
            // The write happens before raiseEvent, so listeners handling the notification for the
            // _426 key read the updated slot value.
            set { model.Parameters["COMMAND_SLOT_ID_426"].Write(value); raiseEvent("COMMAND_SLOT_ID_426"); }
        }
        #endregion //COMMAND_SLOT_ID_426
        #endregion //COMMAND_426
        #endregion //RK_EYE
    }
}
