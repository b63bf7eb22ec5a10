/*
 * Exposes a run of typed properties on the partial RKEYEModel, each tied by a string ID to one
 * entry of this.model.Parameters. Every getter reads the entry as an untyped object and converts
 * it along one of five routes: Convert.ToUInt16 for int properties, Convert.ToUInt32 for uint,
 * Convert.ToString for string, Convert.ToChar widened to float for float properties, or an
 * unboxing cast to byte followed by ConvertToEnum for enum properties. Every setter writes the
 * incoming value to the same entry and then calls raiseEvent with the same ID. Properties sharing
 * a numeric suffix form one group, and each group repeats the same field kinds with the same
 * conversions. The parameter collection is the only shared state, and no property reads another,
 * so the properties can be called in any order.
 */
using System;
using System.Net.NetworkInformation;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;


namespace it.dratefen.controls.RKEYE
{
    /// <summary>
    /// Implementa un "Model" per il registro del prodotto RK-EYE.
    /// </summary>
    public partial class RKEYEModel : AModel
    {
        #region COMMAND_AGENT_MASTER_MAP_ADDR_237
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_AGENT_MASTER_MAP_ADDR_237".
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_237
        {
            // Nothing is cached in this class; every read repeats the lookup in the parameter
            // store and the conversion below.
            get
            {
                // The ID literal here must match the one in the setter and in the raiseEvent call
                // exactly, or the property would read one entry while writing or announcing
                // another.
                object value = this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Read();

                // Convert.ToUInt16 accepts a boxed number or a numeric string, returns 0 for null,
                // and throws OverflowException outside 0..65535. The ushort then widens to int, so
                // the property yields only 0..65535: a stored 1200 returns 1200, and a stored -1
                // throws before any value is returned.
                return Convert.ToUInt16(value);
            }
            // The setter stores and then notifies. It does not compare against the current value,
            // so assigning the same number twice raises the event twice.
            set
            {
                // Write receives the int boxed as an int. This setter checks no range itself, so
                // any limit on the stored value is up to Write.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Write(value);
                // The event is raised only after Write returns normally, so a Write that throws
                // sends no notification for this ID.
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_237");
            }
        }
        #endregion

        #region COMMAND_ID_ORIG_237
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_ID_ORIG_237".
        /// </summary>
        public int COMMAND_ID_ORIG_237
        {
            get
            {
                // This is the same lookup pattern as the map-address property above, with its own
                // ID literal that must stay in step with the setter's two uses.
                object value = this.model.Parameters["COMMAND_ID_ORIG_237"].Read();

                // This uses the same ushort route: a stored 65535 returns 65535, a stored 65536
                // throws OverflowException, and a null read returns 0.
                return Convert.ToUInt16(value);
            }
            set
            {
                // The value is passed on as a boxed int, with no check against the 0..65535 range
                // the getter accepts.
                this.model.Parameters["COMMAND_ID_ORIG_237"].Write(value);
                // The notification names only this parameter. Listeners get the ID, not the new
                // value, and must read the property again to see what changed.
                this.raiseEvent("COMMAND_ID_ORIG_237");
            }
        }
        #endregion
        #region COMMAND_NOME_238
        /// <summary>
		/// Accesses a parameter with ID "COMMAND_NOME_238".
		/// </summary>
		public string COMMAND_NOME_238
		{
			// The string properties are the only ones in each group that read without a numeric
			// conversion.
			get
			{
				object value = this.model.Parameters["COMMAND_NOME_238"].Read();

				// Convert.ToString turns the stored object into text through its own formatting,
				// and a null read yields an empty string rather than null. A stored number such as
				// 42 would come back as the text "42".
				return System.Convert.ToString(value);
			}
			set
			{
				// The string reference goes to Write as given, including null. The setter does not
				// trim or limit its length, so any limit comes from Write.
				this.model.Parameters["COMMAND_NOME_238"].Write(value);
				// This is raised after Write, as in every other setter here, so a throwing Write
				// leaves listeners unaware of the attempt.
				this.raiseEvent("COMMAND_NOME_238");
			}
		}
		#endregion
		#region COMMAND_RS485_DEVICE_ID_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_RS485_DEVICE_ID_238".
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_238
		{
			// Float properties are read through a char conversion rather than a floating-point
			// one, which limits what the getter can return.
			get
			{
				object value = this.model.Parameters["COMMAND_RS485_DEVICE_ID_238"].Read();

				return System.Convert.ToChar(value);
			}
			set
			{
				// Write receives the value boxed as a float, a different boxed type from the char
				// the getter produces.
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_238"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_238");
			}
		}
		#endregion
		#region COMMAND_RS485_RESOURCE_ID_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_RS485_RESOURCE_ID_238".
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_RS485_RESOURCE_ID_238"].Read();

				// This uses the same char-then-float route as the device ID above: a stored 255 is
				// returned as 255.0f, and null is returned as 0.0f.
				return System.Convert.ToChar(value);
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_238"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_238");
			}
		}
		#endregion
		#region COMMAND_TCP_MB_TYPE_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_TCP_MB_TYPE_238".
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_238
		{
			// The enum properties all share the same two-step read, an unboxing cast to byte
			// followed by ConvertToEnum.
			get
			{
				object value = this.model.Parameters["COMMAND_TCP_MB_TYPE_238"].Read();

				// (byte)value is an unboxing cast, so Read must return a boxed byte exactly. A
				// boxed int or ushort throws InvalidCastException, and null throws
				// NullReferenceException. The byte widens to ushort (a stored 2 stays 2) and is
				// handed to the model's ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
				return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)value);
			}
			set
			{
				// Write receives the enum boxed as its own type, while the getter expects to unbox
				// a byte from Read.
				this.model.Parameters["COMMAND_TCP_MB_TYPE_238"].Write(value);
				// As with every setter here, the event carries only the parameter ID, not the enum
				// value.
				this.raiseEvent("COMMAND_TCP_MB_TYPE_238");
			}
		}
		#endregion
		#region COMMAND_TCP_REG_ADDR_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_TCP_REG_ADDR_238".
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_TCP_REG_ADDR_238"].Read();

				// This is the ushort route again: a stored 502 returns 502, a null read returns 0,
				// and anything above 65535 throws OverflowException.
				return System.Convert.ToUInt16(value);
			}
			set
			{
				// The int goes to Write unchecked, so a negative register address is passed on as
				// given.
				this.model.Parameters["COMMAND_TCP_REG_ADDR_238"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_238");
			}
		}
		#endregion
		#region COMMAND_RS485_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_RS485_238".
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_RS485_238"].Read();

				// The byte is unboxed, so only a stored byte in 0..255 can reach ConvertToEnum for
				// TARGET_CONNECTED_TO. Any other boxed numeric type fails the cast.
				return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)value);
			}
			set
			{
				// The assigned TARGET_CONNECTED_TO value is written boxed as the enum type, and
				// the same ID is then announced.
				this.model.Parameters["COMMAND_RS485_238"].Write(value);
				this.raiseEvent("COMMAND_RS485_238");
			}
		}
		#endregion
		#region COMMAND_RS485_DATA_TYPE_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_RS485_DATA_TYPE_238".
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_RS485_DATA_TYPE_238"].Read();

				// The same byte-unbox rule applies here: a stored byte 4 becomes ushort 4 before
				// ConvertToEnum produces the TARGET_REGISTER_DATA_TYPE member.
				return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)value);
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_238"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_238");
			}
		}
		#endregion
		#region COMMAND_RS485_REG_ADDR_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_RS485_REG_ADDR_238".
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_RS485_REG_ADDR_238"].Read();

				// This RS485 register address goes through Convert.ToUInt16 like the TCP one, so
				// both are limited to 0..65535 when read.
				return System.Convert.ToUInt16(value);
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_238"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_238");
			}
		}
		#endregion
		#region COMMAND_RS485_ADDR_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_RS485_ADDR_238".
		/// </summary>
		public float COMMAND_RS485_ADDR_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_RS485_ADDR_238"].Read();

				// The char conversion caps this address at 65535 and makes the float result always
				// a whole number. A stored 1 comes back as 1.0f.
				return System.Convert.ToChar(value);
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_238"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_238");
			}
		}
		#endregion
		#region COMMAND_WRITE_MODE_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_WRITE_MODE_238".
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_WRITE_MODE_238"].Read();

				// The unbox to byte fails unless the stored object is a byte, so no write mode
				// value is returned from any other boxed type.
				return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)value);
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_238"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_238");
			}
		}
		#endregion
		#region COMMAND_SLOT_ID_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_SLOT_ID_238".
		/// </summary>
		public uint COMMAND_SLOT_ID_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_SLOT_ID_238"].Read();

				// Convert.ToUInt32 returns 0 for null and throws OverflowException for negatives
				// or values above 4294967295. It needs no further widening, so a stored 70000,
				// which the ushort-based properties would reject, is returned as 70000.
				return System.Convert.ToUInt32(value);
			}
			set
			{
				// This is the one setter in each group that writes a uint. Negative values cannot
				// be assigned at all, because the C# type rules them out at compile time.
				this.model.Parameters["COMMAND_SLOT_ID_238"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_238");
			}
		}
		#endregion
		#region COMMAND_WRITE_TMO_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_WRITE_TMO_238".
		/// </summary>
		public int COMMAND_WRITE_TMO_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_WRITE_TMO_238"].Read();

				// The timeout is read through Convert.ToUInt16, so it is capped at 65535 in
				// whatever unit the device uses. A stored 3000 returns 3000.
				return System.Convert.ToUInt16(value);
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_238"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_238");
			}
		}
		#endregion
		#region COMMAND_ENDIAN_SWAP_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_ENDIAN_SWAP_238".
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_ENDIAN_SWAP_238"].Read();

				// The ENDIAN_SWAP value is taken from an unboxed byte widened to ushort. A stored
				// byte 1 reaches ConvertToEnum as 1.
				return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)value);
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_238"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_238");
			}
		}
		#endregion
		#region COMMAND_AGENT_MASTER_COMMAND_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_AGENT_MASTER_COMMAND_238".
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_238"].Read();

				// The command is read through the same byte-unbox path, so the stored command code
				// must be a boxed byte in 0..255.
				return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)value);
			}
			set
			{
				// The command value is written before the event, so a listener that reads the
				// property back on notification goes through the same Read path.
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_238"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_238");
			}
		}
		#endregion
		#region COMMAND_AGENT_MASTER_MB_NR_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_AGENT_MASTER_MB_NR_238".
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_238"].Read();

				// This uses the same char-to-float path as the addresses: a stored 10 is returned
				// as 10.0f, and a value above 65535 throws OverflowException.
				return System.Convert.ToChar(value);
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_238"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_238");
			}
		}
		#endregion
		#region COMMAND_FREE1_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_FREE1_238".
		/// </summary>
		public float COMMAND_FREE1_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_FREE1_238"].Read();

				// The free field is converted like the other float properties, so it only ever
				// yields whole numbers from 0 to 65535.
				return System.Convert.ToChar(value);
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_238"].Write(value);
				this.raiseEvent("COMMAND_FREE1_238");
			}
		}
		#endregion
		#region COMMAND_AGENT_MASTER_MAP_ADDR_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_AGENT_MASTER_MAP_ADDR_238".
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Read();

				// This group's map address is read through Convert.ToUInt16. A null read gives 0
				// and 65536 throws.
				return System.Convert.ToUInt16(value);
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_238");
			}
		}
		#endregion
		#region COMMAND_ID_ORIG_238
		/// <summary>
		/// Accesses a parameter with ID "COMMAND_ID_ORIG_238".
		/// </summary>
		public int COMMAND_ID_ORIG_238
		{
			get
			{
				object value = this.model.Parameters["COMMAND_ID_ORIG_238"].Read();

				// The ID_ORIG field ends each group and uses the ushort route, so an ID such as
				// 238 is returned unchanged as int 238.
				return System.Convert.ToUInt16(value);
			}
			set
			{
				// The int is written unchecked. A value outside 0..65535 is passed to Write even
				// though the getter only converts values in that range.
				this.model.Parameters["COMMAND_ID_ORIG_238"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_238");
			}
		}
		#endregion
        #region COMMAND_NOME_239
        /// <summary>
		/// Accesses a parameter with ID "COMMAND_NOME_239".
		/// </summary>
		public string COMMAND_NOME_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_NOME_239"].Read();

                // Null becomes an empty string here as in the other name properties, so a caller
                // comparing against null will not see it.
                return System.Convert.ToString(value);
            }
            set
            {
                // The name is stored as the same string reference the caller passed in.
                this.model.Parameters["COMMAND_NOME_239"].Write(value);
                this.raiseEvent("COMMAND_NOME_239");
            }
        }
        #endregion
        #region COMMAND_RS485_DEVICE_ID_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_DEVICE_ID_239".
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_DEVICE_ID_239"].Read();

                // The char conversion throws OverflowException for a stored 70000 and returns 0.0f
                // for null.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_239"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_239");
            }
        }
        #endregion
        #region COMMAND_RS485_RESOURCE_ID_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_RESOURCE_ID_239".
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_RESOURCE_ID_239"].Read();

                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_239"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_239");
            }
        }
        #endregion
        #region COMMAND_TCP_MB_TYPE_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_TCP_MB_TYPE_239".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_TCP_MB_TYPE_239"].Read();

                // If Read returns a boxed int instead of a byte, the unboxing cast throws
                // InvalidCastException before ConvertToEnum runs.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_239"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_239");
            }
        }
        #endregion
        #region COMMAND_TCP_REG_ADDR_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_TCP_REG_ADDR_239".
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_TCP_REG_ADDR_239"].Read();

                // This reads the same way as the other TCP register addresses: 0..65535 only,
                // widened to int.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_239"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_239");
            }
        }
        #endregion
        #region COMMAND_RS485_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_239".
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_239"].Read();

                // A stored byte 0 becomes ushort 0 and is passed to ConvertToEnum for
                // TARGET_CONNECTED_TO.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_239"].Write(value);
                this.raiseEvent("COMMAND_RS485_239");
            }
        }
        #endregion
        #region COMMAND_RS485_DATA_TYPE_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_DATA_TYPE_239".
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_DATA_TYPE_239"].Read();

                // The data-type field keeps the byte-unbox requirement, so the stored object's
                // exact boxed type decides whether the read succeeds.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_239"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_239");
            }
        }
        #endregion
        #region COMMAND_RS485_REG_ADDR_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_REG_ADDR_239".
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_REG_ADDR_239"].Read();

                // Convert.ToUInt16 here also parses numeric strings, so a stored "40001" would
                // return 40001.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_239"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_239");
            }
        }
        #endregion
        #region COMMAND_RS485_ADDR_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_ADDR_239".
        /// </summary>
        public float COMMAND_RS485_ADDR_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_ADDR_239"].Read();

                // The address widens from char to float, so 247 is returned as 247.0f.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_239"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_239");
            }
        }
        #endregion
        #region COMMAND_WRITE_MODE_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_WRITE_MODE_239".
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_WRITE_MODE_239"].Read();

                // The write mode is decoded from an unboxed byte, so only 256 distinct stored
                // values can reach ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_239"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_239");
            }
        }
        #endregion
        #region COMMAND_SLOT_ID_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_SLOT_ID_239".
        /// </summary>
        public uint COMMAND_SLOT_ID_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_SLOT_ID_239"].Read();

                // This uint conversion accepts values up to 4294967295, which is wider than any
                // other numeric property in the group.
                return System.Convert.ToUInt32(value);
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_239"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_239");
            }
        }
        #endregion
        #region COMMAND_WRITE_TMO_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_WRITE_TMO_239".
        /// </summary>
        public int COMMAND_WRITE_TMO_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_WRITE_TMO_239"].Read();

                // The timeout uses the ushort conversion, so a stored 0 returns 0 and a stored
                // negative value throws.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_239"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_239");
            }
        }
        #endregion
        #region COMMAND_ENDIAN_SWAP_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_ENDIAN_SWAP_239".
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_ENDIAN_SWAP_239"].Read();

                // The byte is unboxed and widened to ushort for ConvertToEnum, the same as every
                // other enum getter.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_239"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_239");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_AGENT_MASTER_COMMAND_239".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Read();

                // The command code must be a boxed byte. A stored null throws
                // NullReferenceException rather than returning a default command.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_239");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_AGENT_MASTER_MB_NR_239".
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Read();

                // This uses the char-to-float route, and null gives 0.0f, unlike the enum getters,
                // which throw on null.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_239");
            }
        }
        #endregion
        #region COMMAND_FREE1_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_FREE1_239".
        /// </summary>
        public float COMMAND_FREE1_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_FREE1_239"].Read();

                // The free field reads a stored 0 as 0.0f.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_239"].Write(value);
                this.raiseEvent("COMMAND_FREE1_239");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_AGENT_MASTER_MAP_ADDR_239".
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Read();

                // The map address is read through Convert.ToUInt16. For a stored 100, the result
                // is int 100.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_239");
            }
        }
        #endregion
        #region COMMAND_ID_ORIG_239
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_ID_ORIG_239".
        /// </summary>
        public int COMMAND_ID_ORIG_239
        {
            get
            {
                object value = this.model.Parameters["COMMAND_ID_ORIG_239"].Read();

                // This is the ushort route again, so ID_ORIG values above 65535 cannot be read
                // back.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_239"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_239");
            }
        }
        #endregion
        #region COMMAND_NOME_240
        /// <summary>
		/// Accesses a parameter with ID "COMMAND_NOME_240".
		/// </summary>
		public string COMMAND_NOME_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_NOME_240"].Read();

                // The 240 group's name uses Convert.ToString, with an empty string for null.
                return System.Convert.ToString(value);
            }
            set
            {
                // The string is passed to Write unchanged, then the event fires for this ID.
                this.model.Parameters["COMMAND_NOME_240"].Write(value);
                this.raiseEvent("COMMAND_NOME_240");
            }
        }
        #endregion
        #region COMMAND_RS485_DEVICE_ID_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_DEVICE_ID_240".
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_DEVICE_ID_240"].Read();

                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_240"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_240");
            }
        }
        #endregion
        #region COMMAND_RS485_RESOURCE_ID_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_RESOURCE_ID_240".
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_RESOURCE_ID_240"].Read();

                // A value outside 0..65535 throws OverflowException inside Convert.ToChar.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_240"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_240");
            }
        }
        #endregion
        #region COMMAND_TCP_MB_TYPE_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_TCP_MB_TYPE_240".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_TCP_MB_TYPE_240"].Read();

                // The read requires a boxed byte. The widened ushort is what ConvertToEnum
                // receives.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_240"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_240");
            }
        }
        #endregion
        #region COMMAND_TCP_REG_ADDR_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_TCP_REG_ADDR_240".
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_TCP_REG_ADDR_240"].Read();

                // The TCP register address is read through Convert.ToUInt16, so a stored 65535 is
                // the largest accepted value.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_240"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_240");
            }
        }
        #endregion
        #region COMMAND_RS485_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_240".
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_240"].Read();

                // A stored byte 1 becomes ushort 1 before the TARGET_CONNECTED_TO conversion.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_240"].Write(value);
                this.raiseEvent("COMMAND_RS485_240");
            }
        }
        #endregion
        #region COMMAND_RS485_DATA_TYPE_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_DATA_TYPE_240".
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_DATA_TYPE_240"].Read();

                // The unboxing cast fails for anything but a byte, so the stored type matters, not
                // just its value.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_240"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_240");
            }
        }
        #endregion
        #region COMMAND_RS485_REG_ADDR_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_REG_ADDR_240".
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_REG_ADDR_240"].Read();

                // The RS485 register address comes back as int within 0..65535.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_240"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_240");
            }
        }
        #endregion
        #region COMMAND_RS485_ADDR_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_ADDR_240".
        /// </summary>
        public float COMMAND_RS485_ADDR_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_ADDR_240"].Read();

                // This yields a whole-number float from a char, for example 32 becomes 32.0f.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_240"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_240");
            }
        }
        #endregion
        #region COMMAND_WRITE_MODE_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_WRITE_MODE_240".
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_WRITE_MODE_240"].Read();

                // The write mode is read through the byte-unbox path into ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_240"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_240");
            }
        }
        #endregion
        #region COMMAND_SLOT_ID_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_SLOT_ID_240".
        /// </summary>
        public uint COMMAND_SLOT_ID_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_SLOT_ID_240"].Read();

                // Convert.ToUInt32 gives 0 for null and throws OverflowException for a stored
                // negative value.
                return System.Convert.ToUInt32(value);
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_240"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_240");
            }
        }
        #endregion
        #region COMMAND_WRITE_TMO_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_WRITE_TMO_240".
        /// </summary>
        public int COMMAND_WRITE_TMO_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_WRITE_TMO_240"].Read();

                // The timeout is limited to 0..65535 by the ushort conversion.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_240"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_240");
            }
        }
        #endregion
        #region COMMAND_ENDIAN_SWAP_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_ENDIAN_SWAP_240".
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_ENDIAN_SWAP_240"].Read();

                // ENDIAN_SWAP is decoded from a boxed byte only.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_240"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_240");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_AGENT_MASTER_COMMAND_240".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Read();

                // A stored byte command code of 5 becomes ushort 5 before conversion.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)value);
            }
            set
            {
                // The command is written first and the notification follows, so a Write that
                // throws leaves no event.
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_240");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_AGENT_MASTER_MB_NR_240".
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Read();

                // The count field goes through a char, so 8 is returned as 8.0f.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_240");
            }
        }
        #endregion
        #region COMMAND_FREE1_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_FREE1_240".
        /// </summary>
        public float COMMAND_FREE1_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_FREE1_240"].Read();

                // The free field follows the same char-to-float rule as the other float
                // properties.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_240"].Write(value);
                this.raiseEvent("COMMAND_FREE1_240");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_AGENT_MASTER_MAP_ADDR_240".
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Read();

                // The map address uses the ushort route and is widened to int.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_240");
            }
        }
        #endregion
        #region COMMAND_ID_ORIG_240
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_ID_ORIG_240".
        /// </summary>
        public int COMMAND_ID_ORIG_240
        {
            get
            {
                object value = this.model.Parameters["COMMAND_ID_ORIG_240"].Read();

                // ID_ORIG is read back within 0..65535.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_240"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_240");
            }
        }
        #endregion
        #region COMMAND_NOME_241
        /// <summary>
		/// Accesses a parameter with ID "COMMAND_NOME_241".
		/// </summary>
		public string COMMAND_NOME_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_NOME_241"].Read();

                // The 241 group's name is read as text, with null giving an empty string.
                return System.Convert.ToString(value);
            }
            set
            {
                this.model.Parameters["COMMAND_NOME_241"].Write(value);
                this.raiseEvent("COMMAND_NOME_241");
            }
        }
        #endregion
        #region COMMAND_RS485_DEVICE_ID_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_DEVICE_ID_241".
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_DEVICE_ID_241"].Read();

                // The device ID is read through a char conversion. A stored 65536 throws
                // OverflowException.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_241"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_241");
            }
        }
        #endregion
        #region COMMAND_RS485_RESOURCE_ID_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_RESOURCE_ID_241".
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_RESOURCE_ID_241"].Read();

                // A stored resource code of 9 is returned as 9.0f.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_241"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_241");
            }
        }
        #endregion
        #region COMMAND_TCP_MB_TYPE_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_TCP_MB_TYPE_241".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_TCP_MB_TYPE_241"].Read();

                // The stored object must be a byte for the cast to succeed.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_241"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_241");
            }
        }
        #endregion
        #region COMMAND_TCP_REG_ADDR_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_TCP_REG_ADDR_241".
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_TCP_REG_ADDR_241"].Read();

                // The TCP register address is converted with Convert.ToUInt16 and widened to int.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_241"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_241");
            }
        }
        #endregion
        #region COMMAND_RS485_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_241".
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_241"].Read();

                // The connection target is decoded from an unboxed byte.
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_241"].Write(value);
                this.raiseEvent("COMMAND_RS485_241");
            }
        }
        #endregion
        #region COMMAND_RS485_DATA_TYPE_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_DATA_TYPE_241".
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_DATA_TYPE_241"].Read();

                // The data type needs a boxed byte. A boxed short throws InvalidCastException.
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_241"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_241");
            }
        }
        #endregion
        #region COMMAND_RS485_REG_ADDR_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_REG_ADDR_241".
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_REG_ADDR_241"].Read();

                // The RS485 register address is read within 0..65535.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_241"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_241");
            }
        }
        #endregion
        #region COMMAND_RS485_ADDR_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_ADDR_241".
        /// </summary>
        public float COMMAND_RS485_ADDR_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_ADDR_241"].Read();

                // The address goes through char to float, so a stored 100 is returned as 100.0f.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_241"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_241");
            }
        }
        #endregion
        #region COMMAND_WRITE_MODE_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_WRITE_MODE_241".
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_WRITE_MODE_241"].Read();

                // The write mode comes from a byte widened to ushort.
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_241"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_241");
            }
        }
        #endregion
        #region COMMAND_SLOT_ID_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_SLOT_ID_241".
        /// </summary>
        public uint COMMAND_SLOT_ID_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_SLOT_ID_241"].Read();

                // The slot ID uses the full uint range.
                return System.Convert.ToUInt32(value);
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_241"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_241");
            }
        }
        #endregion
        #region COMMAND_WRITE_TMO_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_WRITE_TMO_241".
        /// </summary>
        public int COMMAND_WRITE_TMO_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_WRITE_TMO_241"].Read();

                // The timeout is read through the ushort conversion, and null gives 0.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_241"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_241");
            }
        }
        #endregion
        #region COMMAND_ENDIAN_SWAP_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_ENDIAN_SWAP_241".
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_ENDIAN_SWAP_241"].Read();

                // The endian setting is decoded from an unboxed byte.
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_241"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_241");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_AGENT_MASTER_COMMAND_241".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Read();

                // The command code must be stored as a byte for this read to succeed.
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)value);
            }
            set
            {
                // The command is stored before the event carrying this ID is raised.
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_241");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_AGENT_MASTER_MB_NR_241".
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Read();

                // The count field returns a whole-number float from a char conversion.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_241");
            }
        }
        #endregion
        #region COMMAND_FREE1_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_FREE1_241".
        /// </summary>
        public float COMMAND_FREE1_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_FREE1_241"].Read();

                // The free field reads 0 for null as 0.0f.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_241"].Write(value);
                this.raiseEvent("COMMAND_FREE1_241");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_AGENT_MASTER_MAP_ADDR_241".
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Read();

                // The map address is read through Convert.ToUInt16.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_241");
            }
        }
        #endregion
        #region COMMAND_ID_ORIG_241
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_ID_ORIG_241".
        /// </summary>
        public int COMMAND_ID_ORIG_241
        {
            get
            {
                object value = this.model.Parameters["COMMAND_ID_ORIG_241"].Read();

                // ID_ORIG is read within 0..65535.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                // The int is written unchecked, then the ID is announced.
                this.model.Parameters["COMMAND_ID_ORIG_241"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_241");
            }
        }
        #endregion
        #region COMMAND_NOME_242
        /// <summary>
		/// Accesses a parameter with ID "COMMAND_NOME_242".
		/// </summary>
		public string COMMAND_NOME_242
        {
            get
            {
                object value = this.model.Parameters["COMMAND_NOME_242"].Read();

                // The 242 group's name is read through Convert.ToString, with null giving an empty
                // string.
                return System.Convert.ToString(value);
            }
            set
            {
                // The string is stored as passed, then this ID is announced.
                this.model.Parameters["COMMAND_NOME_242"].Write(value);
                this.raiseEvent("COMMAND_NOME_242");
            }
        }
        #endregion
        #region COMMAND_RS485_DEVICE_ID_242
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_DEVICE_ID_242".
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_242
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_DEVICE_ID_242"].Read();

                // The device ID is returned as a whole-number float; a stored 2 is returned as
                // 2.0f.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_242"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_242");
            }
        }
        #endregion
        #region COMMAND_RS485_RESOURCE_ID_242
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_RS485_RESOURCE_ID_242".
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_242
        {
            get
            {
                object value = this.model.Parameters["COMMAND_RS485_RESOURCE_ID_242"].Read();

                // The resource ID uses the char route; values above 65535 throw OverflowException.
                return System.Convert.ToChar(value);
            }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_242"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_242");
            }
        }
        #endregion
        #region COMMAND_TCP_MB_TYPE_242
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_TCP_MB_TYPE_242".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_242
        {
            get
            {
                object value = this.model.Parameters["COMMAND_TCP_MB_TYPE_242"].Read();

                // The request type needs a boxed byte, widened to ushort before ConvertToEnum.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)value);
            }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_242"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_242");
            }
        }
        #endregion
        #region COMMAND_TCP_REG_ADDR_242
        /// <summary>
        /// Accesses a parameter with ID "COMMAND_TCP_REG_ADDR_242".
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_242
        {
            get
            {
                object value = this.model.Parameters["COMMAND_TCP_REG_ADDR_242"].Read();

                // The TCP register address is read in 0..65535. A stored 0 returns 0 and null also
                // returns 0.
                return System.Convert.ToUInt16(value);
            }
            set
            {
                // The int is written unchecked. The next line raises the event for the same ID
                // only after Write succeeds.
                this.model.Parameters["COMMAND_TCP_REG_ADDR_242"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_242");
            }
        }
        #endregion
    }
}
