/*
 * Gives typed access to the settings of command slots 172 to 176, each kept as an entry in the
 * shared this.model.Parameters table under a key equal to the property's own name. Every getter
 * reads the raw entry and converts it: a character code widened to float, a 16-bit or 32-bit
 * unsigned number, a string, or a byte that model.ConvertToEnum maps to an enum. Every setter
 * writes the value and then calls raiseEvent with the same key. The class holds no state of its
 * own here, and no property depends on another being set first. The slots use largely the same set
 * of fields and differ only in the numeric suffix on the keys.
 */
using it.dratefen.modules;
using System;
using System.Net.Sockets;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
	{
        /// <summary>
        /// The getter converts the stored value to a char, which then widens implicitly to float,
        /// so callers get the character's numeric code: a stored 7 comes back as 7.0f.
        /// Convert.ToChar accepts integer values from 0 to 65535 and throws OverflowException
        /// outside that range, so a caller never sees a fraction or a negative value here.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_172
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_172"].Read()); }
			// Write runs before raiseEvent. The key string appears three times in each property
			// (get, set, notification), and all three copies must be renamed together, or the
			// getter, the setter and the notification will name different entries.
			set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_172"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_172");}
		}
        /// <summary>
        /// Same character-code reading as the device id: a stored 200 returns 200.0f. The setter
        /// passes the float to Write unchanged and does no rounding or range check.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_172
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_172"].Read()); }
			set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_172"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_172");}
		}
        /// <summary>
        /// The (byte) cast unboxes, so Read must return a boxed byte. Any other boxed type, an int
        /// included, throws InvalidCastException before ConvertToEnum is reached. The model then
        /// maps that byte to a TARGET_MODBUS_REQUEST_TYPE member.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_172
		{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_172"].Read()); }
			set { this.model.Parameters["COMMAND_TCP_MB_TYPE_172"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_172");}
		}
        /// <summary>
        /// Convert.ToUInt16 limits the result to 0 to 65535 even though the property is typed int.
        /// For example, a stored 40001 returns 40001, while 70000 or any negative value throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_172
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_172"].Read()); }
			set { this.model.Parameters["COMMAND_TCP_REG_ADDR_172"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_172");}
		}
        /// <summary>
        /// Uses the same unboxing rule as the request type. The setter hands Write the
        /// TARGET_CONNECTED_TO value itself, so the table receives the enum boxed as its own type,
        /// not a bare byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_172
		{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_172"].Read()); }
			set { this.model.Parameters["COMMAND_RS485_172"].Write(value); this.raiseEvent("COMMAND_RS485_172");}
		}
        /// <summary>
        /// The type argument given to ConvertToEnum must match the property's return type, or the
        /// getter will not compile. Changing the property type therefore means editing both places.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_172
		{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_172"].Read()); }
			set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_172"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_172");}
		}
        /// <summary>
        /// This is a separate 16-bit register address from the TCP one above. The two keys are
        /// independent, so setting one leaves the other as it was.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_172
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_172"].Read()); }
			set { this.model.Parameters["COMMAND_RS485_REG_ADDR_172"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_172");}
		}
        /// <summary>
        /// Reads a character code as a float: a stored 247 gives Convert.ToChar(247), the char with
        /// code 247, which widens to 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_172
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_172"].Read()); }
			set { this.model.Parameters["COMMAND_RS485_ADDR_172"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_172");}
		}
        /// <summary>
        /// The getter returns whatever member ConvertToEnum produces for the stored byte. This
        /// property does no check of its own that the byte is a defined TARGET_WRITE_MODE value.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_172
		{
			get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_172"].Read()); }
			set { this.model.Parameters["COMMAND_WRITE_MODE_172"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_172");}
		}
        /// <summary>
        /// This is the only slot field read through Convert.ToUInt32, so it covers 0 to 4294967295.
        /// A negative stored value throws OverflowException, and a value above the 16-bit range
        /// that would fail the int properties is accepted here.
        /// </summary>
        public uint COMMAND_SLOT_ID_172
		{
			get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_172"].Read()); }
			set { this.model.Parameters["COMMAND_SLOT_ID_172"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_172");}
		}
        /// <summary>
        /// Read as an unsigned 16-bit value: a stored 1500 returns 1500. The property applies no
        /// unit or scaling; the number is passed through as stored.
        /// </summary>
        public int COMMAND_WRITE_TMO_172
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_172"].Read()); }
			set { this.model.Parameters["COMMAND_WRITE_TMO_172"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_172");}
		}
        /// <summary>
        /// Uses the byte-unboxing and ConvertToEnum path like the other enum fields. Reading the
        /// property never raises an event; only the setter calls raiseEvent.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_172
		{
			get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_172"].Read()); }
			set { this.model.Parameters["COMMAND_ENDIAN_SWAP_172"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_172");}
		}
		/// <summary>
		/// Mapped from the stored byte to AGENT_MASTER_COMMAND by the model. The setter notifies
		/// only after the new value has been written, and under this property's own name.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_172
		{
			get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_172"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_172"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_172");}
		}
        /// <summary>
        /// Reads a character code widened to float, so a stored 3 comes back as 3.0f. Values above
        /// 65535 throw OverflowException in Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_172
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_172"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_172"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_172");}
		}
        /// <summary>
        /// Follows the same char-code-to-float conversion as the other float fields in the slot.
        /// </summary>
        public float COMMAND_FREE1_172
		{
			get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_172"].Read()); }
			set { this.model.Parameters["COMMAND_FREE1_172"].Write(value); this.raiseEvent("COMMAND_FREE1_172");}
		}
        /// <summary>
        /// This is the third 16-bit address field in the slot. Its range is 0 to 65535 on read,
        /// whatever int was written.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_172
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_172"].Read()); }
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_172"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_172");}
		}
        /// <summary>
        /// Read through Convert.ToUInt16 like the address fields: a stored 12 returns 12, and a
        /// negative value throws.
        /// </summary>
        public int COMMAND_ID_ORIG_172
		{
			get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_172"].Read()); }
			set { this.model.Parameters["COMMAND_ID_ORIG_172"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_172");}
		}




        /// <summary>
        /// This is the only string field in a slot. Convert.ToString returns string.Empty for a
        /// null entry, returns a stored string as it is, and turns any other stored value into its
        /// text form.
        /// </summary>
        public string COMMAND_NOME_173
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_173"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_173"].Write(value); this.raiseEvent("COMMAND_NOME_173"); }
        }
        /// <summary>
        /// Slot 173 repeats the field layout with keys ending in _173. Its getters and setters
        /// touch only those keys, so changing this slot leaves slot 172's entries alone.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_173
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_173"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_173"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_173"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_173
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_173"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_173"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_173"); }
        }
        /// <summary>
        /// The stored byte must be exactly a boxed byte, as in slot 172, or the cast throws before
        /// the enum mapping.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_173
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_173"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_173"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_173"); }
        }
        /// <summary>
        /// The result lies in 0 to 65535: a stored 502 returns 502, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_173
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_173"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_173"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_173"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_173
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_173"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_173"].Write(value); this.raiseEvent("COMMAND_RS485_173"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_173
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_173"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_173"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_173"); }
        }
        public int COMMAND_RS485_REG_ADDR_173
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_173"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_173"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_173"); }
        }
        /// <summary>
        /// The getter yields a character code as a float: a stored 1 returns 1.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_173
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_173"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_173"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_173"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_173
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_173"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_173"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_173"); }
        }
        /// <summary>
        /// Read through Convert.ToUInt32, so the full unsigned 32-bit range is accepted and a
        /// negative stored value throws.
        /// </summary>
        public uint COMMAND_SLOT_ID_173
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_173"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_173"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_173"); }
        }
        /// <summary>
        /// The same 16-bit read applies as for the other _TMO fields. The property is typed int,
        /// but only 0 to 65535 comes back.
        /// </summary>
        public int COMMAND_WRITE_TMO_173
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_173"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_173"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_173"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_173
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_173"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_173"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_173"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_173
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_173"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_173"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_173"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_173
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_173"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_173"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_173"); }
        }
        public float COMMAND_FREE1_173
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_173"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_173"].Write(value); this.raiseEvent("COMMAND_FREE1_173"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_173
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_173"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_173"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_173"); }
        }
        /// <summary>
        /// This is the last field of slot 173. Like every setter here, it writes first and then
        /// raises the event named after the key.
        /// </summary>
        public int COMMAND_ID_ORIG_173
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_173"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_173"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_173"); }
        }




        /// <summary>
        /// Slot 174 begins with its name entry. Convert.ToString gives string.Empty rather than
        /// null when the stored entry is null.
        /// </summary>
        public string COMMAND_NOME_174
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_174"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_174"].Write(value); this.raiseEvent("COMMAND_NOME_174"); }
        }
        /// <summary>
        /// A character code is returned as a float: a stored 65 gives the char 'A', which widens to
        /// 65.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_174
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_174"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_174"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_174"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_174
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_174"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_174"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_174"); }
        }
        /// <summary>
        /// The entry must read back as a boxed byte for the cast to succeed, and the model maps
        /// that byte to the request-type enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_174
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_174"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_174"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_174"); }
        }
        public int COMMAND_TCP_REG_ADDR_174
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_174"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_174"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_174"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_174
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_174"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_174"].Write(value); this.raiseEvent("COMMAND_RS485_174"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_174
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_174"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_174"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_174"); }
        }
        public int COMMAND_RS485_REG_ADDR_174
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_174"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_174"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_174"); }
        }
        public float COMMAND_RS485_ADDR_174
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_174"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_174"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_174"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_174
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_174"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_174"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_174"); }
        }
        public uint COMMAND_SLOT_ID_174
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_174"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_174"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_174"); }
        }
        /// <summary>
        /// The stored value is limited to 0 to 65535 on read: 30000 returns 30000.
        /// </summary>
        public int COMMAND_WRITE_TMO_174
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_174"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_174"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_174"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_174
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_174"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_174"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_174"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_174
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_174"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_174"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_174"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_174
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_174"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_174"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_174"); }
        }
        public float COMMAND_FREE1_174
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_174"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_174"].Write(value); this.raiseEvent("COMMAND_FREE1_174"); }
        }
        /// <summary>
        /// This field is independent of the RS485 and TCP register addresses in the same slot, and
        /// each is stored under its own key.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_174
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_174"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_174"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_174"); }
        }
        public int COMMAND_ID_ORIG_174
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_174"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_174"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_174"); }
        }




        /// <summary>
        /// Slot 175 follows the same pattern under the _175 suffix. Its name is read with
        /// Convert.ToString, so a null entry comes back as string.Empty.
        /// </summary>
        public string COMMAND_NOME_175
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_175"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_175"].Write(value); this.raiseEvent("COMMAND_NOME_175"); }
        }
        public float COMMAND_RS485_DEVICE_ID_175
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_175"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_175"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_175"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_175
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_175"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_175"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_175"); }
        }
        /// <summary>
        /// This field goes through the same unboxing rule and ConvertToEnum mapping as the other
        /// request-type fields.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_175
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_175"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_175"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_175"); }
        }
        public int COMMAND_TCP_REG_ADDR_175
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_175"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_175"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_175"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_175
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_175"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_175"].Write(value); this.raiseEvent("COMMAND_RS485_175"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_175
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_175"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_175"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_175"); }
        }
        public int COMMAND_RS485_REG_ADDR_175
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_175"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_175"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_175"); }
        }
        public float COMMAND_RS485_ADDR_175
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_175"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_175"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_175"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_175
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((byte)this.model.Parameters["COMMAND_WRITE_MODE_175"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_175"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_175"); }
        }
        /// <summary>
        /// The 32-bit unsigned read accepts values such as 100000 that the 16-bit fields would
        /// reject with OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_175
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_175"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_175"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_175"); }
        }
        public int COMMAND_WRITE_TMO_175
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_175"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_175"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_175"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_175
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_175"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_175"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_175"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_175
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_175"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_175"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_175"); }
        }
        /// <summary>
        /// A character code is widened to float: a stored 10 returns 10.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_175
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_175"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_175"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_175"); }
        }
        public float COMMAND_FREE1_175
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_175"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_175"].Write(value); this.raiseEvent("COMMAND_FREE1_175"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_175
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_175"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_175"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_175"); }
        }
        /// <summary>
        /// Closes slot 175 with a 16-bit read: a stored 0 returns 0.
        /// </summary>
        public int COMMAND_ID_ORIG_175
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_175"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_175"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_175"); }
        }




        /// <summary>
        /// Slot 176 uses the _176 suffix, and its name entry is read with Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_176
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_176"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_176"].Write(value); this.raiseEvent("COMMAND_NOME_176"); }
        }
        public float COMMAND_RS485_DEVICE_ID_176
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_176"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_176"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_176"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_176
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_176"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_176"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_176"); }
        }
        /// <summary>
        /// Read as a boxed byte and mapped by the model's ConvertToEnum, the same as the earlier
        /// slots.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_176
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_176"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_176"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_176"); }
        }
        public int COMMAND_TCP_REG_ADDR_176
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_176"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_176"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_176"); }
        }
        /// <summary>
        /// The setter stores the TARGET_CONNECTED_TO value under COMMAND_RS485_176 and then raises
        /// the event with that same key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_176
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)this.model.Parameters["COMMAND_RS485_176"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_176"].Write(value); this.raiseEvent("COMMAND_RS485_176"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_176
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_176"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_176"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_176"); }
        }
        /// <summary>
        /// This is the last property of the class part. It returns a 16-bit unsigned value widened
        /// to int, so anything outside 0 to 65535 throws OverflowException on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_176
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_176"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_176"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_176"); }
        }
    }
}
