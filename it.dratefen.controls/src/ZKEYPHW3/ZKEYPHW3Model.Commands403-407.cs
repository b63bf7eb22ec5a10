/*
 * Exposes numbered command groups 403 through 407 as typed properties over the shared
 * model.Parameters collection, each property using its own name as the parameter key. Every getter
 * calls Read on its entry and converts the returned object to the declared type, either through
 * Convert or through model.ConvertToEnum after an unboxing cast to byte. Every setter passes the
 * value to Write on the same entry and then calls base.raiseEvent with that same name. No state is
 * held here, so properties interact only through the parameter collection, and the groups differ
 * only in the numeric suffix of their keys.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    #region [-- ZKEYPHW3 Custom Model --]

    public partial class ZKEYPHW3Model : AModel
    {
		#region AGENT_TARGET_MASTER_CMD _403
		
		/// <summary>
		/// The getter goes through Convert.ToUInt16 and then widens to int, so it can only yield 0
		/// to 65535. A stored number outside that range throws OverflowException instead of
		/// wrapping. The setter does no range check and hands any int, including negative ones,
		/// straight to Write.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_403
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_403"].Read()); }
            // Write runs before raiseEvent, so by the time the name is raised the entry already
            // holds the new value. The same literal appears in the getter key, the setter key and
            // the event name, and all three must stay identical if the property is renamed.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_403"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_403"); }
        }

        /// <summary>
        /// Declared float but read through Convert.ToChar. The stored object becomes a char whose
        /// code, 0 to 65535, widens implicitly to float, so the getter only ever returns whole
        /// numbers. For example, a stored byte 17 reads back as 17f, while a stored integer of -1
        /// or 70000 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_403
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_403"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_403"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_403"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_403
        {
            // The (byte) cast on the object from Read is an unboxing conversion, so it only
            // succeeds when the entry holds a boxed byte; a boxed int or short throws
            // InvalidCastException. The byte is then widened to ushort before ConvertToEnum
            // receives it, so a boxed byte 2 arrives as (ushort)2.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_403"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_403"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_403"); }
        }

        /// <summary>
        /// Reads through Convert.ToUInt32 rather than ToUInt16, so values up to 4294967295 come
        /// back intact, while a negative stored number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_403
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_403"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_403"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_403"); }
        }

        public int COMMAND_WRITE_TMO_403
        {
            // Uses the same ushort conversion as the register address. A stored 70000 throws on
            // read rather than being truncated to 4464.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_403"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_403"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_403"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_403
        {
            // Follows the byte-unboxing path of the write mode: the entry must hold exactly a
            // boxed byte before it is widened and passed to ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_403"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_403"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_403"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_403
        {
            // A stored byte 3, for example, is widened to (ushort)3, and ConvertToEnum returns it
            // as AGENT_MASTER_COMMAND, the type this getter must produce.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_403"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_403"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_403"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_403
        {
            // This is another float backed by a char. A stored char 'A' reads back as 65f, and
            // fractional values can never come out of this getter.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_403"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_403"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_403"); }
        }

        public float COMMAND_FREE1_403
        {
            // Read like the other char-backed floats. The setter still raises its own name, like
            // every other property in the class.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_403"].Read()); }
            set { model.Parameters["COMMAND_FREE1_403"].Write(value); base.raiseEvent("COMMAND_FREE1_403"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_403
        {
            // The read-back is widened from ushort, so it is never negative; a stored 65535 reads
            // as 65535 and not as -1.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_403"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_403"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_403"); }
        }

        public int COMMAND_ID_ORIG_403
        {
            // Same 0 to 65535 read range as the other int-typed fields of this group.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_403"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_403"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_403"); }
        }
		#endregion AGENT_TARGET_MASTER_CMD _403
		
		#region AGENT_TARGET_MASTER_CMD _404		
		
		
		/// <summary>
		/// Group 404 opens with a name, RS-485 identifiers and TCP Modbus settings, then continues
		/// with the same fields as group 403. Every key and event literal here carries the _404
		/// suffix, so copying the group means changing each literal together.
		/// </summary>
		public string COMMAND_NOME_404
        {
            // Convert.ToString turns a null entry into an empty string and any other object into
            // its text form, so a boxed int 12 reads back as "12".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_404"].Read()); }
            set { model.Parameters["COMMAND_NOME_404"].Write(value); base.raiseEvent("COMMAND_NOME_404"); }
        }		
		
		
        public float COMMAND_RS485_DEVICE_ID_404
        {
            // Char-backed float: whole values from 0 to 65535 only, e.g. a stored byte 5 reads as
            // 5f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_404"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_404"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_404"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_404
        {
            // Same char-to-float widening as the device id; an out-of-range integer throws
            // OverflowException on read.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_404"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_404"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_404"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_404
        {
            // The unboxing cast again requires a boxed byte. The widened ushort is passed to
            // ConvertToEnum, which yields TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_404"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_404"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_404"); }
        }

        public int COMMAND_TCP_REG_ADDR_404
        {
            // The ushort range applies, so TCP register addresses read back between 0 and 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_404"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_404"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_404"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_404
        {
            // Goes through the byte-unboxing path like the other enum fields; a boxed int in this
            // entry throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_404"].Read()); }
            set { model.Parameters["COMMAND_RS485_404"].Write(value); base.raiseEvent("COMMAND_RS485_404"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_404
        {
            // Same byte-to-ushort-to-enum route, with its own key.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_404"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_404"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_404"); }
        }

        public int COMMAND_RS485_REG_ADDR_404
        {
            // Read as ushort and widened to int, as in group 403.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_404"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_404"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_404"); }
        }

        public float COMMAND_RS485_ADDR_404
        {
            // Char-backed float, so a stored byte 247 reads back as 247f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_404"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_404"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_404"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_404
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_404"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_404"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_404"); }
        }

        public uint COMMAND_SLOT_ID_404
        {
            // The uint conversion keeps the full 32-bit unsigned range; negative stored numbers
            // throw.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_404"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_404"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_404"); }
        }

        public int COMMAND_WRITE_TMO_404
        {
            // The read range is 0 to 65535, although the setter accepts any int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_404"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_404"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_404"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_404
        {
            // Requires a boxed byte before ConvertToEnum, exactly like the 403 swap field.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_404"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_404"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_404"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_404
        {
            // The enum result comes from ConvertToEnum over the widened byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_404"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_404
        {
            // Char-backed float; the result is always a whole number.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_404"); }
        }

        public float COMMAND_FREE1_404
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_404"].Read()); }
            set { model.Parameters["COMMAND_FREE1_404"].Write(value); base.raiseEvent("COMMAND_FREE1_404"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_404
        {
            // ushort read widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_404"); }
        }

        public int COMMAND_ID_ORIG_404
        {
            // Same ushort rule: a stored 65536 throws instead of reading 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_404"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_404"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_404"); }
        }

		#endregion AGENT_TARGET_MASTER_CMD _404
		
		
		#region AGENT_TARGET_MASTER_CMD _405		
		
		/// <summary>
		/// Group 405 repeats group 404 field for field with the _405 suffix. Each get re-reads its
		/// entry, so nothing is cached, and a change made directly through Parameters shows up on
		/// the next read without any event raised from this class.
		/// </summary>
		public string COMMAND_NOME_405
        {
            // A null entry reads back as an empty string, not null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_405"].Read()); }
            set { model.Parameters["COMMAND_NOME_405"].Write(value); base.raiseEvent("COMMAND_NOME_405"); }
        }		
		
		
        public float COMMAND_RS485_DEVICE_ID_405
        {
            // Char code widened to float, range 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_405"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_405"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_405"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_405
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_405"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_405"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_405"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_405
        {
            // A boxed byte is required; for example, a stored 4 reaches ConvertToEnum as
            // (ushort)4.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_405"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_405"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_405"); }
        }

        public int COMMAND_TCP_REG_ADDR_405
        {
            // ushort range, widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_405"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_405"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_405"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_405
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_405"].Read()); }
            set { model.Parameters["COMMAND_RS485_405"].Write(value); base.raiseEvent("COMMAND_RS485_405"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_405
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_405"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_405"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_405"); }
        }

        public int COMMAND_RS485_REG_ADDR_405
        {
            // Same ushort read as the TCP address of this group.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_405"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_405"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_405"); }
        }

        public float COMMAND_RS485_ADDR_405
        {
            // Char-backed float, like the device and resource ids.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_405"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_405"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_405"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_405
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_405"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_405"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_405"); }
        }

        public uint COMMAND_SLOT_ID_405
        {
            // The full uint range is read back.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_405"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_405"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_405"); }
        }

        public int COMMAND_WRITE_TMO_405
        {
            // A stored value above 65535 throws OverflowException on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_405"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_405"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_405"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_405
        {
            // The byte-unboxing precondition applies here too.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_405"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_405"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_405"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_405
        {
            // The enum comes from ConvertToEnum over the widened byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_405"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_405
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_405"); }
        }

        public float COMMAND_FREE1_405
        {
            // A char-backed float whose getter yields only whole numbers.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_405"].Read()); }
            set { model.Parameters["COMMAND_FREE1_405"].Write(value); base.raiseEvent("COMMAND_FREE1_405"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_405
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_405"); }
        }

        public int COMMAND_ID_ORIG_405
        {
            // ushort read widened to int, never negative.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_405"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_405"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_405"); }
        }

		#endregion AGENT_TARGET_MASTER_CMD _405		

		#region AGENT_TARGET_MASTER_CMD _406		
		
		/// <summary>
		/// Group 406 mirrors group 405 with the _406 suffix. Keys are looked up by string on every
		/// access, so a mistyped suffix would point a property at another group's entry.
		/// </summary>
		public string COMMAND_NOME_406
        {
            // Uses Convert.ToString, so non-string stored objects come back as their text form.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_406"].Read()); }
            set { model.Parameters["COMMAND_NOME_406"].Write(value); base.raiseEvent("COMMAND_NOME_406"); }
        }		
		
		
        public float COMMAND_RS485_DEVICE_ID_406
        {
            // Char-backed float: a stored byte 1 reads back as 1f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_406"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_406"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_406"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_406
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_406"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_406"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_406"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_406
        {
            // Requires a boxed byte before the enum conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_406"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_406"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_406"); }
        }

        public int COMMAND_TCP_REG_ADDR_406
        {
            // Reads as ushort, then widens to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_406"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_406"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_406"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_406
        {
            // Same unboxing rule; a boxed short throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_406"].Read()); }
            set { model.Parameters["COMMAND_RS485_406"].Write(value); base.raiseEvent("COMMAND_RS485_406"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_406
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_406"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_406"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_406"); }
        }

        public int COMMAND_RS485_REG_ADDR_406
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_406"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_406"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_406"); }
        }

        public float COMMAND_RS485_ADDR_406
        {
            // The char code, at most 65535, is widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_406"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_406"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_406"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_406
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_406"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_406"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_406"); }
        }

        public uint COMMAND_SLOT_ID_406
        {
            // uint conversion; negative stored values throw.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_406"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_406"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_406"); }
        }

        public int COMMAND_WRITE_TMO_406
        {
            // The read range is 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_406"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_406"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_406"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_406
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_406"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_406"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_406"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_406
        {
            // The enum result is produced from a boxed byte widened to ushort.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_406"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_406
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_406"); }
        }

        public float COMMAND_FREE1_406
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_406"].Read()); }
            set { model.Parameters["COMMAND_FREE1_406"].Write(value); base.raiseEvent("COMMAND_FREE1_406"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_406
        {
            // ushort read widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_406"); }
        }

        public int COMMAND_ID_ORIG_406
        {
            // Same range as the other ushort-backed ids.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_406"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_406"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_406"); }
        }

		#endregion AGENT_TARGET_MASTER_CMD _406						
		
		#region AGENT_TARGET_MASTER_CMD _407		
		
		/// <summary>
		/// Group 407 follows the 404 layout with the _407 suffix, from the name through
		/// COMMAND_AGENT_MASTER_COMMAND_407.
		/// </summary>
		public string COMMAND_NOME_407
        {
            // A null entry becomes an empty string; anything else becomes its text form.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_407"].Read()); }
            set { model.Parameters["COMMAND_NOME_407"].Write(value); base.raiseEvent("COMMAND_NOME_407"); }
        }		
		
		
        public float COMMAND_RS485_DEVICE_ID_407
        {
            // Char-backed float, whole values 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_407"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_407"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_407"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_407
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_407"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_407"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_407"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_407
        {
            // The boxed byte is widened and converted to TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_407"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_407"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_407"); }
        }

        public int COMMAND_TCP_REG_ADDR_407
        {
            // A stored 70000 throws on read, as in the other groups.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_407"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_407"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_407"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_407
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_407"].Read()); }
            set { model.Parameters["COMMAND_RS485_407"].Write(value); base.raiseEvent("COMMAND_RS485_407"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_407
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_407"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_407"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_407"); }
        }

        public int COMMAND_RS485_REG_ADDR_407
        {
            // Reads as ushort, widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_407"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_407"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_407"); }
        }

        public float COMMAND_RS485_ADDR_407
        {
            // Char-backed float; a stored byte 9 reads as 9f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_407"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_407"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_407"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_407
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_407"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_407"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_407"); }
        }

        public uint COMMAND_SLOT_ID_407
        {
            // Keeps the full unsigned 32-bit range.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_407"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_407"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_407"); }
        }

        public int COMMAND_WRITE_TMO_407
        {
            // Same 0 to 65535 read range as the other groups' timeouts.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_407"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_407"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_407"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_407
        {
            // The entry must hold a boxed byte or the cast throws.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_407"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_407"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_407"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_407
        {
            // The stored byte is widened to ushort, then returned as AGENT_MASTER_COMMAND by
            // ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Read()); }
            // As everywhere in the class, Write precedes raiseEvent, so the entry is updated
            // before the name is raised.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_407"); }
        }
		#endregion AGENT_TARGET_MASTER_CMD _407		
    }

    #endregion
}
