/*
 * Exposes per-index tag and command settings as typed properties over the parameter store reached
 * through the inherited model field. Each getter reads the parameter named after the property and
 * converts it to the property type. Each setter writes the value under the same name and then
 * calls raiseEvent with that name. Nothing is cached here, so every get goes back to the store.
 * Indices 244 to 247 each carry the same eighteen properties in the same order. The Convert-based
 * getters throw OverflowException when a stored integer falls outside the range of the type they
 * convert to.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter and the setter both use this exact key string. If the key is changed in one
        /// accessor and not the other, the two accessors reach different parameters.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_243
        {
            // Convert.ToUInt16 bounds the result to 0..65535 before it widens to int. A stored
            // 1200 reads back as 1200, while a stored -1 or 70000 makes this getter throw
            // OverflowException instead of returning.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Read()); }
            // Write runs before raiseEvent, so the parameter already holds the new value when
            // raiseEvent is handed the name. This setter applies no range check, so the 0..65535
            // bound appears only when the value is read back.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_243"); }
        }
        /// <summary>
        /// Follows the same unsigned 16-bit read pattern as the property above, under its own key.
        /// </summary>
        public int TAG_ID_ORIG_243
        {
            // Convert.ToUInt16 also accepts numeric strings and fractional numbers. A stored "7"
            // reads as 7. Fractions round to the nearest even whole number, so 8.5 reads as 8 and
            // 9.5 as 10.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_243"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_243"].Write(value); raiseEvent("TAG_ID_ORIG_243"); }
        }
        /// <summary>
        /// Text-valued property; unlike the numeric ones, its getter cannot overflow.
        /// </summary>
        public string TAG_NOME_244
        {
            // Convert.ToString turns a null stored value into an empty string rather than null. It
            // formats numbers with the current culture, so a stored 1.5 can read back as "1,5".
            get { return Convert.ToString(model.Parameters["TAG_NOME_244"].Read()); }
            // raiseEvent is given only the key name, not the new value.
            set { model.Parameters["TAG_NOME_244"].Write(value); raiseEvent("TAG_NOME_244"); }
        }
        /// <summary>
        /// The stored value goes through Convert.ToChar, and the char's UTF-16 code is implicitly
        /// widened to float. The result is therefore a whole number from 0 to 65535; for example, a
        /// stored byte 12 reads back as 12.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_244
        {
            // A stored integer outside 0..65535 makes Convert.ToChar throw OverflowException. A
            // stored float or double makes it throw InvalidCastException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_244"].Read()); }
            // The float goes to Write as given. Because the getter can only return whole numbers,
            // a fractional value such as 3.5 can never come back as 3.5.
            set { model.Parameters["TAG_RS485_DEVICE_ID_244"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_244"); }
        }
        public float TAG_RS485_RESOURCE_ID_244
        {
            // A stored one-character string converts to that character's code, so "A" reads as
            // 65.0f. A string of any other length makes Convert.ToChar throw FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_244"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_244"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_244"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_244
        {
            // The read value is cast to byte before model.ConvertToEnum maps it, so only codes
            // 0..255 can reach the mapping. If Read returns a boxed object, this cast is an
            // unboxing that succeeds only when the box holds a byte. A boxed int would then throw
            // InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_244"].Read()); }
            // The setter hands Write the enum value itself, not the byte code that the getter
            // casts on the way back.
            set { model.Parameters["TAG_TCP_MB_TYPE_244"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_244"); }
        }
        public int TAG_TCP_REG_ADDR_244
        {
            // A stored boolean also converts here: Convert.ToUInt16 maps true to 1 and false to 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_244"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_244"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_244"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_244
        {
            // Same byte-cast-then-ConvertToEnum path as the request type above, so this setting is
            // limited to a one-byte code when read.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_244"].Read()); }
            set { model.Parameters["TAG_RS485_244"].Write(value); raiseEvent("TAG_RS485_244"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_244
        {
            // The data-type setting is read the same way, through a byte cast and
            // model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_244"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_244"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_244"); }
        }
        public int TAG_RS485_REG_ADDR_244
        {
            // Fractional stored values round before the range check. A stored 65535.4 reads as
            // 65535, while 65535.5 rounds to 65536 and throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_244"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_244"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_244"); }
        }
        public float TAG_RS485_ADDR_244
        {
            // Char-based read again, so any value returned is a whole number within 0..65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_244"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_244"].Write(value); raiseEvent("TAG_RS485_ADDR_244"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_244
        {
            // The write mode is read through the byte cast and model.ConvertToEnum like the other
            // enum settings.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_244"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_244"].Write(value); raiseEvent("COMMAND_WRITE_MODE_244"); }
        }
        public uint COMMAND_SLOT_ID_244
        {
            // Convert.ToUInt32 allows 0..4294967295, a wider range than the int-typed properties
            // here. A stored -5 throws OverflowException, and a stored 2.5 rounds to 2.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_244"].Read()); }
            // The uint parameter type keeps callers from passing a negative value at compile time.
            set { model.Parameters["COMMAND_SLOT_ID_244"].Write(value); raiseEvent("COMMAND_SLOT_ID_244"); }
        }
        public int COMMAND_WRITE_TMO_244
        {
            // The getter still returns int, but Convert.ToUInt16 caps what it can return at 65535.
            // A stored 0 reads as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_244"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_244"].Write(value); raiseEvent("COMMAND_WRITE_TMO_244"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_244
        {
            // The endian setting is decoded from a single byte by model.ConvertToEnum, after the
            // same cast used by the other enum properties.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_244"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_244"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_244"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_244
        {
            // The command value goes through the byte cast before ConvertToEnum. Codes above 255
            // cannot be read back through this property.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_244"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_244
        {
            // Converted through Convert.ToChar and returned as float, with the same whole-number,
            // 0..65535 result as the other char-based properties.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_244"); }
        }
        public float COMMAND_FREE1_244
        {
            // Same char-then-float read as the property above; a stored byte 0 reads back as 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_244"].Read()); }
            set { model.Parameters["COMMAND_FREE1_244"].Write(value); raiseEvent("COMMAND_FREE1_244"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_244
        {
            // Unsigned 16-bit read widened to int, under this index's own key.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_244"); }
        }
        public int TAG_ID_ORIG_244
        {
            // Last property for index 244. The next index repeats the same eighteen-property
            // sequence with a new suffix.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_244"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_244"].Write(value); raiseEvent("TAG_ID_ORIG_244"); }
        }
        /// <summary>
        /// Index 245 starts here with the same property order and conversions as 244; only the
        /// numeric suffix in each key differs. Each key suffix must match its property's suffix, or
        /// a get or set would reach another index's parameter.
        /// </summary>
        public string TAG_NOME_245
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_245"].Read()); }
            set { model.Parameters["TAG_NOME_245"].Write(value); raiseEvent("TAG_NOME_245"); }
        }
        public float TAG_RS485_DEVICE_ID_245
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_245"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_245"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_245"); }
        }
        public float TAG_RS485_RESOURCE_ID_245
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_245"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_245"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_245"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_245
        {
            // For index 245, the request type is again read by byte cast and model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_245"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_245"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_245"); }
        }
        public int TAG_TCP_REG_ADDR_245
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_245"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_245"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_245"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_245
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_245"].Read()); }
            set { model.Parameters["TAG_RS485_245"].Write(value); raiseEvent("TAG_RS485_245"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_245
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_245"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_245"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_245"); }
        }
        public int TAG_RS485_REG_ADDR_245
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_245"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_245"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_245"); }
        }
        public float TAG_RS485_ADDR_245
        {
            // A stored integer larger than 65535 throws OverflowException here rather than being
            // truncated.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_245"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_245"].Write(value); raiseEvent("TAG_RS485_ADDR_245"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_245
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_245"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_245"].Write(value); raiseEvent("COMMAND_WRITE_MODE_245"); }
        }
        public uint COMMAND_SLOT_ID_245
        {
            // Same 32-bit unsigned read as COMMAND_SLOT_ID_244, so this slot value can exceed the
            // 65535 limit of the int-typed properties.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_245"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_245"].Write(value); raiseEvent("COMMAND_SLOT_ID_245"); }
        }
        public int COMMAND_WRITE_TMO_245
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_245"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_245"].Write(value); raiseEvent("COMMAND_WRITE_TMO_245"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_245
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_245"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_245"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_245"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_245
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_245"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_245
        {
            // A stored "5" string, being one character, converts to that character's code, not to
            // the number 5.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_245"); }
        }
        public float COMMAND_FREE1_245
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_245"].Read()); }
            set { model.Parameters["COMMAND_FREE1_245"].Write(value); raiseEvent("COMMAND_FREE1_245"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_245
        {
            // Like the other map-address properties, this get throws OverflowException on a stored
            // negative value.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_245"); }
        }
        public int TAG_ID_ORIG_245
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_245"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_245"].Write(value); raiseEvent("TAG_ID_ORIG_245"); }
        }
        /// <summary>
        /// Index 246 repeats the same sequence; the string getter again returns an empty string for
        /// a null stored value.
        /// </summary>
        public string TAG_NOME_246
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_246"].Read()); }
            set { model.Parameters["TAG_NOME_246"].Write(value); raiseEvent("TAG_NOME_246"); }
        }
        public float TAG_RS485_DEVICE_ID_246
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_246"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_246"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_246"); }
        }
        public float TAG_RS485_RESOURCE_ID_246
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_246"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_246"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_246"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_246
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_246"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_246"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_246"); }
        }
        public int TAG_TCP_REG_ADDR_246
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_246"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_246"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_246"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_246
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_246"].Read()); }
            set { model.Parameters["TAG_RS485_246"].Write(value); raiseEvent("TAG_RS485_246"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_246
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_246"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_246"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_246"); }
        }
        public int TAG_RS485_REG_ADDR_246
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_246"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_246"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_246"); }
        }
        public float TAG_RS485_ADDR_246
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_246"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_246"].Write(value); raiseEvent("TAG_RS485_ADDR_246"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_246
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_246"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_246"].Write(value); raiseEvent("COMMAND_WRITE_MODE_246"); }
        }
        public uint COMMAND_SLOT_ID_246
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_246"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_246"].Write(value); raiseEvent("COMMAND_SLOT_ID_246"); }
        }
        public int COMMAND_WRITE_TMO_246
        {
            // Timeout values are capped by Convert.ToUInt16. A stored 30000 reads as 30000, while
            // 100000 throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_246"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_246"].Write(value); raiseEvent("COMMAND_WRITE_TMO_246"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_246
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_246"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_246"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_246"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_246
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_246"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_246
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_246"); }
        }
        public float COMMAND_FREE1_246
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_246"].Read()); }
            set { model.Parameters["COMMAND_FREE1_246"].Write(value); raiseEvent("COMMAND_FREE1_246"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_246
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_246"); }
        }
        public int TAG_ID_ORIG_246
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_246"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_246"].Write(value); raiseEvent("TAG_ID_ORIG_246"); }
        }
        /// <summary>
        /// Index 247 repeats the same sequence with its own key suffix.
        /// </summary>
        public string TAG_NOME_247
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_247"].Read()); }
            set { model.Parameters["TAG_NOME_247"].Write(value); raiseEvent("TAG_NOME_247"); }
        }
        public float TAG_RS485_DEVICE_ID_247
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_247"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_247"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_247"); }
        }
        public float TAG_RS485_RESOURCE_ID_247
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_247"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_247"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_247"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_247
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_247"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_247"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_247"); }
        }
        public int TAG_TCP_REG_ADDR_247
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_247"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_247"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_247"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_247
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_247"].Read()); }
            set { model.Parameters["TAG_RS485_247"].Write(value); raiseEvent("TAG_RS485_247"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_247
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_247"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_247"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_247"); }
        }
        public int TAG_RS485_REG_ADDR_247
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_247"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_247"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_247"); }
        }
        public float TAG_RS485_ADDR_247
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_247"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_247"].Write(value); raiseEvent("TAG_RS485_ADDR_247"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_247
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_247"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_247"].Write(value); raiseEvent("COMMAND_WRITE_MODE_247"); }
        }
        public uint COMMAND_SLOT_ID_247
        {
            // Setting 4000000000 fits in uint and also passes the getter's Convert.ToUInt32 range
            // on the way back.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_247"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_247"].Write(value); raiseEvent("COMMAND_SLOT_ID_247"); }
        }
        public int COMMAND_WRITE_TMO_247
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_247"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_247"].Write(value); raiseEvent("COMMAND_WRITE_TMO_247"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_247
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_247"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_247"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_247"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_247
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_247"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_247
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_247"); }
        }
        public float COMMAND_FREE1_247
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_247"].Read()); }
            set { model.Parameters["COMMAND_FREE1_247"].Write(value); raiseEvent("COMMAND_FREE1_247"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_247
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_247"); }
        }
        public int TAG_ID_ORIG_247
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_247"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_247"].Write(value); raiseEvent("TAG_ID_ORIG_247"); }
        }
        /// <summary>
        /// Index 248 begins the same property order again with its own key suffix.
        /// </summary>
        public string TAG_NOME_248
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_248"].Read()); }
            set { model.Parameters["TAG_NOME_248"].Write(value); raiseEvent("TAG_NOME_248"); }
        }
        public float TAG_RS485_DEVICE_ID_248
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_248"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_248"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_248"); }
        }
        public float TAG_RS485_RESOURCE_ID_248
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_248"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_248"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_248"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_248
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_248"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_248"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_248"); }
        }
        public int TAG_TCP_REG_ADDR_248
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_248"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_248"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_248"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_248
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_248"].Read()); }
            set { model.Parameters["TAG_RS485_248"].Write(value); raiseEvent("TAG_RS485_248"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_248
        {
            // The last accessor follows the same rule as every enum getter: the stored code must
            // survive the byte cast before ConvertToEnum sees it.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_248"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_248"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_248"); }
        }
    }
}
