/*
 * Exposes the stored settings of command slots 251 to 255 of RKEYEModel as typed properties, each
 * backed by the entry in model.Parameters whose key is the property's own name. Getters call
 * Read() on that entry and convert the result with System.Convert, or, for enum-typed settings,
 * unbox it as a byte and pass it to model.ConvertToEnum. Setters call Write(value) on the same
 * entry and then raiseEvent with the same key, so the notification follows the store. No state is
 * kept here beyond the shared model object, and properties can be read or set in any order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        #region COMMAND_NR_251 Properties
        /// <summary>
        /// Convert.ToChar turns the stored value into a char, and the return statement widens that
        /// char implicitly to float. A stored byte 17 therefore reads back as 17f, and every read
        /// is a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_251
        {
            get
            {
                // Convert.ToChar throws OverflowException for an integer outside 0–65535, such as
                // -1 or 70000, so such a stored value makes the getter fail rather than wrap.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_251"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so if Write throws, no change event is raised for
                // this key and listeners are not told about a value that was never stored.
                model.Parameters["COMMAND_RS485_DEVICE_ID_251"].Write(value);
                // The same key string appears in the getter, the setter and this call; renaming
                // one copy without the others makes the event name a different entry from the one
                // just written.
                raiseEvent("COMMAND_RS485_DEVICE_ID_251");
            }
        }
        /// <summary>
        /// Reads through the same char-to-float path as the device id: a stored 255 comes back as
        /// 255f. The setter hands the float to Write as is.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_251
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_251"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_251");
            }
        }
        /// <summary>
        /// The settings with enum types follow one pattern: the stored value is unboxed as a byte
        /// and handed to model.ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_251
        {
            get
            {
                // The (byte) cast unboxes the object returned by Read, so it succeeds only for a
                // boxed byte; a boxed int holding 3 throws InvalidCastException before
                // ConvertToEnum is reached.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["COMMAND_TCP_MB_TYPE_251"].Read());
            }
            set
            {
                // The enum value goes to Write as it is, without first being turned into its byte.
                model.Parameters["COMMAND_TCP_MB_TYPE_251"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_251");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 limits reads to 0–65535 and the ushort is widened to the int return
        /// type. A stored 40001 reads back as 40001; a stored -1 makes Convert throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_251
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_251"].Read());
            }
            set
            {
                // The setter does no range check: any int, such as 70000, reaches Write unchanged,
                // and what happens to it then depends on Write.
                model.Parameters["COMMAND_TCP_REG_ADDR_251"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_251");
            }
        }
        /// <summary>
        /// Unboxes the stored value as a byte and converts it to TARGET_CONNECTED_TO through
        /// model.ConvertToEnum; a stored value that is not a boxed byte throws InvalidCastException
        /// at the cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_251
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["COMMAND_RS485_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_251"].Write(value);
                raiseEvent("COMMAND_RS485_251");
            }
        }
        /// <summary>
        /// Same byte-unboxing read as the other enum settings, here producing
        /// TARGET_REGISTER_DATA_TYPE; the setter writes the enum value itself and raises the
        /// matching event.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_251
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_251"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_251");
            }
        }
        /// <summary>
        /// Reads fall in 0–65535 because of Convert.ToUInt16, even though the property is declared
        /// int; a stored 65535 reads as 65535, a stored 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_251
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_251"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_251");
            }
        }
        /// <summary>
        /// Goes through Convert.ToChar and widens to float, so a stored 1 reads back as 1f and a
        /// stored 247 as 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_251
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_251"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_251");
            }
        }
        /// <summary>
        /// TARGET_WRITE_MODE is obtained by unboxing the stored value as a byte and passing it to
        /// model.ConvertToEnum; the setter stores the enum value and then raises the event.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_251
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (byte)model.Parameters["COMMAND_WRITE_MODE_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_251"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_251");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 allows the full 0–4294967295 range, wider than the 16-bit settings: a
        /// stored 70000 reads as 70000, while a negative integer throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_251
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_251"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_251");
            }
        }
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so stored values from 0 to 65535 come
        /// back unchanged, for example 1000 as 1000; anything outside that range throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_251
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_251"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_251");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP is read with the same byte unboxing; a boxed byte is required, any other
        /// boxed type fails at the cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_251
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (byte)model.Parameters["COMMAND_ENDIAN_SWAP_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_251"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_251");
            }
        }
        /// <summary>
        /// Unboxes a byte and passes it to model.ConvertToEnum to yield AGENT_MASTER_COMMAND; the
        /// setter writes the enum value, then notifies under the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_251
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_251"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_251");
            }
        }
        /// <summary>
        /// Read through Convert.ToChar and widened to float, so a stored 2 reads back as 2f; values
        /// outside 0–65535 throw OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_251
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_251"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_251");
            }
        }
        /// <summary>
        /// Follows the same char-to-float read as the other float settings, with the same 0–65535
        /// limit on stored integers.
        /// </summary>
        public float COMMAND_FREE1_251
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_251"].Write(value);
                raiseEvent("COMMAND_FREE1_251");
            }
        }
        /// <summary>
        /// Read as an unsigned 16-bit value widened to int: a stored 300 reads as 300, a stored -5
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_251
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_251"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_251");
            }
        }
        /// <summary>
        /// Also read through Convert.ToUInt16, so it returns 0–65535; the setter passes any int to
        /// Write without checking it.
        /// </summary>
        public int COMMAND_ID_ORIG_251
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_251"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_251"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_251");
            }
        }
        #endregion COMMAND_NR_251 Properties

        #region COMMAND_NR_252 Properties
        /// <summary>
        /// Convert.ToString turns the stored object into text: a null from Read comes back as an
        /// empty string, and a stored number 12 comes back as "12".
        /// </summary>
        public string COMMAND_NOME_252
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_252"].Read());
            }
            set
            {
                // The string is handed to Write unchanged, including null or an empty string; no
                // length limit is enforced here.
                model.Parameters["COMMAND_NOME_252"].Write(value);
                raiseEvent("COMMAND_NOME_252");
            }
        }
        /// <summary>
        /// Char-to-float read: a stored 8 reads back as 8f. The setter passes the float straight to
        /// Write, then raises the event for this key.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_252
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_252"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_252");
            }
        }
        /// <summary>
        /// Same conversion as the device id of this slot; stored integers outside 0–65535 make
        /// Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_252
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_252"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_252");
            }
        }
        /// <summary>
        /// The stored value must be a boxed byte for the cast to succeed; it is then converted to
        /// TARGET_MODBUS_REQUEST_TYPE by model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_252
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["COMMAND_TCP_MB_TYPE_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_252"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_252");
            }
        }
        /// <summary>
        /// Reads are bounded to 0–65535 by Convert.ToUInt16; a stored 30001 reads as 30001.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_252"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_252");
            }
        }
        /// <summary>
        /// Byte unboxing followed by model.ConvertToEnum yields TARGET_CONNECTED_TO; a boxed int
        /// instead of a byte throws InvalidCastException.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_252
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["COMMAND_RS485_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_252"].Write(value);
                raiseEvent("COMMAND_RS485_252");
            }
        }
        /// <summary>
        /// Reads TARGET_REGISTER_DATA_TYPE through the same byte cast and ConvertToEnum call as the
        /// other enum settings.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_252
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_252"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_252");
            }
        }
        /// <summary>
        /// Declared int, read as ushort: a stored 0 reads as 0, a stored 65535 as 65535, and
        /// anything larger throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_252"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_252");
            }
        }
        /// <summary>
        /// Char-to-float read: a stored 10 reads back as 10f.
        /// </summary>
        public float COMMAND_RS485_ADDR_252
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_252"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_252");
            }
        }
        /// <summary>
        /// Needs a boxed byte from Read; the setter writes the TARGET_WRITE_MODE value as is and
        /// then raises the event.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_252
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (byte)model.Parameters["COMMAND_WRITE_MODE_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_252"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_252");
            }
        }
        /// <summary>
        /// 32-bit unsigned read via Convert.ToUInt32: a stored 123456 reads as 123456; negative
        /// integers throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_252
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_252"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_252");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 into an int, so 0–65535 only; a stored 500 reads as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_252"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_252");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP comes from unboxing a byte and calling model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_252
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (byte)model.Parameters["COMMAND_ENDIAN_SWAP_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_252"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_252");
            }
        }
        /// <summary>
        /// Same byte-unboxing read, producing AGENT_MASTER_COMMAND; a write is followed by
        /// raiseEvent only if Write returns normally.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_252
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_252"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_252");
            }
        }
        /// <summary>
        /// Char-to-float read: a stored 3 reads back as 3f, and integers outside 0–65535 throw.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_252
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_252"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_252");
            }
        }
        /// <summary>
        /// Same char-to-float read as the other float settings of this slot.
        /// </summary>
        public float COMMAND_FREE1_252
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_252"].Write(value);
                raiseEvent("COMMAND_FREE1_252");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read widened to int: a stored 1024 reads as 1024.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_252");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16, so 0–65535; the setter does no range check before Write.
        /// </summary>
        public int COMMAND_ID_ORIG_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_252"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_252"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_252");
            }
        }
        #endregion COMMAND_NR_252 Properties

        #region COMMAND_NR_253 Properties
        /// <summary>
        /// Convert.ToString yields an empty string when Read returns null, so callers of this
        /// getter never see null.
        /// </summary>
        public string COMMAND_NOME_253
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_253"].Write(value);
                raiseEvent("COMMAND_NOME_253");
            }
        }
        /// <summary>
        /// Char-to-float read: a stored 5 reads back as 5f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_253"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_253");
            }
        }
        /// <summary>
        /// Same char-to-float conversion as the device id, with the same 0–65535 limit.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_253"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_253");
            }
        }
        /// <summary>
        /// Requires a boxed byte from Read, which model.ConvertToEnum turns into
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["COMMAND_TCP_MB_TYPE_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_253"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_253");
            }
        }
        /// <summary>
        /// Read as ushort and widened to int: a stored 100 reads as 100; -1 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_253"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_253");
            }
        }
        /// <summary>
        /// Byte unboxing then model.ConvertToEnum gives TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["COMMAND_RS485_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_253"].Write(value);
                raiseEvent("COMMAND_RS485_253");
            }
        }
        /// <summary>
        /// Reads TARGET_REGISTER_DATA_TYPE from a boxed byte; any other boxed type fails at the
        /// cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_253"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_253");
            }
        }
        /// <summary>
        /// Limited to 0–65535 by Convert.ToUInt16 despite the int type.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_253"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_253");
            }
        }
        /// <summary>
        /// Char-to-float read: a stored 32 reads back as 32f.
        /// </summary>
        public float COMMAND_RS485_ADDR_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_253"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_253");
            }
        }
        /// <summary>
        /// The TARGET_WRITE_MODE value is obtained through the same byte cast; the setter stores
        /// the enum value and then notifies.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (byte)model.Parameters["COMMAND_WRITE_MODE_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_253"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_253");
            }
        }
        /// <summary>
        /// Full unsigned 32-bit range through Convert.ToUInt32; a stored 4294967295 reads back
        /// unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_253
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_253"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_253");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16, so a stored 2000 reads as 2000 and 70000 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_253"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_253");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP from a boxed byte via model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_253
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (byte)model.Parameters["COMMAND_ENDIAN_SWAP_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_253"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_253");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND from a boxed byte; a failing Write leaves the event unraised.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_253
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_253"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_253");
            }
        }
        /// <summary>
        /// Char-to-float read: a stored 4 reads back as 4f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_253"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_253");
            }
        }
        /// <summary>
        /// Same char-to-float read, bounded to 0–65535.
        /// </summary>
        public float COMMAND_FREE1_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_253"].Write(value);
                raiseEvent("COMMAND_FREE1_253");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read into an int: a stored 4096 reads as 4096.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_253"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_253");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16; the setter passes any int on to Write.
        /// </summary>
        public int COMMAND_ID_ORIG_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_253"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_253");
            }
        }
        #endregion COMMAND_NR_253 Properties

        #region COMMAND_NR_254 Properties
        /// <summary>
        /// Text read through Convert.ToString: null becomes an empty string, a stored 7 becomes
        /// "7".
        /// </summary>
        public string COMMAND_NOME_254
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_254"].Write(value);
                raiseEvent("COMMAND_NOME_254");
            }
        }
        /// <summary>
        /// Char-to-float read: a stored 9 reads back as 9f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_254"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_254");
            }
        }
        /// <summary>
        /// Same conversion as the device id of this slot.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_254"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_254");
            }
        }
        /// <summary>
        /// Boxed byte required; converted to TARGET_MODBUS_REQUEST_TYPE by model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_254
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["COMMAND_TCP_MB_TYPE_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_254"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_254");
            }
        }
        /// <summary>
        /// Bounded to 0–65535 by Convert.ToUInt16; a stored 40010 reads as 40010.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_254"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_254");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO from a boxed byte through model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_254
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["COMMAND_RS485_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_254"].Write(value);
                raiseEvent("COMMAND_RS485_254");
            }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE from a boxed byte; a boxed int throws InvalidCastException at
        /// the cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_254
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_254"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_254");
            }
        }
        /// <summary>
        /// Read as ushort widened to int; values above 65535 throw OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_254"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_254");
            }
        }
        /// <summary>
        /// Char-to-float read: a stored 12 reads back as 12f.
        /// </summary>
        public float COMMAND_RS485_ADDR_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_254"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_254");
            }
        }
        /// <summary>
        /// TARGET_WRITE_MODE from a boxed byte; the setter writes the enum value, then raises the
        /// event.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_254
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (byte)model.Parameters["COMMAND_WRITE_MODE_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_254"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_254");
            }
        }
        /// <summary>
        /// Unsigned 32-bit read: a stored 250 reads as 250, a negative integer throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_254
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_254"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_254");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 into an int, range 0–65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_254"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_254");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP from a boxed byte via model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_254
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (byte)model.Parameters["COMMAND_ENDIAN_SWAP_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_254"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_254");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND from a boxed byte, with the usual write-then-notify setter.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_254
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_254");
            }
        }
        /// <summary>
        /// Char-to-float read: a stored 6 reads back as 6f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_254"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_254");
            }
        }
        /// <summary>
        /// Same char-to-float read, integers outside 0–65535 throw.
        /// </summary>
        public float COMMAND_FREE1_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_254"].Write(value);
                raiseEvent("COMMAND_FREE1_254");
            }
        }
        /// <summary>
        /// Unsigned 16-bit read into an int: a stored 8192 reads as 8192.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_254"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_254");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16; no range check on the way in.
        /// </summary>
        public int COMMAND_ID_ORIG_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_254"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_254");
            }
        }
        #endregion COMMAND_NR_254 Properties

        #region COMMAND_NR_255 Properties
        /// <summary>
        /// Convert.ToString turns a null read into an empty string; other stored objects are
        /// formatted as text.
        /// </summary>
        public string COMMAND_NOME_255
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_255"].Write(value);
                raiseEvent("COMMAND_NOME_255");
            }
        }
        /// <summary>
        /// Char-to-float read: a stored 11 reads back as 11f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_255
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_255"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_255");
            }
        }
        /// <summary>
        /// Same char-to-float conversion as the device id of this slot.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_255
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_255"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_255");
            }
        }
        /// <summary>
        /// Boxed byte required, then converted to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_255
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (byte)model.Parameters["COMMAND_TCP_MB_TYPE_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_255"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_255");
            }
        }
        /// <summary>
        /// Bounded to 0–65535 by Convert.ToUInt16; a stored 1 reads as 1.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_255
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_255"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_255");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO from a boxed byte through model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_255
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (byte)model.Parameters["COMMAND_RS485_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_255"].Write(value);
                raiseEvent("COMMAND_RS485_255");
            }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE from a boxed byte; the setter writes the enum value, then
        /// notifies.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_255
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_255"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_255");
            }
        }
        /// <summary>
        /// Read as ushort widened to int: a stored 65535 reads as 65535, while 65536 or -1 makes
        /// Convert throw OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_255
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_255"].Read());
            }
            set
            {
                // Write runs before raiseEvent here as in every setter of this class part, so a
                // throwing Write means no event for this key.
                model.Parameters["COMMAND_RS485_REG_ADDR_255"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_255");
            }
        }
        #endregion COMMAND_NR_255 Properties
    }
}
