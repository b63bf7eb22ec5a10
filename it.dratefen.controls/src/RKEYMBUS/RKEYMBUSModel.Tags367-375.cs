/*
 * Exposes one slice of the RKEYMBUS model's numbered tag parameters as typed properties: it starts
 * partway into group 367 and ends partway into group 375. Every getter looks up the parameter
 * named by its own property name in model.Parameters, calls Read, and converts the boxed result to
 * the property type. Every setter passes the value to Write and then calls raiseEvent with that
 * same name. The property name, the dictionary key and the event name are therefore one string,
 * and all three must stay in step when a property is renamed or copied.
 */
using it.dratefen.modules;
using System;


namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// Exposed as int, but the stored value is narrowed through Int16, so only -32768..32767
        /// comes back from the getter.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_367
        {
            // Convert.ToInt16 accepts any convertible boxed number, so a stored byte 2 returns 2
            // and an Int32 of -3 returns -3. An Int32 of 40000 is outside the Int16 range, so the
            // conversion throws OverflowException.
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_367"].Read()); }
            // The write happens before the notification, so any listener that reads this property
            // back from raiseEvent already sees the new value. The int is written as given, with
            // no range check against the Int16 limits the getter enforces.
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_367"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_367");}
        }
        /// <summary>
        /// The float is built from a char code: Convert.ToChar yields a UTF-16 code unit, which
        /// then widens to float, so only whole numbers 0..65535 can come back.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_367
        {
            // Worked value: a stored byte 12 becomes the char with code 12, and the getter returns
            // 12.0f. A negative stored integer or one above 65535 throws OverflowException inside
            // Convert.ToChar.
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_367"].Read()); }
            // Write receives the float itself; nothing here converts it back to a byte or char
            // before storing.
            set { model.Parameters["TAG_MBUS_RECORD_POS_367"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_367");}
        }
        /// <summary>
        /// Unsigned 16-bit register number widened to int, so the getter always returns 0..65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_367
        {
            // Convert.ToUInt16 rejects negatives and values above 65535 with OverflowException.
            // For example, -1 throws, 0 returns 0 and 65535 returns 65535.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_367"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_367"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_367");}
        }		
        /// <summary>
        /// Same char-to-float path as TAG_MBUS_RECORD_POS_367: a stored 247 reads back as 247.0f.
        /// </summary>
        public float TAG_RS485_ADDR_367
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_367"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_367"].Write(value); raiseEvent("TAG_RS485_ADDR_367");}
        }
        /// <summary>
        /// Raw byte block for tag 367, returned without conversion.
        /// </summary>
        public byte[] TAG_VCONST_367
        {
            // The cast is a reference cast, so it makes no copy of its own and hands back the
            // array object that Read returned; a stored null comes back as null. Any other stored
            // type throws InvalidCastException.
            get { return (byte[])(model.Parameters["TAG_VCONST_367"].Read()); }
            // A caller that keeps and later edits the array it passed in changes the same object
            // given to Write, unless Write copies it.
            set { model.Parameters["TAG_VCONST_367"].Write(value); raiseEvent("TAG_VCONST_367");}
        }
        /// <summary>
        /// First property of group 368, which runs through TAG_VCONST_368 in the same order as the
        /// tail of 367 above.
        /// </summary>
        public string TAG_NOME_368
        {
            // Convert.ToString on a null object returns String.Empty rather than null, so callers
            // of this getter do not receive null.
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_368"].Read()); }
            set { model.Parameters["TAG_NOME_368"].Write(value); raiseEvent("TAG_NOME_368");}
        }
        /// <summary>
        /// Request type for tag 368, stored as a byte and surfaced as the
        /// TARGET_MODBUS_REQUEST_TYPE enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_368
        {
            // The (byte) cast unboxes, so the stored object must be exactly a boxed byte; a boxed
            // int or the enum itself throws InvalidCastException before ConvertToEnum runs. The
            // outer enum cast then fixes the result type.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_368"].Read()); }
            // The setter writes the enum value, not a byte, so the stored object's type after a
            // set depends on how Write stores it; the getter's unboxing relies on it being a byte.
            set { model.Parameters["TAG_TCP_MB_TYPE_368"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_368");}
        }
        /// <summary>
        /// TCP register number, converted the same way as TAG_RS485_REG_ADDR_367 and limited to
        /// 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_368
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_368"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_368"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_368");}
        }		
        		
		/// <summary>
		/// Connection target for tag 368, using the same byte-unbox-then-ConvertToEnum path as
		/// TAG_TCP_MB_TYPE_368.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_368
		{
			// If a stored Int16 3 were read here, the unboxing cast would throw
			// InvalidCastException even though 3 fits in a byte.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_368"].Read()); }
			set { model.Parameters["TAG_RS485_368"].Write(value); raiseEvent("TAG_RS485_368");}
		}
		/// <summary>
		/// Register data type for the RS485 side of tag 368, decoded through ConvertToEnum from a
		/// stored byte.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_368
		{
			// The event raised by the setter below carries the property name, so listeners that
			// filter by name must use the full string including the _368 suffix.
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_368"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_368"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_368");}
		}
        /// <summary>
        /// Device number read through UInt16, so only 0..65535 reaches callers.
        /// </summary>
        public int TAG_MBUS_DEV_368
        {
            // A stored byte 5 returns 5, and a stored UInt32 of 70000 throws OverflowException.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_368"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_368"].Write(value); raiseEvent("TAG_MBUS_DEV_368");}
        }
        /// <summary>
        /// Signed exponent for tag 368; Int16 lets negative values such as -3 pass through
        /// unchanged.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_368
        {
            // A stored sbyte -2 converts to -2, and a stored Int32 of 32768 overflows Int16 and
            // throws.
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_368"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_368"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_368");}
        }
        /// <summary>
        /// Position decoded from a char code, so a stored 0 gives 0.0f and a stored 65535 gives
        /// 65535.0f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_368
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_368"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_368"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_368");}
        }
        /// <summary>
        /// RS485 register number for tag 368, range 0..65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_368
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_368"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_368"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_368");}
        }		
        /// <summary>
        /// Address for tag 368, returned as the float value of a char code.
        /// </summary>
        public float TAG_RS485_ADDR_368
        {
            // A stored string of length one converts through Convert.ToChar to that character's
            // code, so "7" would read back as 55.0f rather than 7.0f.
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_368"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_368"].Write(value); raiseEvent("TAG_RS485_ADDR_368");}
        }
        /// <summary>
        /// Byte block for tag 368; no length is checked here, so an empty array is returned as is.
        /// </summary>
        public byte[] TAG_VCONST_368
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_368"].Read()); }
            set { model.Parameters["TAG_VCONST_368"].Write(value); raiseEvent("TAG_VCONST_368");}
        }
        /// <summary>
        /// Group 369 begins here and repeats the same eleven properties as group 368, each with its
        /// own key.
        /// </summary>
        public string TAG_NOME_369
        {
            // String read; an empty stored value and a null stored value both reach the caller as
            // an empty string.
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_369"].Read()); }
            set { model.Parameters["TAG_NOME_369"].Write(value); raiseEvent("TAG_NOME_369");}
        }
        /// <summary>
        /// Enum request type for tag 369, decoded from a stored byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_369
        {
            // A stored byte that is not one of the enum's declared values is passed on to
            // ConvertToEnum, so its handling depends on that method.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_369"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_369"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_369");}
        }
        /// <summary>
        /// TCP register number for tag 369, read through UInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_369
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_369"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_369"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_369");}
        }		
        		
		/// <summary>
		/// RS485 connection target for tag 369.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_369
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_369"].Read()); }
			set { model.Parameters["TAG_RS485_369"].Write(value); raiseEvent("TAG_RS485_369");}
		}
		/// <summary>
		/// Register data type for tag 369, read through a byte unbox.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_369
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_369"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_369"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_369");}
		}
        /// <summary>
        /// Device number for tag 369, 0..65535.
        /// </summary>
        public int TAG_MBUS_DEV_369
        {
            // For example, a stored ushort 300 comes back as int 300, and a stored -300 throws
            // OverflowException.
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_369"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_369"].Write(value); raiseEvent("TAG_MBUS_DEV_369");}
        }
        /// <summary>
        /// Exponent for tag 369, range -32768..32767.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_369
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_369"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_369"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_369");}
        }
        /// <summary>
        /// Position for tag 369 via char code; fractional input cannot come back from this getter.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_369
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_369"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_369"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_369");}
        }
        /// <summary>
        /// RS485 register number for tag 369.
        /// </summary>
        public int TAG_RS485_REG_ADDR_369
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_369"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_369"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_369");}
        }		
        /// <summary>
        /// RS485 address for tag 369, read as a char code widened to float.
        /// </summary>
        public float TAG_RS485_ADDR_369
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_369"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_369"].Write(value); raiseEvent("TAG_RS485_ADDR_369");}
        }
        /// <summary>
        /// Byte block for tag 369.
        /// </summary>
        public byte[] TAG_VCONST_369
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_369"].Read()); }
            set { model.Parameters["TAG_VCONST_369"].Write(value); raiseEvent("TAG_VCONST_369");}
        }
        /// <summary>
        /// Group 370 begins: the name string, then the TCP, RS485 and meter fields in the same
        /// order.
        /// </summary>
        public string TAG_NOME_370
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_370"].Read()); }
            set { model.Parameters["TAG_NOME_370"].Write(value); raiseEvent("TAG_NOME_370");}
        }
        /// <summary>
        /// Request type for tag 370; the stored object must be a boxed byte for the read to
        /// succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_370
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_370"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_370"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_370");}
        }
        /// <summary>
        /// TCP register number for tag 370; 40001 fits, 65536 throws.
        /// </summary>
        public int TAG_TCP_REG_ADDR_370
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_370"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_370"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_370");}
        }		
        		
		/// <summary>
		/// Connection target for tag 370.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_370
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_370"].Read()); }
			set { model.Parameters["TAG_RS485_370"].Write(value); raiseEvent("TAG_RS485_370");}
		}
		/// <summary>
		/// Register data type for tag 370.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_370
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_370"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_370"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_370");}
		}
        /// <summary>
        /// Device number for tag 370.
        /// </summary>
        public int TAG_MBUS_DEV_370
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_370"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_370"].Write(value); raiseEvent("TAG_MBUS_DEV_370");}
        }
        /// <summary>
        /// Exponent for tag 370; a stored Int64 of -1 converts to -1.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_370
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_370"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_370"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_370");}
        }
        /// <summary>
        /// Position for tag 370; a stored char 'A' reads as 65.0f.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_370
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_370"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_370"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_370");}
        }
        /// <summary>
        /// RS485 register number for tag 370.
        /// </summary>
        public int TAG_RS485_REG_ADDR_370
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_370"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_370"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_370");}
        }		
        /// <summary>
        /// RS485 address for tag 370 as a float char code.
        /// </summary>
        public float TAG_RS485_ADDR_370
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_370"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_370"].Write(value); raiseEvent("TAG_RS485_ADDR_370");}
        }
        /// <summary>
        /// Byte block for tag 370; the getter hands back the object Read returns, without copying
        /// it.
        /// </summary>
        public byte[] TAG_VCONST_370
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_370"].Read()); }
            set { model.Parameters["TAG_VCONST_370"].Write(value); raiseEvent("TAG_VCONST_370");}
        }
        /// <summary>
        /// Group 371 begins with its name string.
        /// </summary>
        public string TAG_NOME_371
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_371"].Read()); }
            set { model.Parameters["TAG_NOME_371"].Write(value); raiseEvent("TAG_NOME_371");}
        }
        /// <summary>
        /// Request type for tag 371.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_371
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_371"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_371"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_371");}
        }
        /// <summary>
        /// TCP register number for tag 371.
        /// </summary>
        public int TAG_TCP_REG_ADDR_371
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_371"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_371"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_371");}
        }		
        		
		/// <summary>
		/// Connection target for tag 371.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_371
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_371"].Read()); }
			set { model.Parameters["TAG_RS485_371"].Write(value); raiseEvent("TAG_RS485_371");}
		}
		/// <summary>
		/// Register data type for tag 371.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_371
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_371"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_371"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_371");}
		}
        /// <summary>
        /// Device number for tag 371.
        /// </summary>
        public int TAG_MBUS_DEV_371
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_371"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_371"].Write(value); raiseEvent("TAG_MBUS_DEV_371");}
        }
        /// <summary>
        /// Exponent for tag 371.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_371
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_371"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_371"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_371");}
        }
        /// <summary>
        /// Position for tag 371 from a char code.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_371
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_371"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_371"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_371");}
        }
        /// <summary>
        /// RS485 register number for tag 371.
        /// </summary>
        public int TAG_RS485_REG_ADDR_371
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_371"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_371"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_371");}
        }		
        /// <summary>
        /// RS485 address for tag 371.
        /// </summary>
        public float TAG_RS485_ADDR_371
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_371"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_371"].Write(value); raiseEvent("TAG_RS485_ADDR_371");}
        }
        /// <summary>
        /// Byte block for tag 371.
        /// </summary>
        public byte[] TAG_VCONST_371
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_371"].Read()); }
            set { model.Parameters["TAG_VCONST_371"].Write(value); raiseEvent("TAG_VCONST_371");}
        }
        /// <summary>
        /// Group 372 begins with its name string.
        /// </summary>
        public string TAG_NOME_372
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_372"].Read()); }
            set { model.Parameters["TAG_NOME_372"].Write(value); raiseEvent("TAG_NOME_372");}
        }
        /// <summary>
        /// Request type for tag 372 via byte unbox and ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_372
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_372"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_372"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_372");}
        }
        /// <summary>
        /// TCP register number for tag 372.
        /// </summary>
        public int TAG_TCP_REG_ADDR_372
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_372"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_372"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_372");}
        }		
        		
		/// <summary>
		/// Connection target for tag 372.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_372
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_372"].Read()); }
			set { model.Parameters["TAG_RS485_372"].Write(value); raiseEvent("TAG_RS485_372");}
		}
		/// <summary>
		/// Register data type for tag 372.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_372
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_372"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_372"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_372");}
		}
        /// <summary>
        /// Device number for tag 372.
        /// </summary>
        public int TAG_MBUS_DEV_372
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_372"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_372"].Write(value); raiseEvent("TAG_MBUS_DEV_372");}
        }
        /// <summary>
        /// Exponent for tag 372; 32767 is the largest value the getter can return.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_372
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_372"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_372"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_372");}
        }
        /// <summary>
        /// Position for tag 372.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_372
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_372"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_372"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_372");}
        }
        /// <summary>
        /// RS485 register number for tag 372.
        /// </summary>
        public int TAG_RS485_REG_ADDR_372
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_372"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_372"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_372");}
        }		
        /// <summary>
        /// RS485 address for tag 372.
        /// </summary>
        public float TAG_RS485_ADDR_372
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_372"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_372"].Write(value); raiseEvent("TAG_RS485_ADDR_372");}
        }
        /// <summary>
        /// Byte block for tag 372.
        /// </summary>
        public byte[] TAG_VCONST_372
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_372"].Read()); }
            set { model.Parameters["TAG_VCONST_372"].Write(value); raiseEvent("TAG_VCONST_372");}
        }
        /// <summary>
        /// Group 373 begins with its name string.
        /// </summary>
        public string TAG_NOME_373
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_373"].Read()); }
            set { model.Parameters["TAG_NOME_373"].Write(value); raiseEvent("TAG_NOME_373");}
        }
        /// <summary>
        /// Request type for tag 373.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_373
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_373"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_373"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_373");}
        }
        /// <summary>
        /// TCP register number for tag 373.
        /// </summary>
        public int TAG_TCP_REG_ADDR_373
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_373"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_373"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_373");}
        }		
        		
		/// <summary>
		/// Connection target for tag 373.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_373
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_373"].Read()); }
			set { model.Parameters["TAG_RS485_373"].Write(value); raiseEvent("TAG_RS485_373");}
		}
		/// <summary>
		/// Register data type for tag 373.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_373
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_373"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_373"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_373");}
		}
        /// <summary>
        /// Device number for tag 373.
        /// </summary>
        public int TAG_MBUS_DEV_373
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_373"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_373"].Write(value); raiseEvent("TAG_MBUS_DEV_373");}
        }
        /// <summary>
        /// Exponent for tag 373.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_373
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_373"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_373"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_373");}
        }
        /// <summary>
        /// Position for tag 373.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_373
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_373"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_373"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_373");}
        }
        /// <summary>
        /// RS485 register number for tag 373.
        /// </summary>
        public int TAG_RS485_REG_ADDR_373
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_373"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_373"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_373");}
        }		
        /// <summary>
        /// RS485 address for tag 373.
        /// </summary>
        public float TAG_RS485_ADDR_373
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_373"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_373"].Write(value); raiseEvent("TAG_RS485_ADDR_373");}
        }
        /// <summary>
        /// Byte block for tag 373.
        /// </summary>
        public byte[] TAG_VCONST_373
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_373"].Read()); }
            set { model.Parameters["TAG_VCONST_373"].Write(value); raiseEvent("TAG_VCONST_373");}
        }
        /// <summary>
        /// Group 374 begins with its name string.
        /// </summary>
        public string TAG_NOME_374
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_374"].Read()); }
            set { model.Parameters["TAG_NOME_374"].Write(value); raiseEvent("TAG_NOME_374");}
        }
        /// <summary>
        /// Request type for tag 374.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_374
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_374"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_374"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_374");}
        }
        /// <summary>
        /// TCP register number for tag 374.
        /// </summary>
        public int TAG_TCP_REG_ADDR_374
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_374"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_374"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_374");}
        }		
        		
		/// <summary>
		/// Connection target for tag 374.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_374
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_374"].Read()); }
			set { model.Parameters["TAG_RS485_374"].Write(value); raiseEvent("TAG_RS485_374");}
		}
		/// <summary>
		/// Register data type for tag 374.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_374
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_374"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_374"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_374");}
		}
        /// <summary>
        /// Device number for tag 374.
        /// </summary>
        public int TAG_MBUS_DEV_374
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_374"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_374"].Write(value); raiseEvent("TAG_MBUS_DEV_374");}
        }
        /// <summary>
        /// Exponent for tag 374.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_374
        {
            get { return System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_374"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_374"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_374");}
        }
        /// <summary>
        /// Position for tag 374.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_374
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_374"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_374"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_374");}
        }
        /// <summary>
        /// RS485 register number for tag 374.
        /// </summary>
        public int TAG_RS485_REG_ADDR_374
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_374"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_374"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_374");}
        }		
        /// <summary>
        /// RS485 address for tag 374.
        /// </summary>
        public float TAG_RS485_ADDR_374
        {
            get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_374"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_374"].Write(value); raiseEvent("TAG_RS485_ADDR_374");}
        }
        /// <summary>
        /// Byte block for tag 374.
        /// </summary>
        public byte[] TAG_VCONST_374
        {
            get { return (byte[])(model.Parameters["TAG_VCONST_374"].Read()); }
            set { model.Parameters["TAG_VCONST_374"].Write(value); raiseEvent("TAG_VCONST_374");}
        }
        /// <summary>
        /// Group 375 begins here; in this file it stops after TAG_RS485_375, and the properties of
        /// this group that follow it are not declared in this file.
        /// </summary>
        public string TAG_NOME_375
        {
            get { return System.Convert.ToString(model.Parameters["TAG_NOME_375"].Read()); }
            set { model.Parameters["TAG_NOME_375"].Write(value); raiseEvent("TAG_NOME_375");}
        }
        /// <summary>
        /// Request type for tag 375.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_375
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_375"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_375"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_375");}
        }
        /// <summary>
        /// TCP register number for tag 375.
        /// </summary>
        public int TAG_TCP_REG_ADDR_375
        {
            get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_375"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_375"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_375");}
        }		
        		
		/// <summary>
		/// Connection target for tag 375, the last property declared in this file.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_375
		{
			// As in every enum getter here, the unboxing cast throws InvalidCastException unless
			// the stored object is a boxed byte.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_375"].Read()); }
			// The write comes before raiseEvent, as in every setter in this file.
			set { model.Parameters["TAG_RS485_375"].Write(value); raiseEvent("TAG_RS485_375");}
		}
    }
}
