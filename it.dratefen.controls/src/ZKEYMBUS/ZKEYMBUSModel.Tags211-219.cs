/*
 * Exposes numbered groups of device settings, with suffixes 211 through 219, as typed properties
 * over the parameter store reached through this.model.Parameters. Each getter looks up the entry
 * whose key is the property's own name, calls Read and converts the raw object to the declared
 * type: text, 16-bit numbers, byte arrays, or enum values passed through model.ConvertToEnum. Each
 * setter hands its value to Write on the same entry and then calls raiseEvent with that key, so
 * observers learn which property changed. Nothing is cached in these properties, so every get and
 * set goes to the store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
	public partial class ZKEYMBUSModel : AModel
	{
						/// <summary>
						/// The getter runs the stored object through Convert.ToInt16 and widens the
						/// result to Int32, so reads stay within -32768..32767. A stored value
						/// outside that range throws OverflowException rather than wrapping; for
						/// example, a stored 3 reads back as 3 and a stored -2 as -2. The setter
						/// passes the Int32 on as it is, and no range check happens in this
						/// property.
						/// </summary>
						public Int32 TAG_MBUS_RECORD_EXPONENT_211{
			get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_211"].Read()); }
			set { 
				// The write comes before raiseEvent, so a handler that reacts to the event and
				// reads the property back calls Read only after Write has returned.
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_211"].Write(value);
				// raiseEvent receives the same literal used as the Parameters key. Nothing ties
				// either string to the property name at compile time, so a rename must change all
				// three together.
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_211");
			}
		}
						/// <summary>
						/// The getter converts the stored object with Convert.ToChar, and the char
						/// then widens implicitly to Single, so a read yields a whole number
						/// between 0 and 65535. For example, a stored 12 becomes the character
						/// U+000C and reads back as 12.0f. Integer values below 0 or above 65535
						/// throw OverflowException inside Convert.ToChar.
						/// </summary>
						public Single TAG_MBUS_RECORD_POS_211{
			get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_211"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_211"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_211");
			}
		}
						/// <summary>
						/// Convert.ToUInt16 limits reads to 0..65535 before the result widens to
						/// Int32. A stored 40001 reads as 40001, while a stored -1 or 70000 throws
						/// OverflowException instead of wrapping.
						/// </summary>
						public Int32 TAG_RS485_REG_ADDR_211{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_211"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_211"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_211");
			}
		}
						/// <summary>
						/// This uses the same char-based read as the record position. A stored 247
						/// reads back as 247.0f, and the getter can never return a fractional part.
						/// </summary>
						public Single TAG_RS485_ADDR_211{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_211"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_ADDR_211"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_211");
			}
		}
						/// <summary>
						/// The getter is a plain reference cast, so it returns the very object Read
						/// gave, with no conversion. Null passes through, and any stored object
						/// that is not a Byte[] throws InvalidCastException.
						/// </summary>
						public Byte[] TAG_VCONST_211{
			get { return (Byte[])this.model.Parameters["TAG_VCONST_211"].Read(); }
			set { 
				this.model.Parameters["TAG_VCONST_211"].Write(value);
				this.raiseEvent("TAG_VCONST_211");
			}
		}
						/// <summary>
						/// Group 212 starts here, and groups 212 to 218 each repeat the same eleven
						/// properties in the same order, changing only the suffix in the name and
						/// in both key strings. Convert.ToString formats the stored object as text,
						/// so a non-string value still reads back in its string form; a stored 5
						/// gives "5".
						/// </summary>
						public String TAG_NOME_212{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_212"].Read()); }
			set { 
				this.model.Parameters["TAG_NOME_212"].Write(value);
				this.raiseEvent("TAG_NOME_212");
			}
		}
						/// <summary>
						/// The getter unboxes the stored object as Byte before widening it to
						/// UInt16, so the store must hold a boxed Byte. A boxed Int32 throws
						/// InvalidCastException even when its value fits in a byte. A stored byte 3
						/// becomes (UInt16)3 and is handed to model.ConvertToEnum, which produces
						/// the returned enum value.
						/// </summary>
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_212{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_212"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_212"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_212");
			}
		}
						/// <summary>
						/// This uses the same unsigned 16-bit read as the RS485 register address,
						/// bounded by 0 and 65535; a stored 1000 reads as 1000.
						/// </summary>
						public Int32 TAG_TCP_REG_ADDR_212{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_212"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_212"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_212");
			}
		}
						/// <summary>
						/// This follows the same Byte-unbox, then UInt16, path into ConvertToEnum,
						/// with TARGET_CONNECTED_TO as the target type. A stored byte 1 arrives
						/// there as (UInt16)1.
						/// </summary>
						public TARGET_CONNECTED_TO TAG_RS485_212{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["TAG_RS485_212"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_212"].Write(value);
				this.raiseEvent("TAG_RS485_212");
			}
		}
						/// <summary>
						/// Because the value passes through Byte first, only 0..255 can reach
						/// ConvertToEnum here, whatever the range of TARGET_REGISTER_DATA_TYPE.
						/// </summary>
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_212{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_212"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_212"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_212");
			}
		}
						/// <summary>
						/// The value is read as unsigned 16-bit through Convert.ToUInt16. A stored
						/// string such as "12" is parsed to 12, while "abc" throws FormatException.
						/// </summary>
						public Int32 TAG_MBUS_DEV_212{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_212"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_DEV_212"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_212");
			}
		}
						/// <summary>
						/// This is a signed read, unlike the neighbouring address fields. A stored
						/// -3 comes back as -3, whereas the UInt16 getters would throw on it.
						/// </summary>
						public Int32 TAG_MBUS_RECORD_EXPONENT_212{
			get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_212"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_212"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_212");
			}
		}
						/// <summary>
						/// Convert.ToChar on a stored string needs exactly one character. So "7"
						/// reads as the code of '7', which is 55.0f, not 7.0f, and a longer string
						/// throws FormatException.
						/// </summary>
						public Single TAG_MBUS_RECORD_POS_212{
			get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_212"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_212"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_212");
			}
		}
						/// <summary>
						/// For a stored Double, Convert.ToUInt16 rounds to the nearest even integer
						/// on a tie. So 12.5 reads as 12 and 13.5 reads as 14.
						/// </summary>
						public Int32 TAG_RS485_REG_ADDR_212{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_212"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_212"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_212");
			}
		}
						/// <summary>
						/// This is read the same way as TAG_RS485_ADDR_211, only against the 212
						/// key. A stored Boolean is rejected by Convert.ToChar with
						/// InvalidCastException.
						/// </summary>
						public Single TAG_RS485_ADDR_212{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_212"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_ADDR_212"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_212");
			}
		}
						/// <summary>
						/// The cast passes an empty array and null through unchanged, and this
						/// property checks no length.
						/// </summary>
						public Byte[] TAG_VCONST_212{
			get { return (Byte[])this.model.Parameters["TAG_VCONST_212"].Read(); }
			set { 
				this.model.Parameters["TAG_VCONST_212"].Write(value);
				this.raiseEvent("TAG_VCONST_212");
			}
		}
						/// <summary>
						/// Group 213 starts here. As in every group, its name is read as text
						/// through Convert.ToString, and the setter hands the string to Write
						/// unconverted.
						/// </summary>
						public String TAG_NOME_213{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_213"].Read()); }
			set { 
				this.model.Parameters["TAG_NOME_213"].Write(value);
				this.raiseEvent("TAG_NOME_213");
			}
		}
						/// <summary>
						/// The request type for group 213 must come back from Read as a boxed Byte,
						/// because the unboxing cast accepts no other numeric type.
						/// </summary>
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_213{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_213"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_213"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_213");
			}
		}
						public Int32 TAG_TCP_REG_ADDR_213{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_213"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_213"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_213");
			}
		}
						/// <summary>
						/// Group 213's connection setting: the byte read widens to UInt16 without
						/// loss, so a stored 2 stays 2 on its way into ConvertToEnum.
						/// </summary>
						public TARGET_CONNECTED_TO TAG_RS485_213{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["TAG_RS485_213"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_213"].Write(value);
				this.raiseEvent("TAG_RS485_213");
			}
		}
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_213{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_213"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_213"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_213");
			}
		}
						public Int32 TAG_MBUS_DEV_213{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_213"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_DEV_213"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_213");
			}
		}
						/// <summary>
						/// For group 213, the exponent is again the only signed numeric field. A
						/// stored -32768 reads back unchanged, while -32769 throws
						/// OverflowException.
						/// </summary>
						public Int32 TAG_MBUS_RECORD_EXPONENT_213{
			get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_213"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_213"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_213");
			}
		}
						public Single TAG_MBUS_RECORD_POS_213{
			get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_213"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_213"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_213");
			}
		}
						public Int32 TAG_RS485_REG_ADDR_213{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_213"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_213"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_213");
			}
		}
						public Single TAG_RS485_ADDR_213{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_213"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_ADDR_213"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_213");
			}
		}
						/// <summary>
						/// Group 213's byte array comes back null if the store holds null, so a
						/// caller that indexes the result needs to check it first.
						/// </summary>
						public Byte[] TAG_VCONST_213{
			get { return (Byte[])this.model.Parameters["TAG_VCONST_213"].Read(); }
			set { 
				this.model.Parameters["TAG_VCONST_213"].Write(value);
				this.raiseEvent("TAG_VCONST_213");
			}
		}
						/// <summary>
						/// Group 214 begins here with the same eleven members as the groups before
						/// it.
						/// </summary>
						public String TAG_NOME_214{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_214"].Read()); }
			set { 
				this.model.Parameters["TAG_NOME_214"].Write(value);
				this.raiseEvent("TAG_NOME_214");
			}
		}
						/// <summary>
						/// For group 214's request type, a stored byte 255 becomes (UInt16)255
						/// before ConvertToEnum. That is the largest value this path can deliver.
						/// </summary>
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_214{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_214"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_214"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_214");
			}
		}
						public Int32 TAG_TCP_REG_ADDR_214{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_214"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_214"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_214");
			}
		}
						public TARGET_CONNECTED_TO TAG_RS485_214{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["TAG_RS485_214"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_214"].Write(value);
				this.raiseEvent("TAG_RS485_214");
			}
		}
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_214{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_214"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_214"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_214");
			}
		}
						public Int32 TAG_MBUS_DEV_214{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_214"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_DEV_214"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_214");
			}
		}
						public Int32 TAG_MBUS_RECORD_EXPONENT_214{
			get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_214"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_214"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_214");
			}
		}
						/// <summary>
						/// Because of the char step, the getter's result for group 214's position
						/// is always integral, and 65535.0f is the largest value it can return.
						/// </summary>
						public Single TAG_MBUS_RECORD_POS_214{
			get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_214"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_214"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_214");
			}
		}
						public Int32 TAG_RS485_REG_ADDR_214{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_214"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_214"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_214");
			}
		}
						public Single TAG_RS485_ADDR_214{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_214"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_ADDR_214"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_214");
			}
		}
						/// <summary>
						/// Group 214's byte array is returned by reference cast, exactly as in the
						/// other groups.
						/// </summary>
						public Byte[] TAG_VCONST_214{
			get { return (Byte[])this.model.Parameters["TAG_VCONST_214"].Read(); }
			set { 
				this.model.Parameters["TAG_VCONST_214"].Write(value);
				this.raiseEvent("TAG_VCONST_214");
			}
		}
						/// <summary>
						/// Group 215 begins here, and its keys differ from group 214 only in the
						/// suffix.
						/// </summary>
						public String TAG_NOME_215{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_215"].Read()); }
			set { 
				this.model.Parameters["TAG_NOME_215"].Write(value);
				this.raiseEvent("TAG_NOME_215");
			}
		}
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_215{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_215"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_215"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_215");
			}
		}
						/// <summary>
						/// As with the other address fields, reads are unsigned. The setter does
						/// not narrow, so an Int32 written here reaches Write as it is.
						/// </summary>
						public Int32 TAG_TCP_REG_ADDR_215{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_215"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_215"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_215");
			}
		}
						public TARGET_CONNECTED_TO TAG_RS485_215{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["TAG_RS485_215"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_215"].Write(value);
				this.raiseEvent("TAG_RS485_215");
			}
		}
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_215{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_215"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_215"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_215");
			}
		}
						public Int32 TAG_MBUS_DEV_215{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_215"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_DEV_215"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_215");
			}
		}
						/// <summary>
						/// The exponent for group 215 is read through Int16, so a stored 200 reads
						/// as 200, and 40000 throws OverflowException.
						/// </summary>
						public Int32 TAG_MBUS_RECORD_EXPONENT_215{
			get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_215"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_215"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_215");
			}
		}
						public Single TAG_MBUS_RECORD_POS_215{
			get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_215"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_215"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_215");
			}
		}
						public Int32 TAG_RS485_REG_ADDR_215{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_215"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_215"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_215");
			}
		}
						public Single TAG_RS485_ADDR_215{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_215"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_ADDR_215"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_215");
			}
		}
						/// <summary>
						/// The getter for group 215's byte array converts nothing, so the element
						/// values are whatever the stored array holds.
						/// </summary>
						public Byte[] TAG_VCONST_215{
			get { return (Byte[])this.model.Parameters["TAG_VCONST_215"].Read(); }
			set { 
				this.model.Parameters["TAG_VCONST_215"].Write(value);
				this.raiseEvent("TAG_VCONST_215");
			}
		}
						/// <summary>
						/// Group 216 starts here. A stored Int32 42 would read back as the string
						/// "42".
						/// </summary>
						public String TAG_NOME_216{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_216"].Read()); }
			set { 
				this.model.Parameters["TAG_NOME_216"].Write(value);
				this.raiseEvent("TAG_NOME_216");
			}
		}
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_216{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_216"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_216"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_216");
			}
		}
						public Int32 TAG_TCP_REG_ADDR_216{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_216"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_216"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_216");
			}
		}
						public TARGET_CONNECTED_TO TAG_RS485_216{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["TAG_RS485_216"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_216"].Write(value);
				this.raiseEvent("TAG_RS485_216");
			}
		}
						/// <summary>
						/// Group 216's data type passes through the same Byte-then-UInt16 path, so
						/// a stored byte 4 reaches ConvertToEnum as (UInt16)4.
						/// </summary>
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_216{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_216"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_216"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_216");
			}
		}
						public Int32 TAG_MBUS_DEV_216{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_216"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_DEV_216"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_216");
			}
		}
						public Int32 TAG_MBUS_RECORD_EXPONENT_216{
			get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_216"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_216"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_216");
			}
		}
						/// <summary>
						/// Group 216's record position is read through Convert.ToChar. A stored
						/// Int16 -1 throws OverflowException, because a char cannot be negative.
						/// </summary>
						public Single TAG_MBUS_RECORD_POS_216{
			get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_216"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_216"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_216");
			}
		}
						public Int32 TAG_RS485_REG_ADDR_216{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_216"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_216"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_216");
			}
		}
						public Single TAG_RS485_ADDR_216{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_216"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_ADDR_216"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_216");
			}
		}
						public Byte[] TAG_VCONST_216{
			get { return (Byte[])this.model.Parameters["TAG_VCONST_216"].Read(); }
			set { 
				this.model.Parameters["TAG_VCONST_216"].Write(value);
				this.raiseEvent("TAG_VCONST_216");
			}
		}
						/// <summary>
						/// Group 217 begins here with the same layout.
						/// </summary>
						public String TAG_NOME_217{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_217"].Read()); }
			set { 
				this.model.Parameters["TAG_NOME_217"].Write(value);
				this.raiseEvent("TAG_NOME_217");
			}
		}
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_217{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_217"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_217"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_217");
			}
		}
						public Int32 TAG_TCP_REG_ADDR_217{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_217"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_217"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_217");
			}
		}
						public TARGET_CONNECTED_TO TAG_RS485_217{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["TAG_RS485_217"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_217"].Write(value);
				this.raiseEvent("TAG_RS485_217");
			}
		}
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_217{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_217"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_217"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_217");
			}
		}
						/// <summary>
						/// Group 217's device number is read unsigned, so a stored 65535 reads back
						/// as 65535 in the Int32 result, never as -1.
						/// </summary>
						public Int32 TAG_MBUS_DEV_217{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_217"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_DEV_217"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_217");
			}
		}
						public Int32 TAG_MBUS_RECORD_EXPONENT_217{
			get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_217"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_217"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_217");
			}
		}
						public Single TAG_MBUS_RECORD_POS_217{
			get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_217"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_217"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_217");
			}
		}
						public Int32 TAG_RS485_REG_ADDR_217{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_217"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_217"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_217");
			}
		}
						/// <summary>
						/// Group 217's RS485 address widens from char to Single. A stored 10
						/// therefore reads as 10.0f.
						/// </summary>
						public Single TAG_RS485_ADDR_217{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_217"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_ADDR_217"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_217");
			}
		}
						public Byte[] TAG_VCONST_217{
			get { return (Byte[])this.model.Parameters["TAG_VCONST_217"].Read(); }
			set { 
				this.model.Parameters["TAG_VCONST_217"].Write(value);
				this.raiseEvent("TAG_VCONST_217");
			}
		}
						/// <summary>
						/// Group 218 is the last full group in this part of the class.
						/// </summary>
						public String TAG_NOME_218{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_218"].Read()); }
			set { 
				this.model.Parameters["TAG_NOME_218"].Write(value);
				this.raiseEvent("TAG_NOME_218");
			}
		}
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_218{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_218"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_218"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_218");
			}
		}
						public Int32 TAG_TCP_REG_ADDR_218{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_218"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_218"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_218");
			}
		}
						public TARGET_CONNECTED_TO TAG_RS485_218{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["TAG_RS485_218"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_218"].Write(value);
				this.raiseEvent("TAG_RS485_218");
			}
		}
						public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_218{
			get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_218"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_DATA_TYPE_218"].Write(value);
				this.raiseEvent("TAG_RS485_DATA_TYPE_218");
			}
		}
						public Int32 TAG_MBUS_DEV_218{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_MBUS_DEV_218"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_DEV_218"].Write(value);
				this.raiseEvent("TAG_MBUS_DEV_218");
			}
		}
						/// <summary>
						/// Group 218's exponent narrows through Int16 on read. A stored Int64 -5
						/// converts without error to -5.
						/// </summary>
						public Int32 TAG_MBUS_RECORD_EXPONENT_218{
			get { return Convert.ToInt16(this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_218"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_EXPONENT_218"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_218");
			}
		}
						public Single TAG_MBUS_RECORD_POS_218{
			get { return Convert.ToChar(this.model.Parameters["TAG_MBUS_RECORD_POS_218"].Read()); }
			set { 
				this.model.Parameters["TAG_MBUS_RECORD_POS_218"].Write(value);
				this.raiseEvent("TAG_MBUS_RECORD_POS_218");
			}
		}
						public Int32 TAG_RS485_REG_ADDR_218{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_218"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_REG_ADDR_218"].Write(value);
				this.raiseEvent("TAG_RS485_REG_ADDR_218");
			}
		}
						public Single TAG_RS485_ADDR_218{
			get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_218"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_ADDR_218"].Write(value);
				this.raiseEvent("TAG_RS485_ADDR_218");
			}
		}
						/// <summary>
						/// Group 218's byte array follows the same rule as the others: anything
						/// other than a Byte[] or null throws InvalidCastException on read.
						/// </summary>
						public Byte[] TAG_VCONST_218{
			get { return (Byte[])this.model.Parameters["TAG_VCONST_218"].Read(); }
			set { 
				this.model.Parameters["TAG_VCONST_218"].Write(value);
				this.raiseEvent("TAG_VCONST_218");
			}
		}
						/// <summary>
						/// Group 219 here holds only its name, request type, TCP register address
						/// and RS485 connection. They are read and written in the same way as in
						/// the earlier groups.
						/// </summary>
						public String TAG_NOME_219{
			get { return Convert.ToString(this.model.Parameters["TAG_NOME_219"].Read()); }
			set { 
				this.model.Parameters["TAG_NOME_219"].Write(value);
				this.raiseEvent("TAG_NOME_219");
			}
		}
						/// <summary>
						/// The request type for group 219 is unboxed as Byte and then widened, so
						/// the store must hold a boxed Byte for this key, as it must for groups 212
						/// to 218.
						/// </summary>
						public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_219{
			get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_219"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_MB_TYPE_219"].Write(value);
				this.raiseEvent("TAG_TCP_MB_TYPE_219");
			}
		}
						/// <summary>
						/// Group 219's TCP register address reads through Convert.ToUInt16, so a
						/// stored 502 reads back as 502.
						/// </summary>
						public Int32 TAG_TCP_REG_ADDR_219{
			get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_219"].Read()); }
			set { 
				this.model.Parameters["TAG_TCP_REG_ADDR_219"].Write(value);
				this.raiseEvent("TAG_TCP_REG_ADDR_219");
			}
		}
						/// <summary>
						/// Group 219's connection setting is read through the same Byte-to-UInt16
						/// path into ConvertToEnum. Its setter writes the enum value and raises the
						/// event under the same key.
						/// </summary>
						public TARGET_CONNECTED_TO TAG_RS485_219{
			get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["TAG_RS485_219"].Read()); }
			set { 
				this.model.Parameters["TAG_RS485_219"].Write(value);
				this.raiseEvent("TAG_RS485_219");
			}
		}
	}
}
