/*
 * Exposes the per-tag settings for tag slots 352 to 359 as typed properties over a shared
 * parameter store, the model's Parameters collection, which is keyed by the string name of each
 * setting. Every getter reads the stored object with Read() and converts it to the property's
 * type: through Convert for strings and numbers, through an unboxing cast to byte before
 * ConvertToEnum for enums, and through a direct cast for byte arrays. Every setter hands the value
 * to Write under the same key and then calls raiseEvent with that key, so a change becomes visible
 * through a single named notification. Slots 352 to 358 each carry eleven settings, and slot 359
 * carries the first eight of them.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
namespace it.dratefen.controls.ZKEYMBUS {
	public partial class ZKEYMBUSModel : AModel {
		#region model
		#region TAG_NOME_352
		/// <summary>
		/// Convert.ToString on an object gives an empty string rather than null when the stored
		/// value is null, so this getter never returns null for a missing name.
		/// </summary>
		public string TAG_NOME_352 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_352"].Read()); }
			set { 
				// The key passed to Write must match the one the getter reads and the one
				// raiseEvent announces. A typo in any of the three splits the property from its
				// own stored value or its notification.
				model.Parameters["TAG_NOME_352"].Write(value);
				// raiseEvent runs only after Write has returned, so anything it triggers sees the
				// parameter already updated. If Write throws, no notification is raised.
				raiseEvent("TAG_NOME_352");
			}
		}
		#endregion
		
		#region TAG_TCP_MB_TYPE_352
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_352 {
			// The (byte) cast unboxes the stored object, so it succeeds only if Read() returns a
			// boxed byte. A boxed int or enum holding the same number throws InvalidCastException
			// before ConvertToEnum is reached.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_352"].Read()); }
			set { 
				model.Parameters["TAG_TCP_MB_TYPE_352"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_352");
			}
		}
		#endregion
		
		#region TAG_TCP_REG_ADDR_352
		public int TAG_TCP_REG_ADDR_352 {
			// Convert.ToUInt16 limits readable values to 0..65535 and then widens them to int. A
			// stored 40001 comes back as 40001, while a stored 70000 or -1 throws
			// OverflowException on read.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_352"].Read()); }
			set { 
				// The setter passes any int to Write unchanged, so callers need to keep the value
				// within 0..65535 for the getter above to read it back.
				model.Parameters["TAG_TCP_REG_ADDR_352"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_352");
			}
		}
		#endregion
		
		#region TAG_RS485_352
		public TARGET_CONNECTED_TO TAG_RS485_352 {
			// This getter has the same boxed-byte requirement as the other enum getters. The
			// setter writes the enum value itself, so reading it back depends on how Write stores
			// an enum.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_352"].Read()); }
			set { 
				model.Parameters["TAG_RS485_352"].Write(value);
				raiseEvent("TAG_RS485_352");
			}
		}
		#endregion
		
		#region TAG_RS485_DATA_TYPE_352
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_352 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_352"].Read()); }
			set { 
				model.Parameters["TAG_RS485_DATA_TYPE_352"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_352");
			}
		}
		#endregion
		
		#region TAG_MBUS_DEV_352
		public int TAG_MBUS_DEV_352 {
			// This is read as an unsigned 16-bit value like the register addresses, so the device
			// number must lie in 0..65535 to be read without an OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_352"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_DEV_352"].Write(value);
				raiseEvent("TAG_MBUS_DEV_352");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_EXPONENT_352
		public int TAG_MBUS_RECORD_EXPONENT_352 {
			// The exponent is signed: Convert.ToInt16 accepts -32768..32767. A stored -3 reads as
			// -3, and a stored 40000 throws OverflowException.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_352"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_352"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_352");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_POS_352
		public float TAG_MBUS_RECORD_POS_352 {
			// Convert.ToChar turns the stored number into a UTF-16 code unit, which C# widens
			// implicitly to float. A stored 65 becomes the char with code 65 and is returned as
			// 65.0f. Values below 0 or above 65535 throw OverflowException.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_352"].Read()); }
			set { 
				// The float is written to the store as given. Only a value that Convert.ToChar can
				// turn back into a char reads back without an exception, so fractions and
				// out-of-range numbers fail on the next read.
				model.Parameters["TAG_MBUS_RECORD_POS_352"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_352");
			}
		}
		#endregion
		
		#region TAG_RS485_REG_ADDR_352
		public int TAG_RS485_REG_ADDR_352 {
			// This register address uses the same 0..65535 window as the TCP register address,
			// enforced only when the value is read.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_352"].Read()); }
			set { 
				model.Parameters["TAG_RS485_REG_ADDR_352"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_352");
			}
		}
		#endregion
		
		#region TAG_RS485_ADDR_352
		public float TAG_RS485_ADDR_352 {
			// This getter uses the same char-to-float route as the record position, so an address
			// stored as 247 is returned as 247.0f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_352"].Read()); }
			set { 
				model.Parameters["TAG_RS485_ADDR_352"].Write(value);
				raiseEvent("TAG_RS485_ADDR_352");
			}
		}
		#endregion
		
		#region TAG_VCONST_352
		public byte[] TAG_VCONST_352 {
			// The direct cast returns null if null is stored and throws InvalidCastException if
			// the stored object is not a byte array. No length is checked here.
			get { return (byte[])model.Parameters["TAG_VCONST_352"].Read(); }
			set { 
				model.Parameters["TAG_VCONST_352"].Write(value);
				raiseEvent("TAG_VCONST_352");
			}
		}
		#endregion
		
		#region TAG_NOME_353
		/// <summary>
		/// Slot 353 repeats the layout of slot 352 with every key suffixed _353. Keys and property
		/// names must be changed together when a slot is renumbered.
		/// </summary>
		public string TAG_NOME_353 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_353"].Read()); }
			set { 
				model.Parameters["TAG_NOME_353"].Write(value);
				raiseEvent("TAG_NOME_353");
			}
		}
		#endregion
		
		#region TAG_TCP_MB_TYPE_353
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_353 {
			// This getter requires a boxed byte in the store, exactly as in slot 352.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_353"].Read()); }
			set { 
				model.Parameters["TAG_TCP_MB_TYPE_353"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_353");
			}
		}
		#endregion
		
		#region TAG_TCP_REG_ADDR_353
		/// <summary>
		/// This getter enforces the 0..65535 range on read, and the setter accepts any int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_353 {
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_353"].Read()); }
			set { 
				model.Parameters["TAG_TCP_REG_ADDR_353"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_353");
			}
		}
		#endregion
		
		#region TAG_RS485_353
		public TARGET_CONNECTED_TO TAG_RS485_353 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_353"].Read()); }
			set { 
				model.Parameters["TAG_RS485_353"].Write(value);
				raiseEvent("TAG_RS485_353");
			}
		}
		#endregion
		
		#region TAG_RS485_DATA_TYPE_353
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_353 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_353"].Read()); }
			set { 
				model.Parameters["TAG_RS485_DATA_TYPE_353"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_353");
			}
		}
		#endregion
		
		#region TAG_MBUS_DEV_353
		public int TAG_MBUS_DEV_353 {
			// The device number in this slot is read through UInt16 and widened to int.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_353"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_DEV_353"].Write(value);
				raiseEvent("TAG_MBUS_DEV_353");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_EXPONENT_353
		public int TAG_MBUS_RECORD_EXPONENT_353 {
			// This exponent is signed 16-bit, so negative values such as -2 round-trip while
			// values above 32767 throw on read.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_353"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_353"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_353");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_POS_353
		public float TAG_MBUS_RECORD_POS_353 {
			// A stored value is converted to a char code and returned as a whole-number float, so
			// no fractional part ever comes back.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_353"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_POS_353"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_353");
			}
		}
		#endregion
		
		#region TAG_RS485_REG_ADDR_353
		public int TAG_RS485_REG_ADDR_353 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_353"].Read()); }
			set { 
				model.Parameters["TAG_RS485_REG_ADDR_353"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_353");
			}
		}
		#endregion
		
		#region TAG_RS485_ADDR_353
		public float TAG_RS485_ADDR_353 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_353"].Read()); }
			set { 
				model.Parameters["TAG_RS485_ADDR_353"].Write(value);
				raiseEvent("TAG_RS485_ADDR_353");
			}
		}
		#endregion
		
		#region TAG_VCONST_353
		public byte[] TAG_VCONST_353 {
			// A null stored value comes back as null here, so callers indexing the array must
			// check it first.
			get { return (byte[])model.Parameters["TAG_VCONST_353"].Read(); }
			set { 
				model.Parameters["TAG_VCONST_353"].Write(value);
				raiseEvent("TAG_VCONST_353");
			}
		}
		#endregion
		
		#region TAG_NOME_354
		/// <summary>
		/// Slot 354 has the same eleven settings. The string name reads as "" when nothing is
		/// stored.
		/// </summary>
		public string TAG_NOME_354 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_354"].Read()); }
			set { 
				model.Parameters["TAG_NOME_354"].Write(value);
				raiseEvent("TAG_NOME_354");
			}
		}
		#endregion
		
		#region TAG_TCP_MB_TYPE_354
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_354 {
			// The value must be stored as a byte for the unboxing cast to succeed.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_354"].Read()); }
			set { 
				model.Parameters["TAG_TCP_MB_TYPE_354"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_354");
			}
		}
		#endregion
		
		#region TAG_TCP_REG_ADDR_354
		public int TAG_TCP_REG_ADDR_354 {
			// This getter reads values in the range 0..65535; for example a stored 0 reads as 0
			// and 65535 reads as 65535.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_354"].Read()); }
			set { 
				model.Parameters["TAG_TCP_REG_ADDR_354"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_354");
			}
		}
		#endregion
		
		#region TAG_RS485_354
		public TARGET_CONNECTED_TO TAG_RS485_354 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_354"].Read()); }
			set { 
				model.Parameters["TAG_RS485_354"].Write(value);
				raiseEvent("TAG_RS485_354");
			}
		}
		#endregion
		
		#region TAG_RS485_DATA_TYPE_354
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_354 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_354"].Read()); }
			set { 
				model.Parameters["TAG_RS485_DATA_TYPE_354"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_354");
			}
		}
		#endregion
		
		#region TAG_MBUS_DEV_354
		public int TAG_MBUS_DEV_354 {
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_354"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_DEV_354"].Write(value);
				// The notification key must equal the Parameters key so that listeners matching on
				// the name identify this setting.
				raiseEvent("TAG_MBUS_DEV_354");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_EXPONENT_354
		public int TAG_MBUS_RECORD_EXPONENT_354 {
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_354"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_354"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_354");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_POS_354
		public float TAG_MBUS_RECORD_POS_354 {
			// The float result of this getter is produced by char widening and is never negative.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_354"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_POS_354"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_354");
			}
		}
		#endregion
		
		#region TAG_RS485_REG_ADDR_354
		public int TAG_RS485_REG_ADDR_354 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_354"].Read()); }
			set { 
				model.Parameters["TAG_RS485_REG_ADDR_354"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_354");
			}
		}
		#endregion
		
		#region TAG_RS485_ADDR_354
		public float TAG_RS485_ADDR_354 {
			// The address is read through Convert.ToChar, so the stored value must fit 0..65535.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_354"].Read()); }
			set { 
				model.Parameters["TAG_RS485_ADDR_354"].Write(value);
				raiseEvent("TAG_RS485_ADDR_354");
			}
		}
		#endregion
		
		#region TAG_VCONST_354
		public byte[] TAG_VCONST_354 {
			get { return (byte[])model.Parameters["TAG_VCONST_354"].Read(); }
			set { 
				model.Parameters["TAG_VCONST_354"].Write(value);
				raiseEvent("TAG_VCONST_354");
			}
		}
		#endregion
		
		#region TAG_NOME_355
		/// <summary>
		/// Slot 355 follows the same key scheme, with the name setting stored as whatever string
		/// Write receives.
		/// </summary>
		public string TAG_NOME_355 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_355"].Read()); }
			set { 
				model.Parameters["TAG_NOME_355"].Write(value);
				raiseEvent("TAG_NOME_355");
			}
		}
		#endregion
		
		#region TAG_TCP_MB_TYPE_355
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_355 {
			// This is an enum read through a byte unbox, the same as in every other slot.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_355"].Read()); }
			set { 
				model.Parameters["TAG_TCP_MB_TYPE_355"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_355");
			}
		}
		#endregion
		
		#region TAG_TCP_REG_ADDR_355
		public int TAG_TCP_REG_ADDR_355 {
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_355"].Read()); }
			set { 
				model.Parameters["TAG_TCP_REG_ADDR_355"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_355");
			}
		}
		#endregion
		
		#region TAG_RS485_355
		public TARGET_CONNECTED_TO TAG_RS485_355 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_355"].Read()); }
			set { 
				model.Parameters["TAG_RS485_355"].Write(value);
				raiseEvent("TAG_RS485_355");
			}
		}
		#endregion
		
		#region TAG_RS485_DATA_TYPE_355
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_355 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_355"].Read()); }
			set { 
				model.Parameters["TAG_RS485_DATA_TYPE_355"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_355");
			}
		}
		#endregion
		
		#region TAG_MBUS_DEV_355
		public int TAG_MBUS_DEV_355 {
			// The device number is read as unsigned, so a stored -1 throws OverflowException
			// instead of reading as -1.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_355"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_DEV_355"].Write(value);
				raiseEvent("TAG_MBUS_DEV_355");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_EXPONENT_355
		public int TAG_MBUS_RECORD_EXPONENT_355 {
			// The exponent read is signed, so the range here differs from the unsigned device and
			// address settings.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_355"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_355"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_355");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_POS_355
		public float TAG_MBUS_RECORD_POS_355 {
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_355"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_POS_355"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_355");
			}
		}
		#endregion
		
		#region TAG_RS485_REG_ADDR_355
		public int TAG_RS485_REG_ADDR_355 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_355"].Read()); }
			set { 
				model.Parameters["TAG_RS485_REG_ADDR_355"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_355");
			}
		}
		#endregion
		
		#region TAG_RS485_ADDR_355
		public float TAG_RS485_ADDR_355 {
			// This getter uses the char-to-float conversion, so a stored 1 reads as 1.0f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_355"].Read()); }
			set { 
				model.Parameters["TAG_RS485_ADDR_355"].Write(value);
				raiseEvent("TAG_RS485_ADDR_355");
			}
		}
		#endregion
		
		#region TAG_VCONST_355
		public byte[] TAG_VCONST_355 {
			// This getter casts without copying, and the returned reference is whatever object
			// Read() hands back.
			get { return (byte[])model.Parameters["TAG_VCONST_355"].Read(); }
			set { 
				model.Parameters["TAG_VCONST_355"].Write(value);
				raiseEvent("TAG_VCONST_355");
			}
		}
		#endregion
		
		#region TAG_NOME_356
		/// <summary>
		/// Slot 356 has the same layout as slots 352 to 355.
		/// </summary>
		public string TAG_NOME_356 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_356"].Read()); }
			set { 
				model.Parameters["TAG_NOME_356"].Write(value);
				raiseEvent("TAG_NOME_356");
			}
		}
		#endregion
		
		#region TAG_TCP_MB_TYPE_356
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_356 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_356"].Read()); }
			set { 
				model.Parameters["TAG_TCP_MB_TYPE_356"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_356");
			}
		}
		#endregion
		
		#region TAG_TCP_REG_ADDR_356
		public int TAG_TCP_REG_ADDR_356 {
			// This getter has the same 0..65535 read window as the other register addresses.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_356"].Read()); }
			set { 
				model.Parameters["TAG_TCP_REG_ADDR_356"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_356");
			}
		}
		#endregion
		
		#region TAG_RS485_356
		public TARGET_CONNECTED_TO TAG_RS485_356 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_356"].Read()); }
			set { 
				model.Parameters["TAG_RS485_356"].Write(value);
				raiseEvent("TAG_RS485_356");
			}
		}
		#endregion
		
		#region TAG_RS485_DATA_TYPE_356
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_356 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_356"].Read()); }
			set { 
				model.Parameters["TAG_RS485_DATA_TYPE_356"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_356");
			}
		}
		#endregion
		
		#region TAG_MBUS_DEV_356
		public int TAG_MBUS_DEV_356 {
			// The device number is limited to the unsigned 16-bit range on read.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_356"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_DEV_356"].Write(value);
				raiseEvent("TAG_MBUS_DEV_356");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_EXPONENT_356
		public int TAG_MBUS_RECORD_EXPONENT_356 {
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_356"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_356"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_356");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_POS_356
		public float TAG_MBUS_RECORD_POS_356 {
			// This getter widens a char code to float; a stored 12 reads as 12.0f.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_356"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_POS_356"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_356");
			}
		}
		#endregion
		
		#region TAG_RS485_REG_ADDR_356
		public int TAG_RS485_REG_ADDR_356 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_356"].Read()); }
			set { 
				model.Parameters["TAG_RS485_REG_ADDR_356"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_356");
			}
		}
		#endregion
		
		#region TAG_RS485_ADDR_356
		public float TAG_RS485_ADDR_356 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_356"].Read()); }
			set { 
				model.Parameters["TAG_RS485_ADDR_356"].Write(value);
				raiseEvent("TAG_RS485_ADDR_356");
			}
		}
		#endregion
		
		#region TAG_VCONST_356
		public byte[] TAG_VCONST_356 {
			get { return (byte[])model.Parameters["TAG_VCONST_356"].Read(); }
			set { 
				model.Parameters["TAG_VCONST_356"].Write(value);
				raiseEvent("TAG_VCONST_356");
			}
		}
		#endregion
		
		#region TAG_NOME_357
		/// <summary>
		/// Slot 357 has the same layout; only the _357 suffix on keys and names differs.
		/// </summary>
		public string TAG_NOME_357 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_357"].Read()); }
			set { 
				model.Parameters["TAG_NOME_357"].Write(value);
				raiseEvent("TAG_NOME_357");
			}
		}
		#endregion
		
		#region TAG_TCP_MB_TYPE_357
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_357 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_357"].Read()); }
			set { 
				model.Parameters["TAG_TCP_MB_TYPE_357"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_357");
			}
		}
		#endregion
		
		#region TAG_TCP_REG_ADDR_357
		public int TAG_TCP_REG_ADDR_357 {
			// Reading this address throws OverflowException for stored values outside 0..65535.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_357"].Read()); }
			set { 
				model.Parameters["TAG_TCP_REG_ADDR_357"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_357");
			}
		}
		#endregion
		
		#region TAG_RS485_357
		public TARGET_CONNECTED_TO TAG_RS485_357 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_357"].Read()); }
			set { 
				model.Parameters["TAG_RS485_357"].Write(value);
				raiseEvent("TAG_RS485_357");
			}
		}
		#endregion
		
		#region TAG_RS485_DATA_TYPE_357
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_357 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_357"].Read()); }
			set { 
				model.Parameters["TAG_RS485_DATA_TYPE_357"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_357");
			}
		}
		#endregion
		
		#region TAG_MBUS_DEV_357
		public int TAG_MBUS_DEV_357 {
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_357"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_DEV_357"].Write(value);
				raiseEvent("TAG_MBUS_DEV_357");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_EXPONENT_357
		public int TAG_MBUS_RECORD_EXPONENT_357 {
			// The signed 16-bit exponent read accepts -32768..32767.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_357"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_357"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_357");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_POS_357
		public float TAG_MBUS_RECORD_POS_357 {
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_357"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_POS_357"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_357");
			}
		}
		#endregion
		
		#region TAG_RS485_REG_ADDR_357
		public int TAG_RS485_REG_ADDR_357 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_357"].Read()); }
			set { 
				model.Parameters["TAG_RS485_REG_ADDR_357"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_357");
			}
		}
		#endregion
		
		#region TAG_RS485_ADDR_357
		public float TAG_RS485_ADDR_357 {
			// This address getter uses the same char-to-float conversion as the other RS485
			// address getters.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_357"].Read()); }
			set { 
				model.Parameters["TAG_RS485_ADDR_357"].Write(value);
				raiseEvent("TAG_RS485_ADDR_357");
			}
		}
		#endregion
		
		#region TAG_VCONST_357
		public byte[] TAG_VCONST_357 {
			get { return (byte[])model.Parameters["TAG_VCONST_357"].Read(); }
			set { 
				model.Parameters["TAG_VCONST_357"].Write(value);
				raiseEvent("TAG_VCONST_357");
			}
		}
		#endregion
		
		#region TAG_NOME_358
		/// <summary>
		/// Slot 358 is the last slot here that has all eleven settings.
		/// </summary>
		public string TAG_NOME_358 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_358"].Read()); }
			set { 
				model.Parameters["TAG_NOME_358"].Write(value);
				raiseEvent("TAG_NOME_358");
			}
		}
		#endregion
		
		#region TAG_TCP_MB_TYPE_358
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_358 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_358"].Read()); }
			set { 
				model.Parameters["TAG_TCP_MB_TYPE_358"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_358");
			}
		}
		#endregion
		
		#region TAG_TCP_REG_ADDR_358
		public int TAG_TCP_REG_ADDR_358 {
			// This getter has the same unsigned 16-bit read rule as the earlier slots.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_358"].Read()); }
			set { 
				model.Parameters["TAG_TCP_REG_ADDR_358"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_358");
			}
		}
		#endregion
		
		#region TAG_RS485_358
		public TARGET_CONNECTED_TO TAG_RS485_358 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_358"].Read()); }
			set { 
				model.Parameters["TAG_RS485_358"].Write(value);
				raiseEvent("TAG_RS485_358");
			}
		}
		#endregion
		
		#region TAG_RS485_DATA_TYPE_358
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_358 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_358"].Read()); }
			set { 
				model.Parameters["TAG_RS485_DATA_TYPE_358"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_358");
			}
		}
		#endregion
		
		#region TAG_MBUS_DEV_358
		public int TAG_MBUS_DEV_358 {
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_358"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_DEV_358"].Write(value);
				raiseEvent("TAG_MBUS_DEV_358");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_EXPONENT_358
		public int TAG_MBUS_RECORD_EXPONENT_358 {
			// This exponent follows the signed 16-bit read rule.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_358"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_358"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_358");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_POS_358
		public float TAG_MBUS_RECORD_POS_358 {
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_358"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_POS_358"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_358");
			}
		}
		#endregion
		
		#region TAG_RS485_REG_ADDR_358
		public int TAG_RS485_REG_ADDR_358 {
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_358"].Read()); }
			set { 
				model.Parameters["TAG_RS485_REG_ADDR_358"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_358");
			}
		}
		#endregion
		
		#region TAG_RS485_ADDR_358
		public float TAG_RS485_ADDR_358 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_358"].Read()); }
			set { 
				model.Parameters["TAG_RS485_ADDR_358"].Write(value);
				raiseEvent("TAG_RS485_ADDR_358");
			}
		}
		#endregion
		
		#region TAG_VCONST_358
		public byte[] TAG_VCONST_358 {
			// This getter returns null or the stored byte array; any other stored type throws
			// InvalidCastException.
			get { return (byte[])model.Parameters["TAG_VCONST_358"].Read(); }
			set { 
				model.Parameters["TAG_VCONST_358"].Write(value);
				raiseEvent("TAG_VCONST_358");
			}
		}
		#endregion
		
		#region TAG_NOME_359
		/// <summary>
		/// Slot 359 defines the name, TCP, RS485 connection, data type, device, exponent and record
		/// position settings. Its property list ends with the record position.
		/// </summary>
		public string TAG_NOME_359 {
			get { return Convert.ToString(model.Parameters["TAG_NOME_359"].Read()); }
			set { 
				model.Parameters["TAG_NOME_359"].Write(value);
				raiseEvent("TAG_NOME_359");
			}
		}
		#endregion
		
		#region TAG_TCP_MB_TYPE_359
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_359 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_359"].Read()); }
			set { 
				model.Parameters["TAG_TCP_MB_TYPE_359"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_359");
			}
		}
		#endregion
		
		#region TAG_TCP_REG_ADDR_359
		public int TAG_TCP_REG_ADDR_359 {
			// This getter has the same 0..65535 read window, and values outside it throw on read.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_359"].Read()); }
			set { 
				model.Parameters["TAG_TCP_REG_ADDR_359"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_359");
			}
		}
		#endregion
		
		#region TAG_RS485_359
		public TARGET_CONNECTED_TO TAG_RS485_359 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_359"].Read()); }
			set { 
				model.Parameters["TAG_RS485_359"].Write(value);
				raiseEvent("TAG_RS485_359");
			}
		}
		#endregion
		
		#region TAG_RS485_DATA_TYPE_359
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_359 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_359"].Read()); }
			set { 
				model.Parameters["TAG_RS485_DATA_TYPE_359"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_359");
			}
		}
		#endregion
		
		#region TAG_MBUS_DEV_359
		public int TAG_MBUS_DEV_359 {
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_359"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_DEV_359"].Write(value);
				raiseEvent("TAG_MBUS_DEV_359");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_EXPONENT_359
		public int TAG_MBUS_RECORD_EXPONENT_359 {
			// The exponent read here is signed, as in every other slot.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_359"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_359"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_359");
			}
		}
		#endregion
		
		#region TAG_MBUS_RECORD_POS_359
		public float TAG_MBUS_RECORD_POS_359 {
			// This is the last property in the class; a stored 3 reads back as 3.0f through char
			// widening.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_359"].Read()); }
			set { 
				model.Parameters["TAG_MBUS_RECORD_POS_359"].Write(value);
				raiseEvent("TAG_MBUS_RECORD_POS_359");
			}
		}
		#endregion
		#endregion
	}
}
