/*
 * Exposes the settings of channels 313 to 320 as typed properties over the parameter table held in
 * the inherited model field. Each property is keyed by a string equal to its own name. Every
 * getter calls Read on the keyed parameter and converts the returned object to the property type,
 * so a mismatch between the stored type and the conversion throws only when the value is read.
 * Every setter passes the value to Write unchanged and then calls raiseEvent with the same key.
 * Channels share no state beyond that table, and each channel block follows the same sequence of
 * properties with only the numeric suffix changed.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
     
		#region CHANNEL 313
		
		/// <summary>
		/// Name of channel 313. Convert.ToString turns a null stored object into an empty string
		/// rather than null, and a numeric stored value into its text; for example, a stored 5
		/// reads as "5".
		/// </summary>
		public String TAG_NOME_313
		{
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_313"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_313"].Write(value);
                // raiseEvent runs only after Write returns, so an exception thrown by Write skips
                // the notification for this key.
                this.raiseEvent("TAG_NOME_313");
            }
        }
        
		/// <summary>
		/// Request type of channel 313, read from a single byte in the table and mapped to the enum
		/// by the model's ConvertToEnum helper.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_313
		{
			get
            {
                // The (byte) cast is an unboxing cast, so Read must return a boxed byte exactly. A
                // boxed int or short holding the same value throws InvalidCastException before
                // ConvertToEnum is reached.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_313"].Read());
            }
            set
            {
                // The enum value itself goes to Write. The getter above reads it back only through
                // a byte unbox, so the parameter for this key has to hand back a byte.
                this.model.Parameters["TAG_TCP_MB_TYPE_313"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_313");
            }
		}
        
		/// <summary>
		/// TCP register address of channel 313, exposed as Int32 but limited to the unsigned 16-bit
		/// range by the getter's conversion.
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_313
		{
            get
            {
                // Convert.ToUInt16 throws OverflowException for values outside 0..65535, and the
                // result widens to Int32. A stored 40001 reads as 40001, a stored -1 throws, and a
                // null stored object reads as 0.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_313"].Read());
            }
            set
            {
                // The setter forwards any Int32 without a range check, so callers must keep the
                // value within 0..65535 themselves. Writing 70000 would make the next read of this
                // property throw.
                this.model.Parameters["TAG_TCP_REG_ADDR_313"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_313");
            }
        }
        
		/// <summary>
		/// Connection target of channel 313. It follows the same byte-unbox-then-ConvertToEnum path
		/// as the request type above.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_313
		{
			get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_313"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_313"].Write(value);
                this.raiseEvent("TAG_RS485_313");
            }
		}
		   
		/// <summary>
		/// Register data type of channel 313. It is converted through ConvertToEnum like the other
		/// enum-typed properties of the channel.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_313
		{
            get
            {
                // The unqualified model here is the same inherited field that the other getters
                // reach through this.model.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_313"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_313"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_313");
            }
        }
        
		/// <summary>
		/// Device number of channel 313, range-limited to 0..65535 by Convert.ToUInt16 and widened
		/// to Int32.
		/// </summary>
		public Int32 TAG_MBUS_DEV_313
		{
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_313"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_313"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_313");
            }
        }
        
		/// <summary>
		/// Record exponent of channel 313. It is the one integer property in the channel that is
		/// read as signed.
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_313
		{
            get
            {
                // Convert.ToInt16 keeps the sign and accepts -32768..32767 before widening to
                // Int32. A stored -3 reads as -3, and a stored 40000 throws OverflowException.
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_313"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_313"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_313");
            }
        }
        
		/// <summary>
		/// Record position of channel 313, exposed as float but read through a char conversion.
		/// </summary>
		public float TAG_MBUS_RECORD_POS_313
		{
            get
            {
                // Convert.ToChar yields the character whose code is the stored number, and C#
                // widens that char implicitly to float. A stored 12 reads as 12.0f, a number
                // outside 0..65535 throws OverflowException, and a stored string must have exactly
                // one character, whose code is returned ("A" gives 65.0f).
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_313"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_313"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_313");
            }
		}
		
		/// <summary>
		/// RS-485 register address of channel 313. The same 0..65535 rule applies as for the TCP
		/// register address.
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_313
		{
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_313"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_313"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_313");
            }
        }
        
        /// <summary>
        /// RS-485 address of channel 313. It is read through the same char-to-float path as the
        /// record position, so a stored 1 reads as 1.0f.
        /// </summary>
        public float TAG_RS485_ADDR_313
		{
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_313"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_313"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_313");
            }
        }
        
        /// <summary>
        /// Constant bytes of channel 313. It is returned as the array object Read yields, with no
        /// element conversion.
        /// </summary>
        public byte[] TAG_VCONST_313
        {
            get
            {
                // This is a reference cast rather than a Convert call. A null stored value comes
                // back as null, and any object other than a byte[] throws InvalidCastException.
                return ((byte[])(this.model.Parameters["TAG_VCONST_313"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_VCONST_313"].Write(value);
                this.raiseEvent("TAG_VCONST_313");
             }
        }
		
		#endregion
		
		
		#region CHANNEL 314
		
		/// <summary>
		/// Channel 314 starts here. Its keys differ from those of 313 only in the suffix, so a slip
		/// in any literal below would read, write or notify another channel's parameter, or a key
		/// the table may not hold.
		/// </summary>
		public String TAG_NOME_314
		{
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_314"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_314"].Write(value);
                // The event name and the key passed to Write are the same literal. Both must
                // change together if the key is ever renamed.
                this.raiseEvent("TAG_NOME_314");
            }
        }
        
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_314
		{
			get
            {
                // The request type of 314 needs a boxed byte from Read, exactly as for 313; any
                // other boxed integer type fails the unbox.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_314"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_314"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_314");
            }
		}
        
		public Int32 TAG_TCP_REG_ADDR_314
		{
            get
            {
                // For the TCP register address of 314, a stored 0 reads as 0, a stored 65535 reads
                // as 65535, and a stored 65536 throws OverflowException.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_314"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_314"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_314");
            }
        }
        
		public TARGET_CONNECTED_TO TAG_RS485_314
		{
			get
            {
                // The connection target of 314 is mapped from its stored byte by the model's
                // ConvertToEnum helper.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_314"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_314"].Write(value);
                this.raiseEvent("TAG_RS485_314");
            }
		}
		   
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_314
		{
            get
            {
                // The data type of 314 goes through the same unqualified model field and byte
                // unbox as in channel 313.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_314"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_314"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_314");
            }
        }
        
		public Int32 TAG_MBUS_DEV_314
		{
            get
            {
                // The device number of 314 never reads as negative, because Convert.ToUInt16
                // rejects values below zero by throwing.
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_314"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_314"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_314");
            }
        }
        
		public Int32 TAG_MBUS_RECORD_EXPONENT_314
		{
            get
            {
                // The exponent of 314 has its lowest readable stored value at -32768; a stored
                // -32769 throws instead of wrapping.
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_314"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_314"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_314");
            }
        }
        
		public float TAG_MBUS_RECORD_POS_314
		{
            get
            {
                // For the record position of 314, a stored 0 reads as 0.0f, and a null stored
                // object also reads as 0.0f, because Convert.ToChar maps null to the zero
                // character.
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_314"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_314"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_314");
            }
		}
		
		public Int32 TAG_RS485_REG_ADDR_314
		{
            get
            {
                // The RS-485 register address of 314 is range-checked only on read, as for every
                // UInt16-backed property in this class.
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_314"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_314"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_314");
            }
        }
        
        public float TAG_RS485_ADDR_314
		{
            get
            {
                // For the RS-485 address of 314, a stored 247 converts to the char with code 247
                // and then reads as 247.0f.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_314"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_314"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_314");
            }
        }
        
        public byte[] TAG_VCONST_314
        {
            get
            {
                // The constant bytes of 314 are returned as the object Read gives; a null from the
                // table stays null here.
                return ((byte[])(this.model.Parameters["TAG_VCONST_314"].Read()));
            }
            set
            {
                // The array reference is handed straight to Write, and the notification follows.
                this.model.Parameters["TAG_VCONST_314"].Write(value);
                this.raiseEvent("TAG_VCONST_314");
             }
        }
		
		#endregion
		
		
		#region CHANNEL 315
		
		/// <summary>
		/// Channel 315 begins with its name, which is converted by Convert.ToString as for the
		/// earlier channels.
		/// </summary>
		public String TAG_NOME_315
		{
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_315"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_315"].Write(value);
                // Listeners are told the key that changed, not the value, so they must read the
                // property back to learn the new name.
                this.raiseEvent("TAG_NOME_315");
            }
        }
        
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_315
		{
			get
            {
                // The request type of 315 throws InvalidCastException when the stored object is
                // not a boxed byte, for example a boxed Int32 of 1.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_315"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_315"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_315");
            }
		}
        
		public Int32 TAG_TCP_REG_ADDR_315
		{
            get
            {
                // The TCP register address of 315 widens the checked UInt16 to Int32, so a stored
                // 512 reads as 512.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_315"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_315"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_315");
            }
        }
        
		public TARGET_CONNECTED_TO TAG_RS485_315
		{
			get
            {
                // The connection target of 315 uses the same unbox-then-convert sequence; the cast
                // fails before the enum helper runs.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_315"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_315"].Write(value);
                this.raiseEvent("TAG_RS485_315");
            }
		}
		   
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_315
		{
            get
            {
                // The data type of 315 reaches the parameter table through the unqualified model
                // field.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_315"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_315"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_315");
            }
        }
        
		public Int32 TAG_MBUS_DEV_315
		{
            get
            {
                // The device number of 315 is exposed as Int32, but only 0..65535 can be read back
                // without an exception.
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_315"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_315"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_315");
            }
        }
        
		public Int32 TAG_MBUS_RECORD_EXPONENT_315
		{
            get
            {
                // The exponent of 315 is signed; a stored 2 reads as 2, and a stored -2 reads as
                // -2.
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_315"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_315"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_315");
            }
        }
        
		public float TAG_MBUS_RECORD_POS_315
		{
            get
            {
                // For the record position of 315, a one-character string "0" yields its character
                // code, 48.0f, not 0.0f.
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_315"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_315"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_315");
            }
		}
		
		public Int32 TAG_RS485_REG_ADDR_315
		{
            get
            {
                // The RS-485 register address of 315 is widened from UInt16, so a stored 30001
                // reads as 30001.
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_315"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_315"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_315");
            }
        }
        
        public float TAG_RS485_ADDR_315
		{
            get
            {
                // The RS-485 address of 315 follows the char route; a number above 65535 throws
                // OverflowException.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_315"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_315"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_315");
            }
        }
        
        public byte[] TAG_VCONST_315
        {
            get
            {
                // The constant bytes of 315 require a byte[] or null from Read.
                return ((byte[])(this.model.Parameters["TAG_VCONST_315"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_VCONST_315"].Write(value);
                this.raiseEvent("TAG_VCONST_315");
             }
        }
		
		#endregion
		
		
		#region CHANNEL 316
		
		/// <summary>
		/// Channel 316 opens with its name. A null in the table reads as an empty string.
		/// </summary>
		public String TAG_NOME_316
		{
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_316"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_316"].Write(value);
                // The notification is sent under the same key that was just written.
                this.raiseEvent("TAG_NOME_316");
            }
        }
        
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_316
		{
			get
            {
                // The request type of 316 relies on Read returning a boxed byte for this key.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_316"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_316"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_316");
            }
		}
        
		public Int32 TAG_TCP_REG_ADDR_316
		{
            get
            {
                // The TCP register address of 316 reads 0..65535; anything stored outside that
                // range throws on read.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_316"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_316"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_316");
            }
        }
        
		public TARGET_CONNECTED_TO TAG_RS485_316
		{
			get
            {
                // The connection target of 316 is mapped from a byte by ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_316"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_316"].Write(value);
                this.raiseEvent("TAG_RS485_316");
            }
		}
		   
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_316
		{
            get
            {
                // The data type of 316 uses the same conversion as the other channels.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_316"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_316"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_316");
            }
        }
        
		public Int32 TAG_MBUS_DEV_316
		{
            get
            {
                // The device number of 316 is range-checked as unsigned 16-bit on every read.
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_316"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_316"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_316");
            }
        }
        
		public Int32 TAG_MBUS_RECORD_EXPONENT_316
		{
            get
            {
                // The exponent of 316 accepts negative stored values, unlike the address
                // properties of the channel.
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_316"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_316"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_316");
            }
        }
        
		public float TAG_MBUS_RECORD_POS_316
		{
            get
            {
                // The record position of 316 widens the converted char to float, so a stored 100
                // reads as 100.0f.
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_316"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_316"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_316");
            }
		}
		
		public Int32 TAG_RS485_REG_ADDR_316
		{
            get
            {
                // The RS-485 register address of 316 is range-checked on read only.
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_316"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_316"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_316");
            }
        }
        
        public float TAG_RS485_ADDR_316
		{
            get
            {
                // For the RS-485 address of 316, a stored 3 becomes the char with code 3 and reads
                // as 3.0f.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_316"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_316"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_316");
            }
        }
        
        public byte[] TAG_VCONST_316
        {
            get
            {
                // The constant bytes of 316 are cast by reference; a non-array value throws
                // InvalidCastException.
                return ((byte[])(this.model.Parameters["TAG_VCONST_316"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_VCONST_316"].Write(value);
                this.raiseEvent("TAG_VCONST_316");
             }
        }
		
		#endregion
		

		#region CHANNEL 317
		
		/// <summary>
		/// Channel 317 repeats the layout of the earlier blocks with the 317 suffix on every key.
		/// </summary>
		public String TAG_NOME_317
		{
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_317"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_317"].Write(value);
                // Write completes before raiseEvent runs, so an exception from Write suppresses
                // the notification.
                this.raiseEvent("TAG_NOME_317");
            }
        }
        
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_317
		{
			get
            {
                // The request type of 317 requires a stored byte, which ConvertToEnum then maps.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_317"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_317"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_317");
            }
		}
        
		public Int32 TAG_TCP_REG_ADDR_317
		{
            get
            {
                // For the TCP register address of 317, a stored 1000 reads as 1000, and a stored
                // -5 throws OverflowException.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_317"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_317"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_317");
            }
        }
        
		public TARGET_CONNECTED_TO TAG_RS485_317
		{
			get
            {
                // The connection target of 317 follows the unbox-then-convert order.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_317"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_317"].Write(value);
                this.raiseEvent("TAG_RS485_317");
            }
		}
		   
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_317
		{
            get
            {
                // The data type of 317 is read through the unqualified model field, like the other
                // data types.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_317"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_317"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_317");
            }
        }
        
		public Int32 TAG_MBUS_DEV_317
		{
            get
            {
                // The device number of 317 has the same 0..65535 read range as the other device
                // numbers.
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_317"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_317"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_317");
            }
        }
        
		public Int32 TAG_MBUS_RECORD_EXPONENT_317
		{
            get
            {
                // For the exponent of 317, a stored -1 reads as -1, and a stored 32768 throws.
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_317"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_317"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_317");
            }
        }
        
		public float TAG_MBUS_RECORD_POS_317
		{
            get
            {
                // For the record position of 317, a stored 65535 is the highest value that reads,
                // giving 65535.0f.
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_317"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_317"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_317");
            }
		}
		
		public Int32 TAG_RS485_REG_ADDR_317
		{
            get
            {
                // The RS-485 register address of 317 must be stored within the unsigned 16-bit
                // range.
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_317"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_317"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_317");
            }
        }
        
        public float TAG_RS485_ADDR_317
		{
            get
            {
                // The RS-485 address of 317 widens a char to float, so the fractional part is
                // always zero.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_317"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_317"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_317");
            }
        }
        
        public byte[] TAG_VCONST_317
        {
            get
            {
                // The constant bytes of 317 are returned without conversion; a null from the table
                // passes through.
                return ((byte[])(this.model.Parameters["TAG_VCONST_317"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_VCONST_317"].Write(value);
                this.raiseEvent("TAG_VCONST_317");
             }
        }
		#endregion
		#region CHANNEL 318
		
		/// <summary>
		/// Channel 318 starts with its name; a numeric stored value reads as its text.
		/// </summary>
		public String TAG_NOME_318
		{
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_318"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_318"].Write(value);
                // Observers key on the string passed here, which matches both the property name
                // and the parameter key.
                this.raiseEvent("TAG_NOME_318");
            }
        }
        
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_318
		{
			get
            {
                // For the request type of 318, any boxed type other than byte makes the unbox
                // throw.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_318"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_318"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_318");
            }
		}
        
		public Int32 TAG_TCP_REG_ADDR_318
		{
            get
            {
                // The TCP register address of 318 is checked by Convert.ToUInt16, and a null
                // stored object reads as 0.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_318"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_318"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_318");
            }
        }
        
		public TARGET_CONNECTED_TO TAG_RS485_318
		{
			get
            {
                // The connection target of 318 is converted from its stored byte by ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_318"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_318"].Write(value);
                this.raiseEvent("TAG_RS485_318");
            }
		}
		   
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_318
		{
            get
            {
                // The data type of 318 relies on a byte being stored under its key.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_318"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_318"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_318");
            }
        }
        
		public Int32 TAG_MBUS_DEV_318
		{
            get
            {
                // The device number of 318 throws on read if a value outside 0..65535 was stored.
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_318"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_318"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_318");
            }
        }
        
		public Int32 TAG_MBUS_RECORD_EXPONENT_318
		{
            get
            {
                // For the exponent of 318, a stored -100 reads as -100.
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_318"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_318"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_318");
            }
        }
        
		public float TAG_MBUS_RECORD_POS_318
		{
            get
            {
                // The record position of 318 goes through Convert.ToChar; a string longer than one
                // character throws FormatException.
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_318"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_318"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_318");
            }
		}
		
		public Int32 TAG_RS485_REG_ADDR_318
		{
            get
            {
                // The RS-485 register address of 318 is read as unsigned 16-bit and widened to
                // Int32.
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_318"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_318"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_318");
            }
        }
        
        public float TAG_RS485_ADDR_318
		{
            get
            {
                // For the RS-485 address of 318, a null stored object reads as 0.0f.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_318"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_318"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_318");
            }
        }
        
        public byte[] TAG_VCONST_318
        {
            get
            {
                // The constant bytes of 318 are cast by reference; a null from the table stays
                // null.
                return ((byte[])(this.model.Parameters["TAG_VCONST_318"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_VCONST_318"].Write(value);
                this.raiseEvent("TAG_VCONST_318");
             }
        }
		
		#endregion
		
		
		#region CHANNEL 319
		
		/// <summary>
		/// Channel 319 keys all carry the 319 suffix; its name follows the Convert.ToString rules.
		/// </summary>
		public String TAG_NOME_319
		{
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_319"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_319"].Write(value);
                // The event string must stay identical to the written key for observers of this
                // channel to match.
                this.raiseEvent("TAG_NOME_319");
            }
        }
        
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_319
		{
			get
            {
                // The request type of 319 needs a boxed byte from Read before the enum helper maps
                // it.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_319"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_319"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_319");
            }
		}
        
		public Int32 TAG_TCP_REG_ADDR_319
		{
            get
            {
                // For the TCP register address of 319, a stored 65535 reads as 65535, and a stored
                // 65536 throws.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_319"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_319"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_319");
            }
        }
        
		public TARGET_CONNECTED_TO TAG_RS485_319
		{
			get
            {
                // The connection target of 319 is unboxed as a byte and then mapped.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_319"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_319"].Write(value);
                this.raiseEvent("TAG_RS485_319");
            }
		}
		   
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_319
		{
            get
            {
                // The data type of 319 goes through the unqualified model field.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_319"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_319"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_319");
            }
        }
        
		public Int32 TAG_MBUS_DEV_319
		{
            get
            {
                // The device number of 319 cannot be negative on read, because Convert.ToUInt16
                // throws instead.
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_319"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_319"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_319");
            }
        }
        
		public Int32 TAG_MBUS_RECORD_EXPONENT_319
		{
            get
            {
                // The exponent of 319 keeps its sign within -32768..32767.
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_319"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_319"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_319");
            }
        }
        
		public float TAG_MBUS_RECORD_POS_319
		{
            get
            {
                // For the record position of 319, a stored 9 reads as 9.0f, and an out-of-range
                // number throws OverflowException.
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_319"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_319"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_319");
            }
		}
		
		public Int32 TAG_RS485_REG_ADDR_319
		{
            get
            {
                // The RS-485 register address of 319 is range-checked only when it is read.
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_319"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_319"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_319");
            }
        }
        
        public float TAG_RS485_ADDR_319
		{
            get
            {
                // For the RS-485 address of 319, a stored 16 reads as 16.0f through the char
                // conversion.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_319"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_319"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_319");
            }
        }
        
        public byte[] TAG_VCONST_319
        {
            get
            {
                // The constant bytes of 319 require a byte[] or null from Read; any other stored
                // type throws InvalidCastException.
                return ((byte[])(this.model.Parameters["TAG_VCONST_319"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_VCONST_319"].Write(value);
                this.raiseEvent("TAG_VCONST_319");
             }
        }
		
		#endregion
		
		
		#region CHANNEL 320
		
		/// <summary>
		/// Channel 320 follows the same sequence; its name reads as an empty string when null is
		/// stored.
		/// </summary>
		public String TAG_NOME_320
		{
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_320"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_320"].Write(value);
                // The notification for the name of 320 follows the Write call under the same key.
                this.raiseEvent("TAG_NOME_320");
            }
        }
        
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_320
		{
			get
            {
                // The request type of 320 unboxes a byte, which ConvertToEnum then maps.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_320"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_320"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_320");
            }
		}
        
		public Int32 TAG_TCP_REG_ADDR_320
		{
            get
            {
                // For the TCP register address of 320, a stored 20 reads as 20, and a stored
                // 100000 throws OverflowException.
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_320"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_320"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_320");
            }
        }
        
		public TARGET_CONNECTED_TO TAG_RS485_320
		{
			get
            {
                // The connection target of 320 follows the same byte-then-enum path as every other
                // channel.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_320"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_320"].Write(value);
                this.raiseEvent("TAG_RS485_320");
            }
		}
		   
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_320
		{
            get
            {
                // The data type of 320 reaches the table through the unqualified model field.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_320"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_320"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_320");
            }
        }
        
		public Int32 TAG_MBUS_DEV_320
		{
            get
            {
                // The device number of 320 is limited to 0..65535 on read.
                return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_320"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_DEV_320"].Write(value);
                this.raiseEvent("TAG_MBUS_DEV_320");
            }
        }
        
		public Int32 TAG_MBUS_RECORD_EXPONENT_320
		{
            get
            {
                // For the exponent of 320, a stored -6 reads as -6, and a value below -32768
                // throws.
                return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_320"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_320"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_320");
            }
        }
        
		public float TAG_MBUS_RECORD_POS_320
		{
            get
            {
                // For the record position of 320, a stored 4 reads as 4.0f, and a one-character
                // string reads as its character code.
                return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_320"].Read());
            }
            set
            {
                this.model.Parameters["TAG_MBUS_RECORD_POS_320"].Write(value);
                this.raiseEvent("TAG_MBUS_RECORD_POS_320");
            }
		}
		
		#endregion
		
		
	}
}
