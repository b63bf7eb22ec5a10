/*
 * Exposes per-index device settings for indices 230 to 234 as typed properties of ZKEY2ETHModel,
 * all backed by the shared parameter store this.model.Parameters. Each getter looks up the entry
 * whose key is the property's own name, calls Read and converts the raw value to the property's
 * type. Each setter calls Write on the same entry and then raiseEvent with that same name. No
 * property keeps a field of its own, so the parameter store is the only state involved. The same
 * sequence of fields repeats from one index to the next, so the conversion rules described below
 * apply to every index alike.
 */
using it.dratefen.modules;
using it.dratefen.selrializer;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region property

		/// <summary>
		/// The raw stored value is cast to byte and handed to model.ConvertToEnum, so the register
		/// data type is chosen from a one-byte code in 0..255. Every enum-typed property in this
		/// file uses this same cast-then-convert pattern.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_230
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_230"].Read());
			}

			// Write comes before raiseEvent, so any code reached through raiseEvent that reads
			// this property back gets the new value. With the two lines swapped, such a reader
			// would see the old value. The event name is the same string as the parameter key.
			set
			{
				this.model.Parameters["TAG_RS485_DATA_TYPE_230"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_230");
			}
		}
		/// <summary>
		/// Although the property is typed int, the getter goes through Convert.ToUInt16, so results
		/// are whole numbers from 0 to 65535. For example, a stored 1000 comes back as the int
		/// 1000. A numeric stored value outside that range makes Convert.ToUInt16 throw
		/// OverflowException.
		/// </summary>
		public int TAG_RS485_REG_ADDR_230
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_230"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_REG_ADDR_230"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_230");
			}
		}
		/// <summary>
		/// Convert.ToChar turns the raw value into a char, and that char widens implicitly to
		/// Single. The getter therefore returns the character code as a whole number from 0 to
		/// 65535: a stored 5 reads as 5.0f, and a stored one-character string "A" reads as 65.0f.
		/// </summary>
		public Single TAG_RS485_ADDR_230
		{
			get
			{
				// Convert.ToChar accepts integral values in 0..65535 or a string of exactly one
				// character. Other stored values make this getter throw instead of returning.
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_230"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_ADDR_230"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_230");
			}
		}

        /// <summary>
        /// Uses the same enum path as TAG_RS485_DATA_TYPE_230: a stored code 2 becomes the byte 2
        /// before model.ConvertToEnum produces the TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_230
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_230"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_230"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_230");
            }
        }

        /// <summary>
        /// Unlike the 16-bit properties, the slot id goes through Convert.ToUInt32 and keeps that
        /// type, so any value from 0 to 4294967295 reads back unchanged. A negative or larger
        /// stored number makes Convert.ToUInt32 throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_230
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_230"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_230"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_230");
            }
        }

        /// <summary>
        /// Follows the same 16-bit path as TAG_RS485_REG_ADDR_230. A stored 3000 reads as 3000, but
        /// 70000 cannot pass Convert.ToUInt16: the getter throws rather than wrapping the value to
        /// 4464.
        /// </summary>
        public int COMMAND_WRITE_TMO_230
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_230"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_230"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_230");
            }
        }

        /// <summary>
        /// The endian setting is also read as a byte-sized code, so ConvertToEnum only ever
        /// receives values from 0 to 255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_230
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_230"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_230"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_230");
            }
        }

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_230
		{
			get
			{
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Read());
			}

			// Setting a command only stores the value and raises the change event with this
			// property's name. Nothing else happens in this setter.
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_230");
			}
		}
		/// <summary>
		/// Read through Convert.ToChar like TAG_RS485_ADDR_230, so a numeric stored value must lie
		/// in 0..65535. The getter returns it as a Single with no fractional part, e.g. a stored 3
		/// gives 3.0f.
		/// </summary>
		public Single COMMAND_AGENT_MASTER_MB_NR_230
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_230");
			}
		}
		/// <summary>
		/// Uses the same char-to-Single route. The getter never yields a fractional value, because
		/// a char widening to Single only produces whole numbers.
		/// </summary>
		public Single COMMAND_FREE1_230
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_230"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_FREE1_230"].Write(value);
				this.raiseEvent("COMMAND_FREE1_230");
			}
		}
		/// <summary>
		/// The map address is read as an unsigned 16-bit value and then widened to int. Because the
		/// conversion target is UInt16 rather than Int16, a stored 65535 returns 65535, never -1.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_230
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_230");
			}
		}

		/// <summary>
		/// Also read through Convert.ToUInt16, so the original tag id comes back within 0..65535.
		/// After this property, the same field order starts over for index 231.
		/// </summary>
		public int TAG_ID_ORIG_230
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_230"].Read());
			}

			set
			{
				this.model.Parameters["TAG_ID_ORIG_230"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_230");
			}
		}
		/// <summary>
		/// Convert.ToString turns whatever Read returns into text. A null stored value reads as an
		/// empty string rather than null, and a stored number is formatted using the current
		/// culture.
		/// </summary>
		public string TAG_NOME_231
		{
			get
			{
				return Convert.ToString(this.model.Parameters["TAG_NOME_231"].Read());
			}

			set
			{
				// The name is written exactly as given, with no trimming or length check here.
				// Whatever the parameter store does with the string decides what a later read
				// returns.
				this.model.Parameters["TAG_NOME_231"].Write(value);
				this.raiseEvent("TAG_NOME_231");
			}
		}
		/// <summary>
		/// The device id takes the char route too: a stored 247 passes Convert.ToChar as char code
		/// 247 and is returned as 247.0f.
		/// </summary>
		public Single TAG_RS485_DEVICE_ID_231
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_231"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_DEVICE_ID_231"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_231");
			}
		}
		/// <summary>
		/// The resource id is converted the same way as the device id above. A stored integer above
		/// 65535 throws OverflowException during Convert.ToChar, before any widening to Single
		/// takes place.
		/// </summary>
		public Single TAG_RS485_RESOURCE_ID_231
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_231"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_RESOURCE_ID_231"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_231");
			}
		}
		/// <summary>
		/// The request type code is cast to byte and converted through model.ConvertToEnum like the
		/// other enum properties, so the TARGET_MODBUS_REQUEST_TYPE is picked from 0..255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_231
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_231"].Read());
			}

			set
			{
				this.model.Parameters["TAG_TCP_MB_TYPE_231"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_231");
			}
		}
		/// <summary>
		/// The TCP register address uses the UInt16 conversion, so valid results run from 0 to
		/// 65535. For example, a stored 40001 reads back as 40001.
		/// </summary>
		public int TAG_TCP_REG_ADDR_231
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_231"].Read());
			}

			set
			{
				this.model.Parameters["TAG_TCP_REG_ADDR_231"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_231");
			}
		}

		/// <summary>
		/// This TARGET_CONNECTED_TO value is read as a byte code and mapped by model.ConvertToEnum,
		/// the same way as the enum properties above.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_231
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_231"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_231"].Write(value);
				this.raiseEvent("TAG_RS485_231");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_231
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_231"].Read());
			}

			set
			{
				// The setter hands the enum value straight to Write. Its getter then reads the
				// stored value back through the byte cast shown just above.
				this.model.Parameters["TAG_RS485_DATA_TYPE_231"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_231");
			}
		}
		public int TAG_RS485_REG_ADDR_231
		{
			get
			{
				// For index 231 the same UInt16 bound applies: results fall within 0..65535 even
				// though the property type is int.
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_231"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_REG_ADDR_231"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_231");
			}
		}
		public Single TAG_RS485_ADDR_231
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_231"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_ADDR_231"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_231");
			}
		}

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_231
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_231"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_231"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_231");
            }
        }

        /// <summary>
        /// The 32-bit slot id for index 231 goes through Convert.ToUInt32, just as for index 230.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_231
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_231"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_231"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_231");
            }
        }

        public int COMMAND_WRITE_TMO_231
        {
            get
            {
                // The write timeout for index 231 is bounded to 16 bits by Convert.ToUInt16. For
                // example, 65535 is the largest value this getter can return.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_231"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_231"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_231");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_231
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_231"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_231"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_231");
            }
        }

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_231
		{
			get
			{
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_231");
			}
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_231
		{
			get
			{
				// The getter reads a one-char code and widens it to Single. A stored 10 comes back
				// as 10.0f.
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_231");
			}
		}
		public Single COMMAND_FREE1_231
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_231"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_FREE1_231"].Write(value);
				this.raiseEvent("COMMAND_FREE1_231");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_231
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_231");
			}
		}

		/// <summary>
		/// The original tag id for index 231 comes back within 0..65535. This property is the last
		/// one of the 231 sequence.
		/// </summary>
		public int TAG_ID_ORIG_231
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_231"].Read());
			}

			set
			{
				this.model.Parameters["TAG_ID_ORIG_231"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_231");
			}
		}
		/// <summary>
		/// The index 232 sequence begins here with the tag name. Its getter uses Convert.ToString,
		/// so a null stored value becomes an empty string, as for TAG_NOME_231.
		/// </summary>
		public string TAG_NOME_232
		{
			get
			{
				return Convert.ToString(this.model.Parameters["TAG_NOME_232"].Read());
			}

			set
			{
				this.model.Parameters["TAG_NOME_232"].Write(value);
				this.raiseEvent("TAG_NOME_232");
			}
		}
		public Single TAG_RS485_DEVICE_ID_232
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_232"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_DEVICE_ID_232"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_232");
			}
		}
		public Single TAG_RS485_RESOURCE_ID_232
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_232"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_RESOURCE_ID_232"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_232");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_232
		{
			get
			{
				// The stored value is cast to byte before ConvertToEnum, so only codes 0..255 can
				// select a request type for index 232.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_232"].Read());
			}

			set
			{
				this.model.Parameters["TAG_TCP_MB_TYPE_232"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_232");
			}
		}
		public int TAG_TCP_REG_ADDR_232
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_232"].Read());
			}

			set
			{
				this.model.Parameters["TAG_TCP_REG_ADDR_232"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_232");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_232
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_232"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_232"].Write(value);
				this.raiseEvent("TAG_RS485_232");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_232
		{
			get
			{
				// The data type for index 232 is read as a byte code, so a stored 1 is passed to
				// ConvertToEnum as the byte 1.
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_232"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_DATA_TYPE_232"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_232");
			}
		}
		public int TAG_RS485_REG_ADDR_232
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_232"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_REG_ADDR_232"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_232");
			}
		}
		public Single TAG_RS485_ADDR_232
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_232"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_ADDR_232"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_232");
			}
		}

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_232
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_232"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_232"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_232");
            }
        }

        public UInt32 COMMAND_SLOT_ID_232
        {
            get
            {
                // For index 232 the slot id range is 0..4294967295. Nothing narrows it to 16 bits.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_232"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_232"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_232");
            }
        }

        public int COMMAND_WRITE_TMO_232
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_232"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_232"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_232");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_232
        {
            get
            {
                // The endian code for index 232 is converted the same byte-then-enum way as for
                // the other indices.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_232"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_232"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_232");
            }
        }

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_232
		{
			get
			{
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_232");
			}
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_232
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_232");
			}
		}
		public Single COMMAND_FREE1_232
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_232"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_FREE1_232"].Write(value);
				this.raiseEvent("COMMAND_FREE1_232");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_232
		{
			get
			{
				// A stored 300 returns 300, and a value outside 0..65535 throws OverflowException
				// during Convert.ToUInt16.
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_232");
			}
		}

		public int TAG_ID_ORIG_232
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_232"].Read());
			}

			set
			{
				this.model.Parameters["TAG_ID_ORIG_232"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_232");
			}
		}
		/// <summary>
		/// Index 233 starts here with the same field order. Each key and event name differs from
		/// index 232 only in its numeric suffix.
		/// </summary>
		public string TAG_NOME_233
		{
			get
			{
				return Convert.ToString(this.model.Parameters["TAG_NOME_233"].Read());
			}

			set
			{
				this.model.Parameters["TAG_NOME_233"].Write(value);
				this.raiseEvent("TAG_NOME_233");
			}
		}
		public Single TAG_RS485_DEVICE_ID_233
		{
			get
			{
				// The device id for index 233 also passes through Convert.ToChar, so a
				// one-character string is accepted as well as an integer in 0..65535.
				return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_233"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_DEVICE_ID_233"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_233");
			}
		}
		public Single TAG_RS485_RESOURCE_ID_233
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_233"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_RESOURCE_ID_233"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_233");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_233
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_233"].Read());
			}

			set
			{
				this.model.Parameters["TAG_TCP_MB_TYPE_233"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_233");
			}
		}
		public int TAG_TCP_REG_ADDR_233
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_233"].Read());
			}

			set
			{
				this.model.Parameters["TAG_TCP_REG_ADDR_233"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_233");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_233
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_233"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_233"].Write(value);
				this.raiseEvent("TAG_RS485_233");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_233
		{
			get
			{
				// The byte cast before ConvertToEnum limits the data type code for index 233 to
				// 0..255.
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_233"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_DATA_TYPE_233"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_233");
			}
		}
		public int TAG_RS485_REG_ADDR_233
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_233"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_REG_ADDR_233"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_233");
			}
		}
		public Single TAG_RS485_ADDR_233
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_233"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_ADDR_233"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_233");
			}
		}

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_233
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_233"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_233"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_233");
            }
        }

        public UInt32 COMMAND_SLOT_ID_233
        {
            get
            {
                // A stored 70000 reads back unchanged here, because the 32-bit conversion leaves
                // room above 65535 that the 16-bit properties lack.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_233"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_233"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_233");
            }
        }

        public int COMMAND_WRITE_TMO_233
        {
            get
            {
                // The write timeout for index 233 is bounded by Convert.ToUInt16. For example, a
                // stored 500 returns 500.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_233"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_233"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_233");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_233
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_233"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_233"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_233");
            }
        }

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_233
		{
			get
			{
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_233");
			}
		}
		public Single COMMAND_AGENT_MASTER_MB_NR_233
		{
			get
			{
				// The stored value passes Convert.ToChar, and the result widens to Single, so a
				// stored 0 reads as 0.0f.
				return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_233");
			}
		}
		public Single COMMAND_FREE1_233
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_233"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_FREE1_233"].Write(value);
				this.raiseEvent("COMMAND_FREE1_233");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_233
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Read());
			}

			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_233");
			}
		}

		public int TAG_ID_ORIG_233
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_233"].Read());
			}

			set
			{
				this.model.Parameters["TAG_ID_ORIG_233"].Write(value);
				this.raiseEvent("TAG_ID_ORIG_233");
			}
		}
		/// <summary>
		/// Index 234 begins here. Its tag name follows the same Convert.ToString rule as the other
		/// TAG_NOME properties.
		/// </summary>
		public string TAG_NOME_234
		{
			get
			{
				return Convert.ToString(this.model.Parameters["TAG_NOME_234"].Read());
			}

			set
			{
				this.model.Parameters["TAG_NOME_234"].Write(value);
				this.raiseEvent("TAG_NOME_234");
			}
		}
		public Single TAG_RS485_DEVICE_ID_234
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_234"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_DEVICE_ID_234"].Write(value);
				this.raiseEvent("TAG_RS485_DEVICE_ID_234");
			}
		}
		public Single TAG_RS485_RESOURCE_ID_234
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_234"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_RESOURCE_ID_234"].Write(value);
				this.raiseEvent("TAG_RS485_RESOURCE_ID_234");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_234
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["TAG_TCP_MB_TYPE_234"].Read());
			}

			set
			{
				this.model.Parameters["TAG_TCP_MB_TYPE_234"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_234");
			}
		}
		public int TAG_TCP_REG_ADDR_234
		{
			get
			{
				// The UInt16 conversion bounds results for index 234 too, so a stored 0 reads as 0
				// and 65535 reads as 65535.
				return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_234"].Read());
			}

			set
			{
				this.model.Parameters["TAG_TCP_REG_ADDR_234"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_234");
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_234
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["TAG_RS485_234"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_234"].Write(value);
				this.raiseEvent("TAG_RS485_234");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_234
		{
			get
			{
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_234"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_DATA_TYPE_234"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_234");
			}
		}
		public int TAG_RS485_REG_ADDR_234
		{
			get
			{
				return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_234"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_REG_ADDR_234"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_234");
			}
		}
		public Single TAG_RS485_ADDR_234
		{
			get
			{
				return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_234"].Read());
			}

			set
			{
				this.model.Parameters["TAG_RS485_ADDR_234"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_234");
			}
		}

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_234
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_234"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_234"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_234");
            }
        }

        public UInt32 COMMAND_SLOT_ID_234
        {
            get
            {
                // The slot id for index 234 is a full 32-bit unsigned value, converted the same
                // way as for the other indices.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_234"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_234"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_234");
            }
        }

        public int COMMAND_WRITE_TMO_234
        {
            get
            {
                // The write timeout for index 234 is read through Convert.ToUInt16, so it never
                // exceeds 65535.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_234"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_234"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_234");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_234
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_234"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_234"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_234");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_234
        {
            get
            {
                // The command for index 234 is read as a one-byte code and mapped by
                // ConvertToEnum, like the other AGENT_MASTER_COMMAND properties.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_234");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_234
        {
            get
            {
                // This is the final property in the file. Its getter turns the stored value into a
                // char and returns its code as a Single, e.g. 12 becomes 12.0f.
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Read());
            }

            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_234");
            }
        }

		#endregion
	}
}
