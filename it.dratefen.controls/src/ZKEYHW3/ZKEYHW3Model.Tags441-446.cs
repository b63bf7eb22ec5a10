/*
 * Exposes a block of device parameters as typed properties, each backed by one entry of
 * model.Parameters found by a string key equal to the property's name. A getter calls Read on that
 * entry and converts the returned object to the property's type. Numeric types go through a
 * System.Convert call. Enum types are unboxed to byte, widened to ushort and passed to
 * model.ConvertToEnum. A setter hands the value to the entry's Write and then calls raiseEvent
 * with the same key. The numeric suffix of each key picks a group of entries, and the groups share
 * field names and conversions.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System.Diagnostics.CodeAnalysis;

namespace it.dratefen.controls.ZKEYHW3
{
    /// <summary>
    /// Parameters Model Layer
    /// </summary>
    public partial class ZKEYHW3Model : AModel
    {
        #region Parameters

		/// <summary>
		/// The key string must match the property name in both accessors, since raiseEvent reports
		/// the key and not the property. The getter uses Convert.ToUInt16, so the stored value must
		/// fit 0 to 65535. For example, 1200 returns 1200, while 70000 or -1 throws
		/// OverflowException before the result is widened to int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_441
		{
			get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Read()); }
			// Write runs before raiseEvent, so if Write throws, no change event is raised for this
			// key.
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_441"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_441"); }
		}

        /// <summary>
        /// Same UInt16 read path as the map address above. The setter passes the int to Write
        /// unchanged, so only the getter's conversion holds the value to 0 to 65535.
        /// </summary>
        public int TAG_ID_ORIG_441
        {
            get { return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_441"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_441"].Write(value); raiseEvent("TAG_ID_ORIG_441"); }
        }

        			/// <summary>
        			/// Convert.ToString turns whatever object Read returns into its string form. A
        			/// number stored under this key would come back as its digits rather than
        			/// throwing.
        			/// </summary>
        			public string TAG_NOME_442
			{
				get { return Convert.ToString( model.Parameters["TAG_NOME_442"].Read()); }
				set { model.Parameters["TAG_NOME_442"].Write(value); raiseEvent("TAG_NOME_442"); }
			}

			/// <summary>
			/// The getter goes through Convert.ToChar, and the char result is widened implicitly to
			/// float as its UTF-16 code unit, so a stored 17 reads back as 17f. Values outside 0 to
			/// 65535 throw OverflowException. A boxed float or double throws InvalidCastException,
			/// and a stored string must be exactly one character long.
			/// </summary>
			public float TAG_RS485_DEVICE_ID_442
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_442"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_442"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_442"); }
			}

			/// <summary>
			/// Same char-backed float read as the device id. Only whole numbers can come back,
			/// because the value passes through a char first.
			/// </summary>
			public float TAG_RS485_RESOURCE_ID_442
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_442"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_442"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_442"); }
			}

			/// <summary>
			/// The cast chain first unboxes the Read result as byte, which succeeds only when the
			/// boxed value is exactly a byte. Any other boxed type, even an int holding 3, throws
			/// InvalidCastException. The byte is then widened to ushort, so ConvertToEnum receives
			/// a value from 0 to 255.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_442
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_442"].Read()); }
				// The enum value itself is passed to Write, not a numeric form of it.
				set { model.Parameters["TAG_TCP_MB_TYPE_442"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_442"); }
			}

			/// <summary>
			/// The unsigned 16-bit read keeps the register address within 0 to 65535. Returning int
			/// lets callers compute, for example, 65535 + 1 = 65536 without ushort wraparound.
			/// </summary>
			public int TAG_TCP_REG_ADDR_442
			{
				get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_442"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_442"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_442"); }
			}

			/// <summary>
			/// The double cast cannot be shortened to a single (ushort) cast, because unboxing a
			/// boxed byte as ushort throws InvalidCastException.
			/// </summary>
			public TARGET_CONNECTED_TO TAG_RS485_442
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_442"].Read()); }
				set { model.Parameters["TAG_RS485_442"].Write(value); raiseEvent("TAG_RS485_442"); }
			}

			/// <summary>
			/// A stored byte 2, for instance, reaches ConvertToEnum as ushort 2, and ConvertToEnum
			/// decides which member that becomes.
			/// </summary>
			public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_442
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_442"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_442"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_442"); }
			}

			/// <summary>
			/// Stored under its own key, separate from TAG_TCP_REG_ADDR_442, so setting one address
			/// raises an event only for that key and writes only that entry.
			/// </summary>
			public int TAG_RS485_REG_ADDR_442
			{
				get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_442"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_442"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_442"); }
			}

			/// <summary>
			/// Declared float but read through a char, so the result is always a whole number from
			/// 0 to 65535. A stored 247 reads as 247f.
			/// </summary>
			public float TAG_RS485_ADDR_442
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_442"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_442"].Write(value); raiseEvent("TAG_RS485_ADDR_442"); }
			}

			/// <summary>
			/// No value is cached: each read of this property calls Read on the entry again and
			/// repeats the byte-unbox conversion.
			/// </summary>
			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_442
			{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_442"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_442"].Write(value); raiseEvent("COMMAND_WRITE_MODE_442"); }
			}

			/// <summary>
			/// The only uint property in each group. Convert.ToUInt32 allows 0 to 4294967295, so a
			/// stored 70000, which would overflow the UInt16 getters, returns 70000u. A negative
			/// stored number throws OverflowException.
			/// </summary>
			public uint COMMAND_SLOT_ID_442
			{
				get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_442"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_442"].Write(value); raiseEvent("COMMAND_SLOT_ID_442"); }
			}

			/// <summary>
			/// Read as UInt16 and then widened to int, so this getter never returns a negative
			/// number and never returns more than 65535.
			/// </summary>
			public int COMMAND_WRITE_TMO_442
			{
				get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_442"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_442"].Write(value); raiseEvent("COMMAND_WRITE_TMO_442"); }
			}

			/// <summary>
			/// Same byte-unbox enum path as the other enum fields of this group.
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_442
			{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_442"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_442"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_442"); }
			}

			/// <summary>
			/// The setter raises the key COMMAND_AGENT_MASTER_COMMAND_442, so subscribers can tell
			/// this command apart from the same field in the other numbered groups.
			/// </summary>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_442
			{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_442"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_442"); }
			}

			/// <summary>
			/// Char-backed float read. A stored 3 reads as 3f, and a stored string such as "3"
			/// returns the code unit of the character '3' rather than 3.
			/// </summary>
			public float COMMAND_AGENT_MASTER_MB_NR_442
			{
				get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_442"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_442"); }
			}

			/// <summary>
			/// Uses the char-backed float conversion like the other float fields, so a stored 0
			/// reads as 0f.
			/// </summary>
			public float COMMAND_FREE1_442
			{
				get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_442"].Read()); }
				set { model.Parameters["COMMAND_FREE1_442"].Write(value); raiseEvent("COMMAND_FREE1_442"); }
			}

		/// <summary>
		/// The UInt16 read matches the map address of group 441, differing only in the key suffix.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_442
		{
			get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_442"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_442"); }
		}

        /// <summary>
        /// UInt16 read widened to int. A stored 65535 returns 65535, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int TAG_ID_ORIG_442
        {
            get { return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_442"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_442"].Write(value); raiseEvent("TAG_ID_ORIG_442"); }
        }

        			/// <summary>
        			/// Group 443 starts here and repeats group 442's fields and conversions with
        			/// the key suffix 443.
        			/// </summary>
        			public string TAG_NOME_443
			{
				get { return Convert.ToString( model.Parameters["TAG_NOME_443"].Read()); }
				set { model.Parameters["TAG_NOME_443"].Write(value); raiseEvent("TAG_NOME_443"); }
			}

			/// <summary>
			/// Char conversion widened to float. A stored 65 reads back as 65f, the code unit of
			/// 'A'.
			/// </summary>
			public float TAG_RS485_DEVICE_ID_443
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_443"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_443"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_443"); }
			}

			public float TAG_RS485_RESOURCE_ID_443
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_443"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_443"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_443"); }
			}

			/// <summary>
			/// Requires a boxed byte in the entry, like every enum getter here.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_443
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_443"].Read()); }
				set { model.Parameters["TAG_TCP_MB_TYPE_443"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_443"); }
			}

			/// <summary>
			/// The key suffix must agree in getter, setter and event. A mismatch would read one
			/// group's entry while announcing another's.
			/// </summary>
			public int TAG_TCP_REG_ADDR_443
			{
				get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_443"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_443"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_443"); }
			}

			public TARGET_CONNECTED_TO TAG_RS485_443
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_443"].Read()); }
				set { model.Parameters["TAG_RS485_443"].Write(value); raiseEvent("TAG_RS485_443"); }
			}

			public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_443
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_443"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_443"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_443"); }
			}

			public int TAG_RS485_REG_ADDR_443
			{
				get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_443"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_443"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_443"); }
			}

			/// <summary>
			/// Whole-number float from 0 to 65535, produced by the char conversion.
			/// </summary>
			public float TAG_RS485_ADDR_443
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_443"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_443"].Write(value); raiseEvent("TAG_RS485_ADDR_443"); }
			}

			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_443
			{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_443"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_443"].Write(value); raiseEvent("COMMAND_WRITE_MODE_443"); }
			}

			/// <summary>
			/// A stored 4294967295 returns uint.MaxValue, and 4294967296 throws OverflowException.
			/// </summary>
			public uint COMMAND_SLOT_ID_443
			{
				get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_443"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_443"].Write(value); raiseEvent("COMMAND_SLOT_ID_443"); }
			}

			/// <summary>
			/// The timeout is read as UInt16, so 65535 is the largest value the getter can return.
			/// </summary>
			public int COMMAND_WRITE_TMO_443
			{
				get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_443"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_443"].Write(value); raiseEvent("COMMAND_WRITE_TMO_443"); }
			}

			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_443
			{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_443"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_443"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_443"); }
			}

			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_443
			{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_443"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_443"); }
			}

			/// <summary>
			/// A stored 255 reads as 255f, since the char conversion keeps the numeric code unit.
			/// </summary>
			public float COMMAND_AGENT_MASTER_MB_NR_443
			{
				get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_443"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_443"); }
			}

			public float COMMAND_FREE1_443
			{
				get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_443"].Read()); }
				set { model.Parameters["COMMAND_FREE1_443"].Write(value); raiseEvent("COMMAND_FREE1_443"); }
			}

		/// <summary>
		/// UInt16 read. A stored 512 returns 512.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_443
		{
			get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_443"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_443"); }
		}

        public int TAG_ID_ORIG_443
        {
            get { return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_443"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_443"].Write(value); raiseEvent("TAG_ID_ORIG_443"); }
        }

        			/// <summary>
        			/// Group 444 repeats the same fields. The string getter never throws on a
        			/// numeric stored value, because any object converts to a string.
        			/// </summary>
        			public string TAG_NOME_444
			{
				get { return Convert.ToString( model.Parameters["TAG_NOME_444"].Read()); }
				set { model.Parameters["TAG_NOME_444"].Write(value); raiseEvent("TAG_NOME_444"); }
			}

			/// <summary>
			/// The float result comes from a char, so fractional values cannot appear on read.
			/// </summary>
			public float TAG_RS485_DEVICE_ID_444
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_444"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_444"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_444"); }
			}

			public float TAG_RS485_RESOURCE_ID_444
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_444"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_444"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_444"); }
			}

			/// <summary>
			/// Unbox as byte, widen to ushort, then convert to enum. A stored int throws
			/// InvalidCastException.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_444
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_444"].Read()); }
				set { model.Parameters["TAG_TCP_MB_TYPE_444"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_444"); }
			}

			public int TAG_TCP_REG_ADDR_444
			{
				get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_444"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_444"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_444"); }
			}

			public TARGET_CONNECTED_TO TAG_RS485_444
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_444"].Read()); }
				set { model.Parameters["TAG_RS485_444"].Write(value); raiseEvent("TAG_RS485_444"); }
			}

			public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_444
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_444"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_444"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_444"); }
			}

			public int TAG_RS485_REG_ADDR_444
			{
				get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_444"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_444"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_444"); }
			}

			public float TAG_RS485_ADDR_444
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_444"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_444"].Write(value); raiseEvent("TAG_RS485_ADDR_444"); }
			}

			/// <summary>
			/// The setter raises COMMAND_WRITE_MODE_444 only after Write has returned without an
			/// exception.
			/// </summary>
			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_444
			{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_444"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_444"].Write(value); raiseEvent("COMMAND_WRITE_MODE_444"); }
			}

			/// <summary>
			/// The 32-bit range here contrasts with the 16-bit limit of the neighbouring int
			/// properties.
			/// </summary>
			public uint COMMAND_SLOT_ID_444
			{
				get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_444"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_444"].Write(value); raiseEvent("COMMAND_SLOT_ID_444"); }
			}

			public int COMMAND_WRITE_TMO_444
			{
				get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_444"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_444"].Write(value); raiseEvent("COMMAND_WRITE_TMO_444"); }
			}

			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_444
			{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_444"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_444"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_444"); }
			}

			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_444
			{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_444"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_444"); }
			}

			public float COMMAND_AGENT_MASTER_MB_NR_444
			{
				get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_444"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_444"); }
			}

			public float COMMAND_FREE1_444
			{
				get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_444"].Read()); }
				set { model.Parameters["COMMAND_FREE1_444"].Write(value); raiseEvent("COMMAND_FREE1_444"); }
			}

		/// <summary>
		/// Same map-address conversion as the other groups: 0 to 65535, widened to int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_444
		{
			get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_444"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_444"); }
		}

        public int TAG_ID_ORIG_444
        {
            get { return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_444"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_444"].Write(value); raiseEvent("TAG_ID_ORIG_444"); }
        }

        			/// <summary>
        			/// Group 445 repeats the same set of keys with the suffix 445.
        			/// </summary>
        			public string TAG_NOME_445
			{
				get { return Convert.ToString( model.Parameters["TAG_NOME_445"].Read()); }
				set { model.Parameters["TAG_NOME_445"].Write(value); raiseEvent("TAG_NOME_445"); }
			}

			public float TAG_RS485_DEVICE_ID_445
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_445"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_445"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_445"); }
			}

			public float TAG_RS485_RESOURCE_ID_445
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_445"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_445"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_445"); }
			}

			public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_445
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_445"].Read()); }
				set { model.Parameters["TAG_TCP_MB_TYPE_445"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_445"); }
			}

			/// <summary>
			/// The TCP register address is read as UInt16. A stored 40001 returns 40001.
			/// </summary>
			public int TAG_TCP_REG_ADDR_445
			{
				get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_445"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_445"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_445"); }
			}

			public TARGET_CONNECTED_TO TAG_RS485_445
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_445"].Read()); }
				set { model.Parameters["TAG_RS485_445"].Write(value); raiseEvent("TAG_RS485_445"); }
			}

			public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_445
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_445"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_445"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_445"); }
			}

			/// <summary>
			/// The RS485 register address uses a separate key from the TCP address, so the two are
			/// set and announced independently.
			/// </summary>
			public int TAG_RS485_REG_ADDR_445
			{
				get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_445"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_445"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_445"); }
			}

			public float TAG_RS485_ADDR_445
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_445"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_445"].Write(value); raiseEvent("TAG_RS485_ADDR_445"); }
			}

			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_445
			{
				get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_445"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_445"].Write(value); raiseEvent("COMMAND_WRITE_MODE_445"); }
			}

			/// <summary>
			/// Convert.ToUInt32 path. Negative stored values throw OverflowException.
			/// </summary>
			public uint COMMAND_SLOT_ID_445
			{
				get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_445"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_445"].Write(value); raiseEvent("COMMAND_SLOT_ID_445"); }
			}

			public int COMMAND_WRITE_TMO_445
			{
				get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_445"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_445"].Write(value); raiseEvent("COMMAND_WRITE_TMO_445"); }
			}

			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_445
			{
				get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_445"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_445"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_445"); }
			}

			/// <summary>
			/// Byte-unboxed enum. A stored byte 1 reaches ConvertToEnum as ushort 1.
			/// </summary>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_445
			{
				get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_445"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_445"); }
			}

			public float COMMAND_AGENT_MASTER_MB_NR_445
			{
				get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_445"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_445"); }
			}

			public float COMMAND_FREE1_445
			{
				get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_445"].Read()); }
				set { model.Parameters["COMMAND_FREE1_445"].Write(value); raiseEvent("COMMAND_FREE1_445"); }
			}

		/// <summary>
		/// UInt16 read. Stored values above 65535 throw OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_445
		{
			get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_445"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_445"); }
		}

        public int TAG_ID_ORIG_445
        {
            get { return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_445"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_445"].Write(value); raiseEvent("TAG_ID_ORIG_445"); }
        }

        			/// <summary>
        			/// Group 446 repeats the string name field through Convert.ToString.
        			/// </summary>
        			public string TAG_NOME_446
			{
				get { return Convert.ToString( model.Parameters["TAG_NOME_446"].Read()); }
				set { model.Parameters["TAG_NOME_446"].Write(value); raiseEvent("TAG_NOME_446"); }
			}

			/// <summary>
			/// The char path widens to float, so 10 reads as 10f.
			/// </summary>
			public float TAG_RS485_DEVICE_ID_446
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_446"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_446"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_446"); }
			}

			public float TAG_RS485_RESOURCE_ID_446
			{
				get { return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_446"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_446"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_446"); }
			}

			/// <summary>
			/// The entry must hold a boxed byte for the unbox cast to succeed.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_446
			{
				get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_446"].Read()); }
				set { model.Parameters["TAG_TCP_MB_TYPE_446"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_446"); }
			}

			/// <summary>
			/// UInt16 read widened to int.
			/// </summary>
			public int TAG_TCP_REG_ADDR_446
			{
				get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_446"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_446"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_446"); }
			}

			/// <summary>
			/// The same byte, ushort, enum conversion as the other connection fields.
			/// </summary>
			public TARGET_CONNECTED_TO TAG_RS485_446
			{
				get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_446"].Read()); }
				set { model.Parameters["TAG_RS485_446"].Write(value); raiseEvent("TAG_RS485_446"); }
			}

			/// <summary>
			/// Byte-unboxed enum conversion. The setter writes the enum and then raises
			/// TAG_RS485_DATA_TYPE_446.
			/// </summary>
			public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_446
			{
				get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_446"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_446"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_446"); }
			}

        #endregion


    }
}
