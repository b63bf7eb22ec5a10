/*
 * Exposes numbered tag-configuration entries for slots 180 through 188 as typed properties over
 * the shared model.Parameters table. Each entry is looked up by a string key identical to the
 * property name. Every getter calls Read on the entry and converts the returned object: enums by
 * unboxing a byte and passing it to ConvertToEnum, integers through Convert.ToUInt16 or
 * Convert.ToInt16, the float properties through Convert.ToChar, strings through Convert.ToString,
 * and byte arrays by a direct cast. Every setter passes the value to Write unchanged and then
 * calls raiseEvent with the same key. None of the properties keeps state of its own.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYMBUS {
    public partial class RKEYMBUSModel : AModel {
		/// <summary>
		/// Register data type for slot 180, read back from a stored byte and mapped to
		/// TARGET_REGISTER_DATA_TYPE by ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_180 {
            get {
                // The (byte) here is an unboxing cast, so Read must return a boxed byte. A boxed
                // int or ushort throws InvalidCastException, even when it holds a small value. The
                // byte is then widened to ushort for ConvertToEnum, so a stored byte 3 arrives as
                // ushort 3.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_180"].Read());
            }
			// The setter passes the enum value itself to Write, not a byte. The getter succeeds
			// only if Read later returns a boxed byte.
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_180"].Write(value);
                // Raised after Write, so listeners are told of the change only once the new value
                // has been handed to the parameter. The event name is the same literal as the
                // lookup key, so renaming one means renaming both.
                raiseEvent("TAG_RS485_DATA_TYPE_180");
            }
		}
        /// <summary>
        /// Device number for slot 180, typed as int but limited by its getter to the UInt16 range.
        /// </summary>
        public int TAG_MBUS_DEV_180 {
            get {
                // Convert.ToUInt16 accepts a numeric or numeric-string value from 0 to 65535 and
                // throws OverflowException outside that range, for example on a stored -1 or
                // 70000. A null object yields 0.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_180"].Read());
            }
			// Nothing checks the range on the way in, so an int outside 0 to 65535 still reaches
			// Write even though this getter can never return it.
			set {
				model.Parameters["TAG_MBUS_DEV_180"].Write(value);
                raiseEvent("TAG_MBUS_DEV_180");
            }
		}
        /// <summary>
        /// Record exponent for slot 180. It is the only int property in each slot that is read as
        /// signed, so negative values come back intact.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_180 {
            get {
                // Convert.ToInt16 limits the result to -32768 through 32767: a stored -3 reads as
                // -3, while 40000 throws OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_180"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_180"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_180");
            }
		}
        /// <summary>
        /// Declared float, but the getter can only produce whole numbers from 0 to 65535, because
        /// the value passes through a char.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_180 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_180"].Read());
            }
			set {
				// The float reaches Write with its fractional part, but the getter has no path
				// that returns a fraction.
				model.Parameters["TAG_MBUS_RECORD_POS_180"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_180");
            }
		}
        /// <summary>
        /// RS485 register address for slot 180, read with the same 0 to 65535 limit as the device
        /// number.
        /// </summary>
        public int TAG_RS485_REG_ADDR_180 {
            get {
                // An int such as 502 passes straight through; a stored 65536 throws
                // OverflowException instead of wrapping to 0.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_180"].Read());
            }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_180"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_180");
            }
		}
        /// <summary>
        /// Address for slot 180, read through the same char conversion as TAG_MBUS_RECORD_POS_180,
        /// so only whole values from 0 to 65535 come back.
        /// </summary>
        public float TAG_RS485_ADDR_180 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_180"].Read());
            }
			set {
				model.Parameters["TAG_RS485_ADDR_180"].Write(value);
                raiseEvent("TAG_RS485_ADDR_180");
            }
		}
        /// <summary>
        /// Raw bytes for slot 180, returned with no conversion.
        /// </summary>
        public byte[] TAG_VCONST_180 {
            get {
                // A direct reference cast: a null object stays null, and any object that is not a
                // byte[] throws InvalidCastException. The cast itself makes no copy of the array.
                return (byte[])(model.Parameters["TAG_VCONST_180"].Read());
            }
			set {
				// The array reference is handed to Write as given, null included.
				model.Parameters["TAG_VCONST_180"].Write(value);
                raiseEvent("TAG_VCONST_180");
            }
		}
        /// <summary>
        /// Opens slot 181 with eleven properties in this order: NOME, TCP_MB_TYPE, TCP_REG_ADDR,
        /// RS485, RS485_DATA_TYPE, MBUS_DEV, MBUS_RECORD_EXPONENT, MBUS_RECORD_POS, RS485_REG_ADDR,
        /// RS485_ADDR and VCONST. Slots 182 through 187 repeat this order with the same
        /// conversions.
        /// </summary>
        public string TAG_NOME_181 {
            get {
                // Convert.ToString returns String.Empty for a null object, so this getter never
                // returns null. Any other object is converted by its own ToString.
                return Convert.ToString(model.Parameters["TAG_NOME_181"].Read());
            }
			set {
				model.Parameters["TAG_NOME_181"].Write(value);
                raiseEvent("TAG_NOME_181");
            }
		}
        /// <summary>
        /// Modbus request type for slot 181, stored as a byte and mapped to
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_181 {
            get {
                // The same unboxing rule as the data-type getters applies: only a boxed byte
                // passes the (byte) cast. Widening to ushort never changes the number, so byte 4
                // reaches ConvertToEnum as 4.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_181"].Read());
            }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_181"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_181");
            }
		}
        /// <summary>
        /// TCP register address for slot 181, returned as an int from 0 to 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_181 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_181"].Read());
            }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_181"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_181");
            }
		}
        /// <summary>
        /// Connection target for slot 181, stored as a byte and mapped to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_181 {
            get {
                // Any byte from 0 to 255 passes the unboxing. What happens to a number with no
                // matching TARGET_CONNECTED_TO member is decided inside ConvertToEnum, not here.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_181"].Read());
            }
			set {
				model.Parameters["TAG_RS485_181"].Write(value);
                raiseEvent("TAG_RS485_181");
            }
		}
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_181 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_181"].Read());
            }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_181"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_181");
            }
		}
        /// <summary>
        /// MBUS device number for slot 181; a value of 0 is a normal result here, and it is also
        /// what a null parameter value produces.
        /// </summary>
        public int TAG_MBUS_DEV_181 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_181"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_DEV_181"].Write(value);
                raiseEvent("TAG_MBUS_DEV_181");
            }
		}
        /// <summary>
        /// As in every slot, the exponent getter is the signed one: reading -2 returns -2, where
        /// the UInt16 getters would throw on the same value.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_181 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_181"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_181"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_181");
            }
		}
        /// <summary>
        /// Record position for slot 181; a stored 7 reads back as 7f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_181 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_181"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_181"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_181");
            }
		}
        public int TAG_RS485_REG_ADDR_181 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_181"].Read());
            }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_181"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_181");
            }
		}
        /// <summary>
        /// RS485 address for slot 181. Setting 2.5f passes 2.5f to Write, but a read can yield only
        /// a whole number.
        /// </summary>
        public float TAG_RS485_ADDR_181 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_181"].Read());
            }
			set {
				model.Parameters["TAG_RS485_ADDR_181"].Write(value);
                raiseEvent("TAG_RS485_ADDR_181");
            }
		}
        /// <summary>
        /// Byte content for slot 181. If Read returns null, the getter returns null rather than
        /// throwing.
        /// </summary>
        public byte[] TAG_VCONST_181 {
            get {
                return (byte[])(model.Parameters["TAG_VCONST_181"].Read());
            }
			set {
				model.Parameters["TAG_VCONST_181"].Write(value);
                raiseEvent("TAG_VCONST_181");
            }
		}
        /// <summary>
        /// Opens slot 182, which uses the same eleven-property layout as slot 181.
        /// </summary>
        public string TAG_NOME_182 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_182"].Read());
            }
			set {
				model.Parameters["TAG_NOME_182"].Write(value);
                raiseEvent("TAG_NOME_182");
            }
		}
        /// <summary>
        /// Request type for slot 182; the setter hands Write the enum, and the getter expects a
        /// boxed byte back.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_182 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_182"].Read());
            }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_182"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_182");
            }
		}
        public int TAG_TCP_REG_ADDR_182 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_182"].Read());
            }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_182"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_182");
            }
		}
        /// <summary>
        /// Connection target for slot 182, limited by the byte unboxing to underlying values 0 to
        /// 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_182 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_182"].Read());
            }
			set {
				model.Parameters["TAG_RS485_182"].Write(value);
                raiseEvent("TAG_RS485_182");
            }
		}
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_182 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_182"].Read());
            }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_182"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_182");
            }
		}
        public int TAG_MBUS_DEV_182 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_182"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_DEV_182"].Write(value);
                raiseEvent("TAG_MBUS_DEV_182");
            }
		}
        /// <summary>
        /// Exponent for slot 182: a stored short -32768 returns -32768, the lowest value this
        /// getter can produce.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_182 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_182"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_182"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_182");
            }
		}
        public float TAG_MBUS_RECORD_POS_182 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_182"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_182"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_182");
            }
		}
        public int TAG_RS485_REG_ADDR_182 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_182"].Read());
            }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_182"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_182");
            }
		}
        public float TAG_RS485_ADDR_182 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_182"].Read());
            }
			set {
				model.Parameters["TAG_RS485_ADDR_182"].Write(value);
                raiseEvent("TAG_RS485_ADDR_182");
            }
		}
        /// <summary>
        /// VCONST bytes for slot 182, cast directly with no length check, so an empty array comes
        /// back as an empty array.
        /// </summary>
        public byte[] TAG_VCONST_182 {
            get {
                return (byte[])(model.Parameters["TAG_VCONST_182"].Read());
            }
			set {
				model.Parameters["TAG_VCONST_182"].Write(value);
                raiseEvent("TAG_VCONST_182");
            }
		}
        /// <summary>
        /// Opens slot 183, with the same key-equals-name lookup as the other slots.
        /// </summary>
        public string TAG_NOME_183 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_183"].Read());
            }
			set {
				model.Parameters["TAG_NOME_183"].Write(value);
                raiseEvent("TAG_NOME_183");
            }
		}
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_183 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_183"].Read());
            }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_183"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_183");
            }
		}
        public int TAG_TCP_REG_ADDR_183 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_183"].Read());
            }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_183"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_183");
            }
		}
        /// <summary>
        /// Connection target for slot 183; a stored int instead of a byte fails the cast even when
        /// it holds 1.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_183 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_183"].Read());
            }
			set {
				model.Parameters["TAG_RS485_183"].Write(value);
                raiseEvent("TAG_RS485_183");
            }
		}
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_183 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_183"].Read());
            }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_183"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_183");
            }
		}
        public int TAG_MBUS_DEV_183 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_183"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_DEV_183"].Write(value);
                raiseEvent("TAG_MBUS_DEV_183");
            }
		}
        /// <summary>
        /// Exponent for slot 183; the setter does not check range, so 50000 reaches Write although
        /// this getter throws OverflowException for it.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_183 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_183"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_183"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_183");
            }
		}
        public float TAG_MBUS_RECORD_POS_183 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_183"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_183"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_183");
            }
		}
        public int TAG_RS485_REG_ADDR_183 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_183"].Read());
            }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_183"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_183");
            }
		}
        public float TAG_RS485_ADDR_183 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_183"].Read());
            }
			set {
				model.Parameters["TAG_RS485_ADDR_183"].Write(value);
                raiseEvent("TAG_RS485_ADDR_183");
            }
		}
        /// <summary>
        /// VCONST bytes for slot 183; any boxed type other than byte[], such as a string, throws
        /// InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_183 {
            get {
                return (byte[])(model.Parameters["TAG_VCONST_183"].Read());
            }
			set {
				model.Parameters["TAG_VCONST_183"].Write(value);
                raiseEvent("TAG_VCONST_183");
            }
		}
        /// <summary>
        /// Opens slot 184.
        /// </summary>
        public string TAG_NOME_184 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_184"].Read());
            }
			set {
				model.Parameters["TAG_NOME_184"].Write(value);
                raiseEvent("TAG_NOME_184");
            }
		}
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_184 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_184"].Read());
            }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_184"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_184");
            }
		}
        public int TAG_TCP_REG_ADDR_184 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_184"].Read());
            }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_184"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_184");
            }
		}
        /// <summary>
        /// Connection target for slot 184, mapped by ConvertToEnum after the byte is widened to
        /// ushort.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_184 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_184"].Read());
            }
			set {
				model.Parameters["TAG_RS485_184"].Write(value);
                raiseEvent("TAG_RS485_184");
            }
		}
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_184 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_184"].Read());
            }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_184"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_184");
            }
		}
        public int TAG_MBUS_DEV_184 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_184"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_DEV_184"].Write(value);
                raiseEvent("TAG_MBUS_DEV_184");
            }
		}
        /// <summary>
        /// Exponent for slot 184; a numeric string such as "-4" is parsed by Convert.ToInt16 and
        /// returns -4.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_184 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_184"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_184"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_184");
            }
		}
        /// <summary>
        /// Record position for slot 184; a stored -1 makes Convert.ToChar throw OverflowException,
        /// not return a negative float.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_184 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_184"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_184"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_184");
            }
		}
        public int TAG_RS485_REG_ADDR_184 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_184"].Read());
            }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_184"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_184");
            }
		}
        public float TAG_RS485_ADDR_184 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_184"].Read());
            }
			set {
				model.Parameters["TAG_RS485_ADDR_184"].Write(value);
                raiseEvent("TAG_RS485_ADDR_184");
            }
		}
        /// <summary>
        /// VCONST bytes for slot 184, written and read as the same reference type with no
        /// conversion in either direction.
        /// </summary>
        public byte[] TAG_VCONST_184 {
            get {
                return (byte[])(model.Parameters["TAG_VCONST_184"].Read());
            }
			set {
				model.Parameters["TAG_VCONST_184"].Write(value);
                raiseEvent("TAG_VCONST_184");
            }
		}
        /// <summary>
        /// Opens slot 185.
        /// </summary>
        public string TAG_NOME_185 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_185"].Read());
            }
			set {
				model.Parameters["TAG_NOME_185"].Write(value);
                raiseEvent("TAG_NOME_185");
            }
		}
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_185 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_185"].Read());
            }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_185"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_185");
            }
		}
        public int TAG_TCP_REG_ADDR_185 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_185"].Read());
            }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_185"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_185");
            }
		}
        /// <summary>
        /// Connection target for slot 185; a stored byte 0 reaches ConvertToEnum as ushort 0.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_185 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_185"].Read());
            }
			set {
				model.Parameters["TAG_RS485_185"].Write(value);
                raiseEvent("TAG_RS485_185");
            }
		}
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_185 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_185"].Read());
            }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_185"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_185");
            }
		}
        public int TAG_MBUS_DEV_185 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_185"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_DEV_185"].Write(value);
                raiseEvent("TAG_MBUS_DEV_185");
            }
		}
        /// <summary>
        /// Exponent for slot 185, the signed counterpart of TAG_MBUS_DEV_185 just above.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_185 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_185"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_185"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_185");
            }
		}
        /// <summary>
        /// Record position for slot 185; a stored string of exactly one character converts to that
        /// character's code, so "A" returns 65f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_185 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_185"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_185"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_185");
            }
		}
        public int TAG_RS485_REG_ADDR_185 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_185"].Read());
            }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_185"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_185");
            }
		}
        public float TAG_RS485_ADDR_185 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_185"].Read());
            }
			set {
				model.Parameters["TAG_RS485_ADDR_185"].Write(value);
                raiseEvent("TAG_RS485_ADDR_185");
            }
		}
        /// <summary>
        /// VCONST bytes for slot 185.
        /// </summary>
        public byte[] TAG_VCONST_185 {
            get {
                return (byte[])(model.Parameters["TAG_VCONST_185"].Read());
            }
			set {
				model.Parameters["TAG_VCONST_185"].Write(value);
                raiseEvent("TAG_VCONST_185");
            }
		}
        /// <summary>
        /// Opens slot 186.
        /// </summary>
        public string TAG_NOME_186 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_186"].Read());
            }
			set {
				model.Parameters["TAG_NOME_186"].Write(value);
                raiseEvent("TAG_NOME_186");
            }
		}
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_186 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_186"].Read());
            }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_186"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_186");
            }
		}
        public int TAG_TCP_REG_ADDR_186 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_186"].Read());
            }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_186"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_186");
            }
		}
        /// <summary>
        /// Connection target for slot 186.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_186 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_186"].Read());
            }
			set {
				model.Parameters["TAG_RS485_186"].Write(value);
                raiseEvent("TAG_RS485_186");
            }
		}
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_186 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_186"].Read());
            }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_186"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_186");
            }
		}
        public int TAG_MBUS_DEV_186 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_186"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_DEV_186"].Write(value);
                raiseEvent("TAG_MBUS_DEV_186");
            }
		}
        /// <summary>
        /// Exponent for slot 186; a stored 0 returns 0, and so does a null parameter value.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_186 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_186"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_186"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_186");
            }
		}
        /// <summary>
        /// Record position for slot 186; a stored decimal such as 3.0m throws InvalidCastException
        /// in Convert.ToChar despite having no fraction.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_186 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_186"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_186"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_186");
            }
		}
        public int TAG_RS485_REG_ADDR_186 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_186"].Read());
            }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_186"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_186");
            }
		}
        public float TAG_RS485_ADDR_186 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_186"].Read());
            }
			set {
				model.Parameters["TAG_RS485_ADDR_186"].Write(value);
                raiseEvent("TAG_RS485_ADDR_186");
            }
		}
        /// <summary>
        /// VCONST bytes for slot 186.
        /// </summary>
        public byte[] TAG_VCONST_186 {
            get {
                return (byte[])(model.Parameters["TAG_VCONST_186"].Read());
            }
			set {
				model.Parameters["TAG_VCONST_186"].Write(value);
                raiseEvent("TAG_VCONST_186");
            }
		}
        /// <summary>
        /// Opens slot 187, the last slot in this file with all eleven properties.
        /// </summary>
        public string TAG_NOME_187 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_187"].Read());
            }
			set {
				model.Parameters["TAG_NOME_187"].Write(value);
                raiseEvent("TAG_NOME_187");
            }
		}
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_187 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_187"].Read());
            }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_187"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_187");
            }
		}
        public int TAG_TCP_REG_ADDR_187 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_187"].Read());
            }
			set {
				model.Parameters["TAG_TCP_REG_ADDR_187"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_187");
            }
		}
        /// <summary>
        /// Connection target for slot 187.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_187 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_187"].Read());
            }
			set {
				model.Parameters["TAG_RS485_187"].Write(value);
                raiseEvent("TAG_RS485_187");
            }
		}
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_187 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_187"].Read());
            }
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_187"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_187");
            }
		}
        public int TAG_MBUS_DEV_187 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_187"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_DEV_187"].Write(value);
                raiseEvent("TAG_MBUS_DEV_187");
            }
		}
        /// <summary>
        /// Exponent for slot 187; a stored 32767 returns 32767, and 32768 throws OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_187 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_187"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_187"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_187");
            }
		}
        /// <summary>
        /// Record position for slot 187, whole numbers only, from 0 to 65535.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_187 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_187"].Read());
            }
			set {
				model.Parameters["TAG_MBUS_RECORD_POS_187"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_187");
            }
		}
        public int TAG_RS485_REG_ADDR_187 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_187"].Read());
            }
			set {
				model.Parameters["TAG_RS485_REG_ADDR_187"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_187");
            }
		}
        public float TAG_RS485_ADDR_187 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_187"].Read());
            }
			set {
				model.Parameters["TAG_RS485_ADDR_187"].Write(value);
                raiseEvent("TAG_RS485_ADDR_187");
            }
		}
        /// <summary>
        /// VCONST bytes for slot 187, the last byte-array property in this file.
        /// </summary>
        public byte[] TAG_VCONST_187 {
            get {
                return (byte[])(model.Parameters["TAG_VCONST_187"].Read());
            }
			set {
				model.Parameters["TAG_VCONST_187"].Write(value);
                raiseEvent("TAG_VCONST_187");
            }
		}
        /// <summary>
        /// Slot 188 has only TAG_NOME_188 and TAG_TCP_MB_TYPE_188 in this file.
        /// </summary>
        public string TAG_NOME_188 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_188"].Read());
            }
			set {
				model.Parameters["TAG_NOME_188"].Write(value);
                raiseEvent("TAG_NOME_188");
            }
		}
        /// <summary>
        /// Request type for slot 188, read and written exactly as in the other slots.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_188 {
            get {
                // A stored byte 1 is widened to ushort 1 before ConvertToEnum maps it to
                // TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_188"].Read());
            }
			set {
				model.Parameters["TAG_TCP_MB_TYPE_188"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_188");
            }
		}
	}
}
