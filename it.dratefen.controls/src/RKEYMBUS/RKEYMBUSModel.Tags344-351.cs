/*
 * Maps the configuration tags of slots 344 to 351 of RKEYMBUSModel onto typed properties backed by
 * model.Parameters, which is looked up by the tag's name string. Each getter reads the stored
 * object and converts it to the property's type, through Convert, a direct cast, or a byte
 * unboxing followed by model.ConvertToEnum. Each setter writes the value unchanged and then calls
 * raiseEvent with the same key, so listeners hear about a change only after the write returns.
 * Slot 344 begins at its TCP register and slot 351 ends at its constant values, so each slot's
 * tags carry on from the file before and into the next.
 */
using System;

namespace it.dratefen.controls.RKEYMBUS {
	public partial class RKEYMBUSModel : it.dratefen.modules.AModel {
		/// <summary>
		/// Register tcp modbus
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_344 {
			// Convert.ToUInt16 narrows whatever boxed value Read returns to the range 0 to 65535,
			// and the result then widens to Int32. A stored 502 reads back as 502, while a
			// negative value or one above 65535 makes Convert throw OverflowException rather than
			// wrap.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_344"].Read()); }
			// The Int32 goes to Write with no range check at this level. raiseEvent comes second,
			// so if Write throws, no notification is sent for this key.
			set { model.Parameters["TAG_TCP_REG_ADDR_344"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_344"); }
		}
		/// <summary>
		/// Target connected to
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_344 {
			// The (byte) cast is an unboxing cast, so Read must hand back a boxed byte exactly. A
			// boxed int or ushort throws InvalidCastException even when the number would fit. A
			// stored byte 2 widens to ushort 2 before ConvertToEnum maps it to
			// TARGET_CONNECTED_TO.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_344"].Read()); }
			// The setter passes the enum value itself, not a byte. The getter's unboxing therefore
			// relies on Parameters giving back a byte for this key whatever type was written.
			set { model.Parameters["TAG_RS485_344"].Write(value); raiseEvent("TAG_RS485_344"); }
		}
		/// <summary>
		/// Register tipo dato
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_344 {
			// This follows the same byte-to-ushort path as the connected-to tag, but the result is
			// mapped into TARGET_REGISTER_DATA_TYPE. For example, a stored byte 4 reaches
			// ConvertToEnum as ushort 4.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_344"].Read()); }
			// The notification name is the same literal as the parameter key, so anything watching
			// this tag must use that exact string.
			set { model.Parameters["TAG_RS485_DATA_TYPE_344"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_344"); }
		}
		/// <summary>
		/// Dispositivo mbus
		/// </summary>
		public Int32 TAG_MBUS_DEV_344 {
			// The device number is narrowed with Convert.ToUInt16. A stored 250 reads as 250, and
			// a stored 70000 throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_344"].Read()); }
			// The value is written with no check against the 0 to 65535 range that the getter
			// enforces.
			set { model.Parameters["TAG_MBUS_DEV_344"].Write(value); raiseEvent("TAG_MBUS_DEV_344"); }
		}
		/// <summary>
		/// Mbus record exponent
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_344 {
			// Unlike the unsigned tags, the exponent goes through Convert.ToInt16, so negative
			// values are kept. A stored -3 reads as -3, and values outside -32768 to 32767, such
			// as 40000, throw OverflowException.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_344"].Read()); }
			// A negative exponent is passed to Write as is, and the change is signalled under this
			// key afterwards.
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_344"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_344"); }
		}
		/// <summary>
		/// MBus RecordPos
		/// </summary>
		public float TAG_MBUS_RECORD_POS_344 {
			// The stored value becomes a char through Convert.ToChar, then widens implicitly to
			// float. The result is therefore always a whole number from 0 to 65535: a stored 7
			// becomes the char with code 7, then 7.0f. Convert.ToChar throws InvalidCastException
			// for double or bool input and OverflowException for integers out of that range.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_344"].Read()); }
			// The float is written without rounding here, so a fractional position such as 3.5f
			// reaches Write unchanged.
			set { model.Parameters["TAG_MBUS_RECORD_POS_344"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_344"); }
		}
		/// <summary>
		/// Register
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_344 {
			// The RS485 register shares the UInt16 narrowing of the TCP register. A stored 40001
			// reads as 40001, since it is below 65535.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_344"].Read()); }
			// Write runs first, then the notification for the same key.
			set { model.Parameters["TAG_RS485_REG_ADDR_344"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_344"); }
		}
		/// <summary>
		/// This RS485 address tag has no summary and takes the same char-to-float path as the
		/// record position. A stored 17 comes back as 17.0f, and a negative stored integer makes
		/// Convert.ToChar throw OverflowException.
		/// </summary>
		public float TAG_RS485_ADDR_344 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_344"].Read()); }
			// The float address goes to Write as given, so a value such as 17.0f is not converted
			// back to an integer before storage.
			set { model.Parameters["TAG_RS485_ADDR_344"].Write(value); raiseEvent("TAG_RS485_ADDR_344"); }
		}
		/// <summary>
		/// Valori Costanti
		/// </summary>
		public byte[] TAG_VCONST_344 {
			// The direct cast returns null when Read returns null and throws InvalidCastException
			// for any other non-array type, such as a List<byte>.
			get { return (byte[])model.Parameters["TAG_VCONST_344"].Read(); }
			// Null or an array of any length is accepted here, since there is no size check before
			// Write.
			set { model.Parameters["TAG_VCONST_344"].Write(value); raiseEvent("TAG_VCONST_344"); }
		}
		/// <summary>
		/// Nome Elaborazione
		/// </summary>
		public string TAG_NOME_345 {
			// Convert.ToString(object) returns an empty string for null, so a slot with no stored
			// name reads as "" rather than null. A non-string value is returned as its string
			// form.
			get { return Convert.ToString(model.Parameters["TAG_NOME_345"].Read()); }
			// The name is written unchanged, including null or an empty string.
			set { model.Parameters["TAG_NOME_345"].Write(value); raiseEvent("TAG_NOME_345"); }
		}
		/// <summary>
		/// Tipo di lettura del registro
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_345 {
			// The Modbus request type is unboxed as a byte and widened to ushort for
			// ConvertToEnum. A boxed value of any other numeric type throws InvalidCastException
			// before the mapping runs.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_345"].Read()); }
			// The enum is written as is, and raiseEvent then reports this tag's key.
			set { model.Parameters["TAG_TCP_MB_TYPE_345"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_345"); }
		}
		/// <summary>
		/// Register tcp modbus
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_345 {
			// Every literal in this block must end in _345 to match the property name; a
			// mismatched suffix would read or write another slot's parameter.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_345"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_345"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_345"); }
		}
		/// <summary>
		/// Target connected to
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_345 {
			// The connected-to tag for slot 345 needs a boxed byte just like slot 344; a stored
			// byte 1 reaches ConvertToEnum as ushort 1.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_345"].Read()); }
			set { model.Parameters["TAG_RS485_345"].Write(value); raiseEvent("TAG_RS485_345"); }
		}
		/// <summary>
		/// Register tipo dato
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_345 {
			// The data type is mapped from the same byte-to-ushort conversion, so only codes 0 to
			// 255 can ever reach ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_345"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_345"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_345"); }
		}
		/// <summary>
		/// Dispositivo mbus
		/// </summary>
		public Int32 TAG_MBUS_DEV_345 {
			// The device number is limited to 0 to 65535 on read; a stored 65535 is the largest
			// value that returns without OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_345"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_345"].Write(value); raiseEvent("TAG_MBUS_DEV_345"); }
		}
		/// <summary>
		/// Mbus record exponent
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_345 {
			// The signed conversion keeps a stored -32768 intact, while -32769 throws
			// OverflowException.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_345"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_345"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_345"); }
		}
		/// <summary>
		/// MBus RecordPos
		/// </summary>
		public float TAG_MBUS_RECORD_POS_345 {
			// The record position is read as a char code widened to float, so a stored 12 reads as
			// 12.0f and never as a fraction.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_345"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_345"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_345"); }
		}
		/// <summary>
		/// Register
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_345 {
			// The register is read through the unsigned 16-bit range, so a stored 0 reads as 0 and
			// a stored -1 throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_345"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_345"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_345"); }
		}
		/// <summary>
		/// This undocumented address follows the same rule as slot 344: the char code is widened to
		/// float, so a stored 247 reads as 247.0f.
		/// </summary>
		public float TAG_RS485_ADDR_345 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_345"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_345"].Write(value); raiseEvent("TAG_RS485_ADDR_345"); }
		}
		/// <summary>
		/// Valori Costanti
		/// </summary>
		public byte[] TAG_VCONST_345 {
			// The constants come back by direct cast, so null passes through and any non-array
			// value throws InvalidCastException.
			get { return (byte[])model.Parameters["TAG_VCONST_345"].Read(); }
			set { model.Parameters["TAG_VCONST_345"].Write(value); raiseEvent("TAG_VCONST_345"); }
		}
		/// <summary>
		/// Nome Elaborazione
		/// </summary>
		public string TAG_NOME_346 {
			// A null name stored for slot 346 reads as an empty string because of
			// Convert.ToString(object).
			get { return Convert.ToString(model.Parameters["TAG_NOME_346"].Read()); }
			set { model.Parameters["TAG_NOME_346"].Write(value); raiseEvent("TAG_NOME_346"); }
		}
		/// <summary>
		/// Tipo di lettura del registro
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_346 {
			// The request type must be stored as a byte for the unboxing cast; a stored int 3
			// throws InvalidCastException, while a byte 3 maps through ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_346"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_346"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_346"); }
		}
		/// <summary>
		/// Register tcp modbus
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_346 {
			// The unsigned narrowing turns a stored 1024 into 1024; anything above 65535 throws
			// before the result widens to Int32.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_346"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_346"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_346"); }
		}
		/// <summary>
		/// Target connected to
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_346 {
			// ConvertToEnum receives the byte widened to ushort, so the highest value it can see
			// here is 255.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_346"].Read()); }
			set { model.Parameters["TAG_RS485_346"].Write(value); raiseEvent("TAG_RS485_346"); }
		}
		/// <summary>
		/// Register tipo dato
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_346 {
			// The same unboxing rule holds: the stored object must be a byte, not a wider integer.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_346"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_346"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_346"); }
		}
		/// <summary>
		/// Dispositivo mbus
		/// </summary>
		public Int32 TAG_MBUS_DEV_346 {
			// Reading a device number outside 0 to 65535 throws OverflowException from
			// Convert.ToUInt16.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_346"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_346"].Write(value); raiseEvent("TAG_MBUS_DEV_346"); }
		}
		/// <summary>
		/// Mbus record exponent
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_346 {
			// A stored exponent of 2 reads as 2, and one of -6 reads as -6, since Int16 is signed.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_346"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_346"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_346"); }
		}
		/// <summary>
		/// MBus RecordPos
		/// </summary>
		public float TAG_MBUS_RECORD_POS_346 {
			// Convert.ToChar then widening to float means a stored 300 reads as 300.0f; a double
			// stored here throws InvalidCastException.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_346"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_346"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_346"); }
		}
		/// <summary>
		/// Register
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_346 {
			// The RS485 register reads like the TCP one, through UInt16 then Int32.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_346"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_346"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_346"); }
		}
		/// <summary>
		/// The address reads through a char code, so a stored 1 gives 1.0f and a stored 65536
		/// throws OverflowException.
		/// </summary>
		public float TAG_RS485_ADDR_346 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_346"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_346"].Write(value); raiseEvent("TAG_RS485_ADDR_346"); }
		}
		/// <summary>
		/// Valori Costanti
		/// </summary>
		public byte[] TAG_VCONST_346 {
			// A null array from Read is returned as null and is not replaced by an empty array.
			get { return (byte[])model.Parameters["TAG_VCONST_346"].Read(); }
			set { model.Parameters["TAG_VCONST_346"].Write(value); raiseEvent("TAG_VCONST_346"); }
		}
		/// <summary>
		/// Nome Elaborazione
		/// </summary>
		public string TAG_NOME_347 {
			// Slot 347's name goes through Convert.ToString, so a stored number such as 12 reads
			// as "12".
			get { return Convert.ToString(model.Parameters["TAG_NOME_347"].Read()); }
			set { model.Parameters["TAG_NOME_347"].Write(value); raiseEvent("TAG_NOME_347"); }
		}
		/// <summary>
		/// Tipo di lettura del registro
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_347 {
			// The byte unboxing comes before ConvertToEnum, so a type mismatch fails before the
			// enum is ever mapped.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_347"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_347"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_347"); }
		}
		/// <summary>
		/// Register tcp modbus
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_347 {
			// The register address is bounded to 0 to 65535 only when read; the setter accepts any
			// Int32.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_347"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_347"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_347"); }
		}
		/// <summary>
		/// Target connected to
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_347 {
			// The connected-to value must come back as a boxed byte; a byte 0 maps as ushort 0.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_347"].Read()); }
			set { model.Parameters["TAG_RS485_347"].Write(value); raiseEvent("TAG_RS485_347"); }
		}
		/// <summary>
		/// Register tipo dato
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_347 {
			// Data type codes pass through byte, then ushort, before ConvertToEnum maps them.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_347"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_347"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_347"); }
		}
		/// <summary>
		/// Dispositivo mbus
		/// </summary>
		public Int32 TAG_MBUS_DEV_347 {
			// A stored device 0 reads as 0, while a negative device number throws
			// OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_347"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_347"].Write(value); raiseEvent("TAG_MBUS_DEV_347"); }
		}
		/// <summary>
		/// Mbus record exponent
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_347 {
			// The exponent uses Int16, so 32767 is the largest stored value that reads without
			// throwing.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_347"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_347"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_347"); }
		}
		/// <summary>
		/// MBus RecordPos
		/// </summary>
		public float TAG_MBUS_RECORD_POS_347 {
			// A position stored as 65 reads back as 65.0f, the numeric code of the char and not a
			// letter.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_347"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_347"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_347"); }
		}
		/// <summary>
		/// Register
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_347 {
			// This register follows the UInt16 narrowing; a stored 9999 reads as 9999.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_347"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_347"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_347"); }
		}
		/// <summary>
		/// The RS485 address for slot 347 widens its char code to float; a stored 32 reads as
		/// 32.0f.
		/// </summary>
		public float TAG_RS485_ADDR_347 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_347"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_347"].Write(value); raiseEvent("TAG_RS485_ADDR_347"); }
		}
		/// <summary>
		/// Valori Costanti
		/// </summary>
		public byte[] TAG_VCONST_347 {
			// The cast yields whatever array reference Read gives, or null, and throws for any
			// other type.
			get { return (byte[])model.Parameters["TAG_VCONST_347"].Read(); }
			set { model.Parameters["TAG_VCONST_347"].Write(value); raiseEvent("TAG_VCONST_347"); }
		}
		/// <summary>
		/// Nome Elaborazione
		/// </summary>
		public string TAG_NOME_348 {
			// The empty-string-for-null rule of Convert.ToString applies to slot 348's name as
			// well.
			get { return Convert.ToString(model.Parameters["TAG_NOME_348"].Read()); }
			set { model.Parameters["TAG_NOME_348"].Write(value); raiseEvent("TAG_NOME_348"); }
		}
		/// <summary>
		/// Tipo di lettura del registro
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_348 {
			// Only a boxed byte survives the cast; a byte 5 becomes ushort 5 for ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_348"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_348"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_348"); }
		}
		/// <summary>
		/// Register tcp modbus
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_348 {
			// A stored 65536 throws OverflowException in Convert.ToUInt16 instead of wrapping to
			// 0.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_348"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_348"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_348"); }
		}
		/// <summary>
		/// Target connected to
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_348 {
			// The connected-to tag of slot 348 maps a byte 3 through ushort 3 into
			// TARGET_CONNECTED_TO.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_348"].Read()); }
			set { model.Parameters["TAG_RS485_348"].Write(value); raiseEvent("TAG_RS485_348"); }
		}
		/// <summary>
		/// Register tipo dato
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_348 {
			// An enum or int boxed by Parameters instead of a byte throws InvalidCastException at
			// the cast.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_348"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_348"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_348"); }
		}
		/// <summary>
		/// Dispositivo mbus
		/// </summary>
		public Int32 TAG_MBUS_DEV_348 {
			// The device number reads as unsigned 16-bit, so 100 reads as 100.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_348"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_348"].Write(value); raiseEvent("TAG_MBUS_DEV_348"); }
		}
		/// <summary>
		/// Mbus record exponent
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_348 {
			// The signed read keeps -1 as -1 rather than turning it into 65535.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_348"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_348"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_348"); }
		}
		/// <summary>
		/// MBus RecordPos
		/// </summary>
		public float TAG_MBUS_RECORD_POS_348 {
			// The char-to-float path means a stored 0 reads as 0.0f, and a bool stored here throws
			// InvalidCastException.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_348"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_348"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_348"); }
		}
		/// <summary>
		/// Register
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_348 {
			// The register rules match the other RS485 register tags: 0 to 65535, otherwise
			// OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_348"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_348"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_348"); }
		}
		/// <summary>
		/// The address reads as a float from the char code; a stored 10 reads as 10.0f.
		/// </summary>
		public float TAG_RS485_ADDR_348 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_348"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_348"].Write(value); raiseEvent("TAG_RS485_ADDR_348"); }
		}
		/// <summary>
		/// Valori Costanti
		/// </summary>
		public byte[] TAG_VCONST_348 {
			// A non-array stored value throws InvalidCastException in this getter.
			get { return (byte[])model.Parameters["TAG_VCONST_348"].Read(); }
			set { model.Parameters["TAG_VCONST_348"].Write(value); raiseEvent("TAG_VCONST_348"); }
		}
		/// <summary>
		/// Nome Elaborazione
		/// </summary>
		public string TAG_NOME_349 {
			// Slot 349's name reads as "" when nothing is stored, because Convert.ToString returns
			// String.Empty for null.
			get { return Convert.ToString(model.Parameters["TAG_NOME_349"].Read()); }
			set { model.Parameters["TAG_NOME_349"].Write(value); raiseEvent("TAG_NOME_349"); }
		}
		/// <summary>
		/// Tipo di lettura del registro
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_349 {
			// The cast requires a byte; a byte 1 reaches ConvertToEnum as ushort 1.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_349"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_349"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_349"); }
		}
		/// <summary>
		/// Register tcp modbus
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_349 {
			// A stored 300 reads as 300, and any value above 65535 throws.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_349"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_349"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_349"); }
		}
		/// <summary>
		/// Target connected to
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_349 {
			// The connected-to code must be a boxed byte, so only 0 to 255 can be represented.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_349"].Read()); }
			set { model.Parameters["TAG_RS485_349"].Write(value); raiseEvent("TAG_RS485_349"); }
		}
		/// <summary>
		/// Register tipo dato
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_349 {
			// Data type codes are mapped only after the byte unboxing succeeds.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_349"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_349"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_349"); }
		}
		/// <summary>
		/// Dispositivo mbus
		/// </summary>
		public Int32 TAG_MBUS_DEV_349 {
			// A stored 65535 is the highest device number that reads without OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_349"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_349"].Write(value); raiseEvent("TAG_MBUS_DEV_349"); }
		}
		/// <summary>
		/// Mbus record exponent
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_349 {
			// The exponent reads signed, so -4 reads as -4.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_349"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_349"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_349"); }
		}
		/// <summary>
		/// MBus RecordPos
		/// </summary>
		public float TAG_MBUS_RECORD_POS_349 {
			// A stored 20 reads as 20.0f through the char code.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_349"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_349"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_349"); }
		}
		/// <summary>
		/// Register
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_349 {
			// The register is narrowed to UInt16 before it widens to Int32.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_349"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_349"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_349"); }
		}
		/// <summary>
		/// The address widens a char code to float, so a stored 5 gives 5.0f.
		/// </summary>
		public float TAG_RS485_ADDR_349 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_349"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_349"].Write(value); raiseEvent("TAG_RS485_ADDR_349"); }
		}
		/// <summary>
		/// Valori Costanti
		/// </summary>
		public byte[] TAG_VCONST_349 {
			// A null from Read is returned unchanged as null.
			get { return (byte[])model.Parameters["TAG_VCONST_349"].Read(); }
			set { model.Parameters["TAG_VCONST_349"].Write(value); raiseEvent("TAG_VCONST_349"); }
		}
		/// <summary>
		/// Nome Elaborazione
		/// </summary>
		public string TAG_NOME_350 {
			// Slot 350's name follows the same Convert.ToString rules, with "" for null.
			get { return Convert.ToString(model.Parameters["TAG_NOME_350"].Read()); }
			set { model.Parameters["TAG_NOME_350"].Write(value); raiseEvent("TAG_NOME_350"); }
		}
		/// <summary>
		/// Tipo di lettura del registro
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_350 {
			// A byte 2 maps through ushort 2; any other boxed type throws before the mapping.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_350"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_350"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_350"); }
		}
		/// <summary>
		/// Register tcp modbus
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_350 {
			// The unsigned narrowing makes a stored -5 throw OverflowException.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_350"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_350"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_350"); }
		}
		/// <summary>
		/// Target connected to
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_350 {
			// ConvertToEnum receives at most 255, since the value passes through byte.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_350"].Read()); }
			set { model.Parameters["TAG_RS485_350"].Write(value); raiseEvent("TAG_RS485_350"); }
		}
		/// <summary>
		/// Register tipo dato
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_350 {
			// The unboxing needs an exact byte, as for every enum tag here.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_350"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_350"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_350"); }
		}
		/// <summary>
		/// Dispositivo mbus
		/// </summary>
		public Int32 TAG_MBUS_DEV_350 {
			// A device number of 42 reads as 42, within the UInt16 range.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_350"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_350"].Write(value); raiseEvent("TAG_MBUS_DEV_350"); }
		}
		/// <summary>
		/// Mbus record exponent
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_350 {
			// The exponent keeps its sign, so -10 reads as -10.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_350"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_350"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_350"); }
		}
		/// <summary>
		/// MBus RecordPos
		/// </summary>
		public float TAG_MBUS_RECORD_POS_350 {
			// A stored 99 reads as 99.0f from the char code.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_350"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_350"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_350"); }
		}
		/// <summary>
		/// Register
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_350 {
			// This register reads within 0 to 65535 like the others.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_350"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_350"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_350"); }
		}
		/// <summary>
		/// A stored 8 reads as 8.0f for slot 350's address.
		/// </summary>
		public float TAG_RS485_ADDR_350 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_350"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_350"].Write(value); raiseEvent("TAG_RS485_ADDR_350"); }
		}
		/// <summary>
		/// Valori Costanti
		/// </summary>
		public byte[] TAG_VCONST_350 {
			// The direct cast returns null or the array, and throws for other types.
			get { return (byte[])model.Parameters["TAG_VCONST_350"].Read(); }
			set { model.Parameters["TAG_VCONST_350"].Write(value); raiseEvent("TAG_VCONST_350"); }
		}
		/// <summary>
		/// Nome Elaborazione
		/// </summary>
		public string TAG_NOME_351 {
			// Slot 351's name reads as "" for null and as text for any other stored value.
			get { return Convert.ToString(model.Parameters["TAG_NOME_351"].Read()); }
			set { model.Parameters["TAG_NOME_351"].Write(value); raiseEvent("TAG_NOME_351"); }
		}
		/// <summary>
		/// Tipo di lettura del registro
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_351 {
			// The request type for the last slot needs a boxed byte, the same as for every earlier
			// slot.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_351"].Read()); }
			set { model.Parameters["TAG_TCP_MB_TYPE_351"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_351"); }
		}
		/// <summary>
		/// Register tcp modbus
		/// </summary>
		public Int32 TAG_TCP_REG_ADDR_351 {
			// The register read throws for stored values outside 0 to 65535.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_351"].Read()); }
			set { model.Parameters["TAG_TCP_REG_ADDR_351"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_351"); }
		}
		/// <summary>
		/// Target connected to
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_351 {
			// A byte 4 widens to ushort 4 before ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_351"].Read()); }
			set { model.Parameters["TAG_RS485_351"].Write(value); raiseEvent("TAG_RS485_351"); }
		}
		/// <summary>
		/// Register tipo dato
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_351 {
			// The same byte-then-ushort path feeds TARGET_REGISTER_DATA_TYPE.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_351"].Read()); }
			set { model.Parameters["TAG_RS485_DATA_TYPE_351"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_351"); }
		}
		/// <summary>
		/// Dispositivo mbus
		/// </summary>
		public Int32 TAG_MBUS_DEV_351 {
			// The device number is narrowed unsigned; 1 reads as 1.
			get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_351"].Read()); }
			set { model.Parameters["TAG_MBUS_DEV_351"].Write(value); raiseEvent("TAG_MBUS_DEV_351"); }
		}
		/// <summary>
		/// Mbus record exponent
		/// </summary>
		public Int32 TAG_MBUS_RECORD_EXPONENT_351 {
			// The signed exponent range is -32768 to 32767.
			get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_351"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_351"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_351"); }
		}
		/// <summary>
		/// MBus RecordPos
		/// </summary>
		public float TAG_MBUS_RECORD_POS_351 {
			// A stored 15 reads as 15.0f through Convert.ToChar.
			get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_351"].Read()); }
			set { model.Parameters["TAG_MBUS_RECORD_POS_351"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_351"); }
		}
		/// <summary>
		/// Register
		/// </summary>
		public Int32 TAG_RS485_REG_ADDR_351 {
			// The RS485 register read follows UInt16 narrowing.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_351"].Read()); }
			set { model.Parameters["TAG_RS485_REG_ADDR_351"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_351"); }
		}
		/// <summary>
		/// A stored 2 reads as 2.0f for this address.
		/// </summary>
		public float TAG_RS485_ADDR_351 {
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_351"].Read()); }
			set { model.Parameters["TAG_RS485_ADDR_351"].Write(value); raiseEvent("TAG_RS485_ADDR_351"); }
		}
		/// <summary>
		/// Valori Costanti
		/// </summary>
		public byte[] TAG_VCONST_351 {
			// The constants of slot 351 come back by cast, with null passed through unchanged.
			get { return (byte[])model.Parameters["TAG_VCONST_351"].Read(); }
			// The array is written unchecked, then raiseEvent reports this key.
			set { model.Parameters["TAG_VCONST_351"].Write(value); raiseEvent("TAG_VCONST_351"); }
		}
	}
}
