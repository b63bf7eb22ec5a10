/*
 * Exposes per-tag settings for slots 149 to 156 as typed properties of ZKEYMBUSModel, each backed
 * by the entry in model.Parameters whose key is exactly the property name. Every getter calls Read
 * on that entry and converts the raw object to the property type, and every setter calls Write and
 * then base.raiseEvent with the same key. Slots 150 to 156 each carry the same eleven settings,
 * while slot 149 has nine of them, starting from its TCP register address. The properties share
 * only that parameter dictionary and need no call order among themselves.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
		/// <summary>
		/// TCP register address of slot 149, surfaced as int although the getter only yields values
		/// that fit in 16 unsigned bits.
		/// </summary>
		public int TAG_TCP_REG_ADDR_149
		{
			get { 
                // Convert.ToUInt16 accepts any IConvertible the store returns, so a boxed int
                // 40001 becomes 40001, while a stored -1 or 70000 throws OverflowException instead
                // of wrapping.
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_149"].Read());
				return temp;
					}
			set {
                // The value reaches Write boxed as int, so the store receives the full int and the
                // 0..65535 limit is applied only when it is read back.
                model.Parameters["TAG_TCP_REG_ADDR_149"].Write(value);
                    // The event key repeats the dictionary key string, so renaming one without the
                    // other would notify under a name that no longer matches the parameter.
                    base.raiseEvent("TAG_TCP_REG_ADDR_149"); 
            }
		}
		public TARGET_CONNECTED_TO TAG_RS485_149
		{
			// The explicit (byte) cast is an unbox, so the stored object must be a boxed byte (or
			// a byte-based enum); a boxed int or ushort makes it throw InvalidCastException before
			// ConvertToEnum is reached.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_149"].Read())); }
			set {
                // The enum is passed to Write as the enum value itself, not as its number, and the
                // notification follows only once Write has returned.
                model.Parameters["TAG_RS485_149"].Write(value);
                    base.raiseEvent("TAG_RS485_149"); 
            }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_149
		{
			// Same read path as TAG_RS485_149: the raw byte, e.g. 2, is widened losslessly to
			// ushort 2 and handed to ConvertToEnum for the TARGET_REGISTER_DATA_TYPE mapping.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_149"].Read())); }
			set {
                model.Parameters["TAG_RS485_DATA_TYPE_149"].Write(value);
                    base.raiseEvent("TAG_RS485_DATA_TYPE_149"); 
            }
		}
		public int TAG_MBUS_DEV_149
		{
			get { 
                // A null from Read comes back as 0 here, because Convert.ToUInt16 maps a null
                // object to zero rather than throwing.
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_149"].Read());
return temp;
					}
			set {
                model.Parameters["TAG_MBUS_DEV_149"].Write(value);
                    base.raiseEvent("TAG_MBUS_DEV_149"); 
            }
		}
		public int TAG_MBUS_RECORD_EXPONENT_149
		{
			get { 
                // Unlike the unsigned fields, the exponent goes through Convert.ToInt16, so
                // negative values survive: a stored -3 reads as -3, and only values outside
                // -32768..32767 throw OverflowException.
                int temp = (int)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_149"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_149"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_149"); 
            }
		}
		public float TAG_MBUS_RECORD_POS_149
		{
			get { 
                float temp = (float)Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_149"].Read());
return temp; 
            }
			set {
                // The setter passes the float straight to Write, so the stored object is a boxed
                // float rather than the numeric or char form the getter converts from.
                model.Parameters["TAG_MBUS_RECORD_POS_149"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_POS_149"); 
            }
		}
		public int TAG_RS485_REG_ADDR_149
		{
			get { 
                // RS485 register address read the same way as the TCP one: a numeric string such
                // as "502" is parsed to 502, and text that is not a number throws FormatException.
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_149"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_REG_ADDR_149"].Write(value);
                    base.raiseEvent("TAG_RS485_REG_ADDR_149"); 
            }
		}
		public float TAG_RS485_ADDR_149
		{
			get { 
                // Convert.ToChar also takes a one-character string, returning that character's
                // code; a string of any other length throws FormatException, and null yields '\0',
                // read as 0.0f.
                float temp = (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_149"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_ADDR_149"].Write(value);
                    base.raiseEvent("TAG_RS485_ADDR_149"); 
            }
		}
		public byte[] TAG_VCONST_149
		{
			get { 
                // A plain reference cast: null from Read passes through as null, and any object
                // that is not a byte[] throws InvalidCastException.
                byte[] temp = (byte[])model.Parameters["TAG_VCONST_149"].Read();
return (byte[])temp; 
            }
			set {
                // The array reference is handed to Write as given, and listeners are notified with
                // the key once Write has returned.
                model.Parameters["TAG_VCONST_149"].Write(value);
                    base.raiseEvent("TAG_VCONST_149"); 
            }
		}
		public string TAG_NOME_150
		{
			get { 
                // Convert.ToString turns a null from Read into an empty string, and any non-string
                // value into its text form, e.g. an int 42 becomes "42".
                string temp = (string)Convert.ToString(model.Parameters["TAG_NOME_150"].Read());
return (string)temp; 
            }
			set {
                model.Parameters["TAG_NOME_150"].Write(value);
                    base.raiseEvent("TAG_NOME_150"); 
            }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_150
		{
			// Request type for slot 150, read like the other enum settings: the stored byte,
			// 0..255, is widened to ushort and mapped by ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_150"].Read())); }
			set {
                model.Parameters["TAG_TCP_MB_TYPE_150"].Write(value);
                    base.raiseEvent("TAG_TCP_MB_TYPE_150"); 
            }
		}
		public int TAG_TCP_REG_ADDR_150
		{
			get { 
                // A fractional number from the store is rounded by Convert.ToUInt16 to the nearest
                // integer with ties to even, so 2.5 reads as 2 and 3.5 as 4.
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_150"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_TCP_REG_ADDR_150"].Write(value);
                    base.raiseEvent("TAG_TCP_REG_ADDR_150"); 
            }
		}
		public TARGET_CONNECTED_TO TAG_RS485_150
		{
			// Connection target of slot 150; the unbox to byte means the getter depends on the
			// store keeping this entry as a byte, whatever the setter passed in.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_150"].Read())); }
			set {
                model.Parameters["TAG_RS485_150"].Write(value);
                    base.raiseEvent("TAG_RS485_150"); 
            }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_150
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_150"].Read())); }
			set {
                model.Parameters["TAG_RS485_DATA_TYPE_150"].Write(value);
                    // Raised after Write so a handler that reads TAG_RS485_DATA_TYPE_150 in
                    // response already sees the new value.
                    base.raiseEvent("TAG_RS485_DATA_TYPE_150"); 
            }
		}
		public int TAG_MBUS_DEV_150
		{
			get { 
                // Device number read as unsigned 16-bit, so it is never negative: 0 is the lowest
                // value the getter can return, including for a null entry.
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_150"].Read());
return temp;
					}
			set {
                model.Parameters["TAG_MBUS_DEV_150"].Write(value);
                    base.raiseEvent("TAG_MBUS_DEV_150"); 
            }
		}
		public int TAG_MBUS_RECORD_EXPONENT_150
		{
			get { 
                // Int16 range check on read: a stored 40000 throws OverflowException here, even
                // though the same number would be accepted by the unsigned fields.
                int temp = (int)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_150"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_150"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_150"); 
            }
		}
		public float TAG_MBUS_RECORD_POS_150
		{
			get { 
                // Record position for slot 150; a stored 300 comes back as 300.0f, and a value
                // above 65535 or below 0 throws OverflowException in Convert.ToChar.
                float temp = (float)Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_150"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_POS_150"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_POS_150"); 
            }
		}
		public int TAG_RS485_REG_ADDR_150
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_150"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_REG_ADDR_150"].Write(value);
                    base.raiseEvent("TAG_RS485_REG_ADDR_150"); 
            }
		}
		public float TAG_RS485_ADDR_150
		{
			get { 
                float temp = (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_150"].Read());
// A boolean in the store cannot become a char, so Convert.ToChar throws InvalidCastException for
// it, as it does for floating-point values.
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_ADDR_150"].Write(value);
                    base.raiseEvent("TAG_RS485_ADDR_150"); 
            }
		}
		public byte[] TAG_VCONST_150
		{
			get { 
                // The getter returns whatever array instance Read hands back, so changes made to
                // it by a caller act on that same instance.
                byte[] temp = (byte[])model.Parameters["TAG_VCONST_150"].Read();
return (byte[])temp; 
            }
			set {
                model.Parameters["TAG_VCONST_150"].Write(value);
                    base.raiseEvent("TAG_VCONST_150"); 
            }
		}
		public string TAG_NOME_151
		{
			get { 
                // Name of slot 151; the string cast is redundant after Convert.ToString but
                // changes nothing, since the result is already a string.
                string temp = (string)Convert.ToString(model.Parameters["TAG_NOME_151"].Read());
return (string)temp; 
            }
			set {
                model.Parameters["TAG_NOME_151"].Write(value);
                    base.raiseEvent("TAG_NOME_151"); 
            }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_151
		{
			// Any value from 0 to 255 reaches ConvertToEnum, so which numbers count as valid
			// request types is decided there, not here.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_151"].Read())); }
			set {
                model.Parameters["TAG_TCP_MB_TYPE_151"].Write(value);
                    base.raiseEvent("TAG_TCP_MB_TYPE_151"); 
            }
		}
		public int TAG_TCP_REG_ADDR_151
		{
			get { 
                // Each read goes back to model.Parameters; nothing is cached, so two reads can
                // differ if the store changes in between.
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_151"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_TCP_REG_ADDR_151"].Write(value);
                    base.raiseEvent("TAG_TCP_REG_ADDR_151"); 
            }
		}
		public TARGET_CONNECTED_TO TAG_RS485_151
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_151"].Read())); }
			set {
                model.Parameters["TAG_RS485_151"].Write(value);
                    base.raiseEvent("TAG_RS485_151"); 
            }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_151
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_151"].Read())); }
			set {
                model.Parameters["TAG_RS485_DATA_TYPE_151"].Write(value);
                    base.raiseEvent("TAG_RS485_DATA_TYPE_151"); 
            }
		}
		public int TAG_MBUS_DEV_151
		{
			get { 
                // The cast from the UInt16 result to int is a widening that can never overflow,
                // mapping 0..65535 to the same int values.
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_151"].Read());
return temp;
					}
			set {
                model.Parameters["TAG_MBUS_DEV_151"].Write(value);
                    base.raiseEvent("TAG_MBUS_DEV_151"); 
            }
		}
		public int TAG_MBUS_RECORD_EXPONENT_151
		{
			get { 
                // Exponent of slot 151; the Int16 result is widened to int, so the property's int
                // range is wider than anything the getter can return.
                int temp = (int)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_151"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_151"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_151"); 
            }
		}
		public float TAG_MBUS_RECORD_POS_151
		{
			get { 
                // Because of the char step, a stored 65 yields 65.0f, not a letter; the getter
                // never returns a fractional value.
                float temp = (float)Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_151"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_POS_151"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_POS_151"); 
            }
		}
		public int TAG_RS485_REG_ADDR_151
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_151"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_REG_ADDR_151"].Write(value);
                    base.raiseEvent("TAG_RS485_REG_ADDR_151"); 
            }
		}
		public float TAG_RS485_ADDR_151
		{
			get { 
                float temp = (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_151"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_ADDR_151"].Write(value);
                    base.raiseEvent("TAG_RS485_ADDR_151"); 
            }
		}
		public byte[] TAG_VCONST_151
		{
			get { 
                byte[] temp = (byte[])model.Parameters["TAG_VCONST_151"].Read();
return (byte[])temp; 
            }
			set {
                model.Parameters["TAG_VCONST_151"].Write(value);
                    base.raiseEvent("TAG_VCONST_151"); 
            }
		}
		public string TAG_NOME_152
		{
			get { 
                // Read for slot 152's name; a setter write of null is passed to Write unchanged,
                // and a later read of a null entry gives an empty string.
                string temp = (string)Convert.ToString(model.Parameters["TAG_NOME_152"].Read());
return (string)temp; 
            }
			set {
                model.Parameters["TAG_NOME_152"].Write(value);
                    base.raiseEvent("TAG_NOME_152"); 
            }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_152
		{
			// The unbox and widening happen in one expression, so an entry stored as something
			// other than a byte fails before any enum conversion runs.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_152"].Read())); }
			set {
                model.Parameters["TAG_TCP_MB_TYPE_152"].Write(value);
                    base.raiseEvent("TAG_TCP_MB_TYPE_152"); 
            }
		}
		public int TAG_TCP_REG_ADDR_152
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_152"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_TCP_REG_ADDR_152"].Write(value);
                    base.raiseEvent("TAG_TCP_REG_ADDR_152"); 
            }
		}
		public TARGET_CONNECTED_TO TAG_RS485_152
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_152"].Read())); }
			set {
                model.Parameters["TAG_RS485_152"].Write(value);
                    base.raiseEvent("TAG_RS485_152"); 
            }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_152
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_152"].Read())); }
			set {
                model.Parameters["TAG_RS485_DATA_TYPE_152"].Write(value);
                    base.raiseEvent("TAG_RS485_DATA_TYPE_152"); 
            }
		}
		public int TAG_MBUS_DEV_152
		{
			get {
				 // Slot 152 device number; an int Write of 70000 is accepted by the setter but
				 // makes this getter throw OverflowException on the next read.
				 int temp = (int)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_152"].Read());
				return temp;
					}
			set {
                model.Parameters["TAG_MBUS_DEV_152"].Write(value);
                    base.raiseEvent("TAG_MBUS_DEV_152"); 
            }
		}
		public int TAG_MBUS_RECORD_EXPONENT_152
		{
			get { 
                int temp = (int)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_152"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_152"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_152"); 
            }
		}
		public float TAG_MBUS_RECORD_POS_152
		{
			get { 
                // Record position of slot 152, obtained as a code unit number through
                // Convert.ToChar and the float cast.
                float temp = (float)Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_152"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_POS_152"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_POS_152"); 
            }
		}
		public int TAG_RS485_REG_ADDR_152
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_152"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_REG_ADDR_152"].Write(value);
                    base.raiseEvent("TAG_RS485_REG_ADDR_152"); 
            }
		}
		public float TAG_RS485_ADDR_152
		{
			get { 
                float temp = (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_152"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_ADDR_152"].Write(value);
                    base.raiseEvent("TAG_RS485_ADDR_152"); 
            }
		}
		public byte[] TAG_VCONST_152
		{
			get { 
                // Like the other VCONST getters, the outer cast on return repeats the inner one
                // and adds no check.
                byte[] temp =(byte[]) model.Parameters["TAG_VCONST_152"].Read();
return (byte[])temp; 
            }
			set {
                model.Parameters["TAG_VCONST_152"].Write(value);
                    base.raiseEvent("TAG_VCONST_152"); 
            }
		}
		public string TAG_NOME_153
		{
			get { 
                // Name of slot 153; the extra parentheses around Convert.ToString do not alter the
                // result.
                string temp = (string)(Convert.ToString(model.Parameters["TAG_NOME_153"].Read()));
return (string)temp; 
            }
			set {
                model.Parameters["TAG_NOME_153"].Write(value);
                    base.raiseEvent("TAG_NOME_153"); 
            }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_153
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_153"].Read())); }
			set {
                model.Parameters["TAG_TCP_MB_TYPE_153"].Write(value);
                    base.raiseEvent("TAG_TCP_MB_TYPE_153"); 
            }
		}
		public int TAG_TCP_REG_ADDR_153
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_153"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_TCP_REG_ADDR_153"].Write(value);
                    base.raiseEvent("TAG_TCP_REG_ADDR_153"); 
            }
		}
		public TARGET_CONNECTED_TO TAG_RS485_153
		{
			// Connection target of slot 153, read as byte then ushort before the enum mapping.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_153"].Read())); }
			set {
                model.Parameters["TAG_RS485_153"].Write(value);
                    base.raiseEvent("TAG_RS485_153"); 
            }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_153
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_153"].Read())); }
			set {
                model.Parameters["TAG_RS485_DATA_TYPE_153"].Write(value);
                    base.raiseEvent("TAG_RS485_DATA_TYPE_153"); 
            }
		}
		public int TAG_MBUS_DEV_153
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_153"].Read());
return temp;
					}
			set {
                model.Parameters["TAG_MBUS_DEV_153"].Write(value);
                    base.raiseEvent("TAG_MBUS_DEV_153"); 
            }
		}
		public int TAG_MBUS_RECORD_EXPONENT_153
		{
			get { 
                // Exponent of slot 153; a numeric string like "-2" parses to -2 through
                // Convert.ToInt16.
                int temp = (int)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_153"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_153"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_153"); 
            }
		}
		public float TAG_MBUS_RECORD_POS_153
		{
			get { 
                float temp = (float)Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_153"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_POS_153"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_POS_153"); 
            }
		}
		public int TAG_RS485_REG_ADDR_153
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_153"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_REG_ADDR_153"].Write(value);
                    base.raiseEvent("TAG_RS485_REG_ADDR_153"); 
            }
		}
		public float TAG_RS485_ADDR_153
		{
			get { 
                // Address of slot 153; a stored boxed ushort 65535 reads as 65535.0f, the largest
                // value this getter can return.
                float temp = (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_153"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_ADDR_153"].Write(value);
                    base.raiseEvent("TAG_RS485_ADDR_153"); 
            }
		}
		public byte[] TAG_VCONST_153
		{
			get { 
                byte[] temp = (byte[])model.Parameters["TAG_VCONST_153"].Read();
return (byte[])temp; 
            }
			set {
                model.Parameters["TAG_VCONST_153"].Write(value);
                    base.raiseEvent("TAG_VCONST_153"); 
            }
		}
		public string TAG_NOME_154
		{
			get { 
                // Slot 154 name, converted on each read; no trimming or length check is applied.
                string temp = (string)Convert.ToString(model.Parameters["TAG_NOME_154"].Read());
return (string)temp; 
            }
			set {
                model.Parameters["TAG_NOME_154"].Write(value);
                    base.raiseEvent("TAG_NOME_154"); 
            }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_154
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_154"].Read())); }
			set {
                model.Parameters["TAG_TCP_MB_TYPE_154"].Write(value);
                    base.raiseEvent("TAG_TCP_MB_TYPE_154"); 
            }
		}
		public int TAG_TCP_REG_ADDR_154
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_154"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_TCP_REG_ADDR_154"].Write(value);
                    base.raiseEvent("TAG_TCP_REG_ADDR_154"); 
            }
		}
		public TARGET_CONNECTED_TO TAG_RS485_154
		{
					// The getter for slot 154's connection target follows the same unbox-widen-map
					// path as the other slots.
					get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_154"].Read())); }
			set {
                model.Parameters["TAG_RS485_154"].Write(value);
                    base.raiseEvent("TAG_RS485_154"); 
            }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_154
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_154"].Read())); }
			set {
                model.Parameters["TAG_RS485_DATA_TYPE_154"].Write(value);
                    base.raiseEvent("TAG_RS485_DATA_TYPE_154"); 
            }
		}
		public int TAG_MBUS_DEV_154
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_154"].Read());
return temp;
					}
			set {
                model.Parameters["TAG_MBUS_DEV_154"].Write(value);
                    base.raiseEvent("TAG_MBUS_DEV_154"); 
            }
		}
		public int TAG_MBUS_RECORD_EXPONENT_154
		{
			get { 
                // Slot 154 exponent: 0 is returned both for a stored zero and for a null entry.
                int temp = (int)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_154"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_154"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_154"); 
            }
		}
		public float TAG_MBUS_RECORD_POS_154
		{
			get { 
                float temp = (float)Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_154"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_POS_154"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_POS_154"); 
            }
		}
		public int TAG_RS485_REG_ADDR_154
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_154"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_REG_ADDR_154"].Write(value);
                    base.raiseEvent("TAG_RS485_REG_ADDR_154"); 
            }
		}
		public float TAG_RS485_ADDR_154
		{
			get { 
                // Float result of slot 154's address comes from a char, so Write of 3.9f followed
                // by a read does not return 3.9f.
                float temp = (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_154"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_ADDR_154"].Write(value);
                    base.raiseEvent("TAG_RS485_ADDR_154"); 
            }
		}
		public byte[] TAG_VCONST_154
		{
			get { 
                byte[] temp = (byte[])model.Parameters["TAG_VCONST_154"].Read();
return (byte[])temp; 
            }
			set {
                model.Parameters["TAG_VCONST_154"].Write(value);
                    base.raiseEvent("TAG_VCONST_154"); 
            }
		}
		public string TAG_NOME_155
		{
			get { 
                string temp = (string)Convert.ToString(model.Parameters["TAG_NOME_155"].Read());
return (string)temp; 
            }
			set {
                model.Parameters["TAG_NOME_155"].Write(value);
                    base.raiseEvent("TAG_NOME_155"); 
            }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_155
		{
			// Slot 155 request type; Write stores the enum as passed, and the getter still expects
			// a byte in the store on the next read.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_155"].Read())); }
			set {
                model.Parameters["TAG_TCP_MB_TYPE_155"].Write(value);
                    base.raiseEvent("TAG_TCP_MB_TYPE_155"); 
            }
		}
		public int TAG_TCP_REG_ADDR_155
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_155"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_TCP_REG_ADDR_155"].Write(value);
                    base.raiseEvent("TAG_TCP_REG_ADDR_155"); 
            }
		}
		public TARGET_CONNECTED_TO TAG_RS485_155
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_155"].Read())); }
			set {
                model.Parameters["TAG_RS485_155"].Write(value);
                    base.raiseEvent("TAG_RS485_155"); 
            }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_155
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_155"].Read())); }
			set {
                model.Parameters["TAG_RS485_DATA_TYPE_155"].Write(value);
                    base.raiseEvent("TAG_RS485_DATA_TYPE_155"); 
            }
		}
		public int TAG_MBUS_DEV_155
		{
			get { 
                // Slot 155 device number, read through Convert.ToUInt16 and widened to int.
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_155"].Read());
return temp;
					}
			set {
                model.Parameters["TAG_MBUS_DEV_155"].Write(value);
                    base.raiseEvent("TAG_MBUS_DEV_155"); 
            }
		}
		public int TAG_MBUS_RECORD_EXPONENT_155
		{
			get { 
                int temp = (int)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_155"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_155"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_155"); 
            }
		}
		public float TAG_MBUS_RECORD_POS_155
		{
			get { 
                // Record position of slot 155; an entry holding a char value is returned as that
                // character's code.
                float temp = (float)Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_155"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_POS_155"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_POS_155"); 
            }
		}
		public int TAG_RS485_REG_ADDR_155
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_155"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_REG_ADDR_155"].Write(value);
                    base.raiseEvent("TAG_RS485_REG_ADDR_155"); 
            }
		}
		public float TAG_RS485_ADDR_155
		{
			get { 
                float temp = (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_155"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_ADDR_155"].Write(value);
                    base.raiseEvent("TAG_RS485_ADDR_155"); 
            }
		}
		public byte[] TAG_VCONST_155
		{
			get { 
                // Slot 155 constant bytes; a zero-length array passes the cast like any other
                // byte[].
                byte[] temp = (byte[])model.Parameters["TAG_VCONST_155"].Read();
return (byte[])temp; 
            }
			set {
                model.Parameters["TAG_VCONST_155"].Write(value);
                    base.raiseEvent("TAG_VCONST_155"); 
            }
		}
		public string TAG_NOME_156
		{
			get { 
                string temp = (string)Convert.ToString(model.Parameters["TAG_NOME_156"].Read());
return (string)temp; 
            }
			set {
                model.Parameters["TAG_NOME_156"].Write(value);
                    base.raiseEvent("TAG_NOME_156"); 
            }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_156
		{
			// Request type of slot 156, the last slot handled by these properties.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_156"].Read())); }
			set {
                model.Parameters["TAG_TCP_MB_TYPE_156"].Write(value);
                    base.raiseEvent("TAG_TCP_MB_TYPE_156"); 
            }
		}
		public int TAG_TCP_REG_ADDR_156
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_156"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_TCP_REG_ADDR_156"].Write(value);
                    base.raiseEvent("TAG_TCP_REG_ADDR_156"); 
            }
		}
		public TARGET_CONNECTED_TO TAG_RS485_156
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_156"].Read())); }
			set {
                model.Parameters["TAG_RS485_156"].Write(value);
                    base.raiseEvent("TAG_RS485_156"); 
            }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_156
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_156"].Read())); }
			set {
                model.Parameters["TAG_RS485_DATA_TYPE_156"].Write(value);
                    base.raiseEvent("TAG_RS485_DATA_TYPE_156"); 
            }
		}
		public int TAG_MBUS_DEV_156
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_156"].Read());
return temp;
					}
			set {
                model.Parameters["TAG_MBUS_DEV_156"].Write(value);
                    base.raiseEvent("TAG_MBUS_DEV_156"); 
            }
		}
		public int TAG_MBUS_RECORD_EXPONENT_156
		{
			get { 
                // Slot 156 exponent, kept signed through Convert.ToInt16 like every other exponent
                // getter.
                int temp = (int)Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_156"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_156"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_EXPONENT_156"); 
            }
		}
		public float TAG_MBUS_RECORD_POS_156
		{
			get { 
                float temp = (float)Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_156"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_MBUS_RECORD_POS_156"].Write(value);
                    base.raiseEvent("TAG_MBUS_RECORD_POS_156"); 
            }
		}
		public int TAG_RS485_REG_ADDR_156
		{
			get { 
                int temp = (int)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_156"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_REG_ADDR_156"].Write(value);
                    base.raiseEvent("TAG_RS485_REG_ADDR_156"); 
            }
		}
		public float TAG_RS485_ADDR_156
		{
			get { 
                // Address of slot 156; a stored 1 reads as 1.0f after the char step.
                float temp = (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_156"].Read());
return temp; 
            }
			set {
                model.Parameters["TAG_RS485_ADDR_156"].Write(value);
                    base.raiseEvent("TAG_RS485_ADDR_156"); 
            }
		}
		public byte[] TAG_VCONST_156
		{
			get { 
                byte[] temp = (byte[])model.Parameters["TAG_VCONST_156"].Read();
return (byte[])temp; 
            }
			set {
                // Final setter: writes slot 156's array and then raises its event, in the same
                // order as every other setter.
                model.Parameters["TAG_VCONST_156"].Write(value);
                    base.raiseEvent("TAG_VCONST_156"); 
            }
		}


	}
}
