/*
 * Exposes a run of numbered tag settings of RKEYMBUSModel as typed properties. Each property is
 * backed by an entry of model.Parameters, looked up by a string key equal to the property name.
 * Every getter calls Read on that entry and converts the stored object into the property's type,
 * using a System.Convert method, an unboxing cast followed by model.ConvertToEnum, or a direct
 * array cast. Every setter passes the new value to Write on the same entry and then calls
 * raiseEvent with that same name. The properties keep no fields of their own, so all their state
 * lives in the shared parameter collection.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
		/// <summary>
		/// Index 258 starts here at its data-type entry and its remaining settings follow. Indices
		/// 259 to 265 each repeat one eleven-property group, and 266 carries only the first two of
		/// that group. When adding or renaming a property, keep four strings identical: the
		/// property name, the getter key, the setter key and the string passed to raiseEvent.
		/// Nothing but the literal text ties them together.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_258 
		{
		    // The (byte) cast unboxes, so Read must return a boxed byte. A boxed int or ushort
		    // holding the same number throws InvalidCastException here. The byte is then widened
		    // to ushort for ConvertToEnum, so a stored byte 3 reaches it as (ushort)3.
		    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_258"].Read())); }
		    set
		    {
				// The enum is passed boxed as TARGET_REGISTER_DATA_TYPE, and whatever Write stores
				// from it is what the getter's unboxing cast will later meet.
				model.Parameters["TAG_RS485_DATA_TYPE_258"].Write( value);
				// Raised after Write, so handlers that read the property back in response see the
				// new value rather than the old one.
				raiseEvent("TAG_RS485_DATA_TYPE_258");
		    }
		}
		public int TAG_MBUS_DEV_258 
		{
		    // Convert.ToUInt16 accepts any stored integral number from 0 to 65535, and the result
		    // widens to int. For example, 300 reads as 300, while 70000 or -1 throws
		    // OverflowException and a null read gives 0.
		    get { return Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_258"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_DEV_258"].Write( value);
				raiseEvent("TAG_MBUS_DEV_258");
		    }
		}
		public int TAG_MBUS_RECORD_EXPONENT_258 
		{
		    // Read through Convert.ToInt16 rather than ToUInt16, so the sign survives. A stored -3
		    // reads back as -3, while 40000 or anything else outside -32768 to 32767 throws
		    // OverflowException.
		    get { return Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_258"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_258"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_258");
		    }
		}
		public float TAG_MBUS_RECORD_POS_258 
		{
		    // Convert.ToChar turns a stored integral value into the char with that code, and C#
		    // then widens the char to float. So a stored 17 reads as 17.0f, and the result is a
		    // whole number from 0 to 65535. A stored float, double or bool makes Convert.ToChar
		    // throw InvalidCastException, and a null read gives 0.
		    get { return Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_258"].Read())); }
		    set
		    {
				// The setter writes the float boxed as float, while the getter only turns integral
				// stored values back into a number.
				model.Parameters["TAG_MBUS_RECORD_POS_258"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_POS_258");
		    }
		}
		public int TAG_RS485_REG_ADDR_258 
		{
		    // Same UInt16 path as the device number: a stored register address of 40001 reads as
		    // 40001, and one above 65535 throws OverflowException.
		    get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_258"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_REG_ADDR_258"].Write( value);
				raiseEvent("TAG_RS485_REG_ADDR_258");
		    }
		}
		public float TAG_RS485_ADDR_258 
		{
		    // Goes through the same char-to-float conversion as the record position, so only
		    // integral stored values up to 65535 come back, each as a whole float.
		    get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_258"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_ADDR_258"].Write( value);
				raiseEvent("TAG_RS485_ADDR_258");
		    }
		}
		public byte[] TAG_VCONST_258 
		{
		    // A reference cast with no conversion or length check. A null stored value comes back
		    // as null, and any stored object that is not a byte array throws InvalidCastException.
		    get { return (byte[])(model.Parameters["TAG_VCONST_258"].Read()); }
		    set
		    {
				model.Parameters["TAG_VCONST_258"].Write( value);
				raiseEvent("TAG_VCONST_258");
		    }
		}
		/// <summary>
		/// Index 259 opens its full group here. The eleven properties from this one to
		/// TAG_VCONST_259 repeat for each index through 265, in the same order and with the same
		/// conversions.
		/// </summary>
		public string TAG_NOME_259 
		{
		    // Convert.ToString formats the stored object with its ToString, and a null read yields
		    // an empty string rather than null.
		    get { return Convert.ToString((model.Parameters["TAG_NOME_259"].Read())); }
		    set
		    {
				model.Parameters["TAG_NOME_259"].Write( value);
				raiseEvent("TAG_NOME_259");
		    }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_259 
		{
		    // Follows the same unbox-then-widen path as the data-type entries: the stored value
		    // must be a boxed byte before ConvertToEnum receives it as a ushort.
		    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_259"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_MB_TYPE_259"].Write( value);
				raiseEvent("TAG_TCP_MB_TYPE_259");
		    }
		}
		public int TAG_TCP_REG_ADDR_259 
		{
		    // The TCP register address is read with Convert.ToUInt16, so it is limited to 0 to
		    // 65535 on the way out and surfaces as an int.
		    get { return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_259"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_REG_ADDR_259"].Write( value);
				raiseEvent("TAG_TCP_REG_ADDR_259");
		    }
		}
		public TARGET_CONNECTED_TO TAG_RS485_259 
		{
		    // The connection target is also unboxed from a byte. A stored byte 1 becomes (ushort)1
		    // and is then handed to ConvertToEnum for TARGET_CONNECTED_TO.
		    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_259"].Read())); }
		    set
		    {
				// Written as the enum value, and observers are told through raiseEvent using the
				// key text, not the enum type.
				model.Parameters["TAG_RS485_259"].Write( value);
				raiseEvent("TAG_RS485_259");
		    }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_259 
		{
		    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_259"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_DATA_TYPE_259"].Write( value);
				raiseEvent("TAG_RS485_DATA_TYPE_259");
		    }
		}
		public int TAG_MBUS_DEV_259 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_259"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_DEV_259"].Write( value);
				raiseEvent("TAG_MBUS_DEV_259");
		    }
		}
		public int TAG_MBUS_RECORD_EXPONENT_259 
		{
		    // The exponent for 259 keeps its sign like the one for 258. A stored short -2 reads
		    // back as -2, while an out-of-range stored value such as 50000 throws.
		    get { return Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_259"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_259"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_259");
		    }
		}
		public float TAG_MBUS_RECORD_POS_259 
		{
		    // Convert.ToChar on a stored 0 yields the char '\0', which widens to 0.0f, so a null
		    // or zero entry both read as zero here.
		    get { return Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_259"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_POS_259"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_POS_259");
		    }
		}
		public int TAG_RS485_REG_ADDR_259 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_259"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_REG_ADDR_259"].Write( value);
				raiseEvent("TAG_RS485_REG_ADDR_259");
		    }
		}
		public float TAG_RS485_ADDR_259 
		{
		    get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_259"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_ADDR_259"].Write( value);
				raiseEvent("TAG_RS485_ADDR_259");
		    }
		}
		public byte[] TAG_VCONST_259 
		{
		    // Returns whatever array object Read yields, without casting its elements or checking
		    // its size.
		    get { return (byte[])(model.Parameters["TAG_VCONST_259"].Read()); }
		    set
		    {
				model.Parameters["TAG_VCONST_259"].Write( value);
				raiseEvent("TAG_VCONST_259");
		    }
		}
		public string TAG_NOME_260 
		{
		    get { return Convert.ToString((model.Parameters["TAG_NOME_260"].Read())); }
		    set
		    {
				model.Parameters["TAG_NOME_260"].Write( value);
				raiseEvent("TAG_NOME_260");
		    }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_260 
		{
		    // Index 260's request type: the unbox-to-byte cast means any wider boxed integer here
		    // throws before ConvertToEnum runs.
		    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_260"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_MB_TYPE_260"].Write( value);
				raiseEvent("TAG_TCP_MB_TYPE_260");
		    }
		}
		public int TAG_TCP_REG_ADDR_260 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_260"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_REG_ADDR_260"].Write( value);
				raiseEvent("TAG_TCP_REG_ADDR_260");
		    }
		}
		public TARGET_CONNECTED_TO TAG_RS485_260 
		{
		    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_260"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_260"].Write( value);
				raiseEvent("TAG_RS485_260");
		    }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_260 
		{
		    // The register data type for 260 is read through the same two-step cast as the one for
		    // 258, byte then ushort.
		    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_260"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_DATA_TYPE_260"].Write( value);
				raiseEvent("TAG_RS485_DATA_TYPE_260");
		    }
		}
		public int TAG_MBUS_DEV_260 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_260"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_DEV_260"].Write( value);
				raiseEvent("TAG_MBUS_DEV_260");
		    }
		}
		public int TAG_MBUS_RECORD_EXPONENT_260 
		{
		    // Signed 16-bit range applies to 260's exponent as well: 32767 is the largest value
		    // the getter returns without throwing.
		    get { return Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_260"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_260"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_260");
		    }
		}
		public float TAG_MBUS_RECORD_POS_260 
		{
		    get { return Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_260"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_POS_260"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_POS_260");
		    }
		}
		public int TAG_RS485_REG_ADDR_260 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_260"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_REG_ADDR_260"].Write( value);
				raiseEvent("TAG_RS485_REG_ADDR_260");
		    }
		}
		public float TAG_RS485_ADDR_260 
		{
		    // Index 260's address uses the char conversion too, so a stored decimal or
		    // floating-point value makes the getter throw rather than round.
		    get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_260"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_ADDR_260"].Write( value);
				raiseEvent("TAG_RS485_ADDR_260");
		    }
		}
		public byte[] TAG_VCONST_260 
		{
		    get { return (byte[])(model.Parameters["TAG_VCONST_260"].Read()); }
		    set
		    {
				model.Parameters["TAG_VCONST_260"].Write( value);
				raiseEvent("TAG_VCONST_260");
		    }
		}
		/// <summary>
		/// Index 261 begins here with its string entry; like every NOME getter, it never returns
		/// null.
		/// </summary>
		public string TAG_NOME_261 
		{
		    get { return Convert.ToString((model.Parameters["TAG_NOME_261"].Read())); }
		    set
		    {
				model.Parameters["TAG_NOME_261"].Write( value);
				raiseEvent("TAG_NOME_261");
		    }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_261 
		{
		    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_261"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_MB_TYPE_261"].Write( value);
				raiseEvent("TAG_TCP_MB_TYPE_261");
		    }
		}
		public int TAG_TCP_REG_ADDR_261 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_261"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_REG_ADDR_261"].Write( value);
				raiseEvent("TAG_TCP_REG_ADDR_261");
		    }
		}
		public TARGET_CONNECTED_TO TAG_RS485_261 
		{
		    // Index 261's connection target depends on the parameter holding a byte; ConvertToEnum
		    // sees only the widened ushort.
		    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_261"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_261"].Write( value);
				raiseEvent("TAG_RS485_261");
		    }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_261 
		{
		    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_261"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_DATA_TYPE_261"].Write( value);
				raiseEvent("TAG_RS485_DATA_TYPE_261");
		    }
		}
		public int TAG_MBUS_DEV_261 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_261"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_DEV_261"].Write( value);
				raiseEvent("TAG_MBUS_DEV_261");
		    }
		}
		public int TAG_MBUS_RECORD_EXPONENT_261 
		{
		    // Index 261's exponent is narrowed with ToInt16 before widening to int, so the int
		    // range of the property is never reached by a stored value.
		    get { return Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_261"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_261"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_261");
		    }
		}
		public float TAG_MBUS_RECORD_POS_261 
		{
		    get { return Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_261"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_POS_261"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_POS_261");
		    }
		}
		public int TAG_RS485_REG_ADDR_261 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_261"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_REG_ADDR_261"].Write( value);
				raiseEvent("TAG_RS485_REG_ADDR_261");
		    }
		}
		public float TAG_RS485_ADDR_261 
		{
		    // For index 261, the address getter goes through char first, so a stored 256 reads as
		    // 256.0f rather than being truncated to a byte.
		    get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_261"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_ADDR_261"].Write( value);
				raiseEvent("TAG_RS485_ADDR_261");
		    }
		}
		public byte[] TAG_VCONST_261 
		{
		    get { return (byte[])(model.Parameters["TAG_VCONST_261"].Read()); }
		    set
		    {
				model.Parameters["TAG_VCONST_261"].Write( value);
				raiseEvent("TAG_VCONST_261");
		    }
		}
		public string TAG_NOME_262 
		{
		    // Index 262's string entry: a stored number such as 5 reads as the text "5", because
		    // Convert.ToString formats non-string values.
		    get { return Convert.ToString((model.Parameters["TAG_NOME_262"].Read())); }
		    set
		    {
				model.Parameters["TAG_NOME_262"].Write( value);
				raiseEvent("TAG_NOME_262");
		    }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_262 
		{
		    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_262"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_MB_TYPE_262"].Write( value);
				raiseEvent("TAG_TCP_MB_TYPE_262");
		    }
		}
		public int TAG_TCP_REG_ADDR_262 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_262"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_REG_ADDR_262"].Write( value);
				raiseEvent("TAG_TCP_REG_ADDR_262");
		    }
		}
		public TARGET_CONNECTED_TO TAG_RS485_262 
		{
		    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_262"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_262"].Write( value);
				raiseEvent("TAG_RS485_262");
		    }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_262 
		{
		    // Index 262's data type again depends on a boxed byte; a stored enum value of a
		    // byte-based enum would also fail the unboxing cast here.
		    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_262"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_DATA_TYPE_262"].Write( value);
				raiseEvent("TAG_RS485_DATA_TYPE_262");
		    }
		}
		public int TAG_MBUS_DEV_262 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_262"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_DEV_262"].Write( value);
				raiseEvent("TAG_MBUS_DEV_262");
		    }
		}
		public int TAG_MBUS_RECORD_EXPONENT_262 
		{
		    get { return Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_262"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_262"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_262");
		    }
		}
		public float TAG_MBUS_RECORD_POS_262 
		{
		    get { return Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_262"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_POS_262"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_POS_262");
		    }
		}
		public int TAG_RS485_REG_ADDR_262 
		{
		    // Index 262's RS485 register address has the same bounds as its TCP one: 0 to 65535,
		    // with null reading as 0.
		    get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_262"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_REG_ADDR_262"].Write( value);
				raiseEvent("TAG_RS485_REG_ADDR_262");
		    }
		}
		public float TAG_RS485_ADDR_262 
		{
		    get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_262"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_ADDR_262"].Write( value);
				raiseEvent("TAG_RS485_ADDR_262");
		    }
		}
		public byte[] TAG_VCONST_262 
		{
		    // Index 262's constant bytes come back uncast element by element; a stored int[] or
		    // sbyte[] throws InvalidCastException.
		    get { return (byte[])(model.Parameters["TAG_VCONST_262"].Read()); }
		    set
		    {
				model.Parameters["TAG_VCONST_262"].Write( value);
				raiseEvent("TAG_VCONST_262");
		    }
		}
		public string TAG_NOME_263 
		{
		    get { return Convert.ToString((model.Parameters["TAG_NOME_263"].Read())); }
		    set
		    {
				model.Parameters["TAG_NOME_263"].Write( value);
				raiseEvent("TAG_NOME_263");
		    }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_263 
		{
		    // Index 263's request type is converted the same way as every TCP_MB_TYPE entry, byte
		    // unbox then ushort.
		    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_263"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_MB_TYPE_263"].Write( value);
				raiseEvent("TAG_TCP_MB_TYPE_263");
		    }
		}
		public int TAG_TCP_REG_ADDR_263 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_263"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_REG_ADDR_263"].Write( value);
				raiseEvent("TAG_TCP_REG_ADDR_263");
		    }
		}
		public TARGET_CONNECTED_TO TAG_RS485_263 
		{
		    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_263"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_263"].Write( value);
				raiseEvent("TAG_RS485_263");
		    }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_263 
		{
		    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_263"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_DATA_TYPE_263"].Write( value);
				raiseEvent("TAG_RS485_DATA_TYPE_263");
		    }
		}
		public int TAG_MBUS_DEV_263 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_263"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_DEV_263"].Write( value);
				raiseEvent("TAG_MBUS_DEV_263");
		    }
		}
		public int TAG_MBUS_RECORD_EXPONENT_263 
		{
		    // For index 263, a stored value of -32768 is the smallest exponent the getter accepts.
		    get { return Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_263"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_263"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_263");
		    }
		}
		public float TAG_MBUS_RECORD_POS_263 
		{
		    get { return Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_263"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_POS_263"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_POS_263");
		    }
		}
		public int TAG_RS485_REG_ADDR_263 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_263"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_REG_ADDR_263"].Write( value);
				raiseEvent("TAG_RS485_REG_ADDR_263");
		    }
		}
		public float TAG_RS485_ADDR_263 
		{
		    // Index 263's address: a stored bool would make Convert.ToChar throw, so only numeric
		    // or char values read back.
		    get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_263"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_ADDR_263"].Write( value);
				raiseEvent("TAG_RS485_ADDR_263");
		    }
		}
		public byte[] TAG_VCONST_263 
		{
		    get { return (byte[])(model.Parameters["TAG_VCONST_263"].Read()); }
		    set
		    {
				model.Parameters["TAG_VCONST_263"].Write( value);
				raiseEvent("TAG_VCONST_263");
		    }
		}
		public string TAG_NOME_264 
		{
		    // Index 264 starts here; each of its setters raises the event only after Write
		    // returns, so an exception in Write means no notification.
		    get { return Convert.ToString((model.Parameters["TAG_NOME_264"].Read())); }
		    set
		    {
				model.Parameters["TAG_NOME_264"].Write( value);
				raiseEvent("TAG_NOME_264");
		    }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_264 
		{
		    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_264"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_MB_TYPE_264"].Write( value);
				raiseEvent("TAG_TCP_MB_TYPE_264");
		    }
		}
		public int TAG_TCP_REG_ADDR_264 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_264"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_REG_ADDR_264"].Write( value);
				raiseEvent("TAG_TCP_REG_ADDR_264");
		    }
		}
		public TARGET_CONNECTED_TO TAG_RS485_264 
		{
		    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_264"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_264"].Write( value);
				raiseEvent("TAG_RS485_264");
		    }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_264 
		{
		    // Index 264's data type is read through the same byte-to-ushort path before it reaches
		    // ConvertToEnum.
		    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_264"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_DATA_TYPE_264"].Write( value);
				raiseEvent("TAG_RS485_DATA_TYPE_264");
		    }
		}
		public int TAG_MBUS_DEV_264 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_264"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_DEV_264"].Write( value);
				raiseEvent("TAG_MBUS_DEV_264");
		    }
		}
		public int TAG_MBUS_RECORD_EXPONENT_264 
		{
		    get { return Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_264"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_264"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_264");
		    }
		}
		public float TAG_MBUS_RECORD_POS_264 
		{
		    // Index 264's record position is a char code carried in a float: a stored 1000 reads
		    // as 1000.0f.
		    get { return Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_264"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_POS_264"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_POS_264");
		    }
		}
		public int TAG_RS485_REG_ADDR_264 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_264"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_REG_ADDR_264"].Write( value);
				raiseEvent("TAG_RS485_REG_ADDR_264");
		    }
		}
		public float TAG_RS485_ADDR_264 
		{
		    get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_264"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_ADDR_264"].Write( value);
				raiseEvent("TAG_RS485_ADDR_264");
		    }
		}
		public byte[] TAG_VCONST_264 
		{
		    // Index 264's byte array is handed over as Read returns it, with null passing straight
		    // through.
		    get { return (byte[])(model.Parameters["TAG_VCONST_264"].Read()); }
		    set
		    {
				model.Parameters["TAG_VCONST_264"].Write( value);
				raiseEvent("TAG_VCONST_264");
		    }
		}
		public string TAG_NOME_265 
		{
		    // Index 265's string entry, with the same null-to-empty rule as the other NOME
		    // entries.
		    get { return Convert.ToString((model.Parameters["TAG_NOME_265"].Read())); }
		    set
		    {
				model.Parameters["TAG_NOME_265"].Write( value);
				raiseEvent("TAG_NOME_265");
		    }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_265 
		{
		    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_265"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_MB_TYPE_265"].Write( value);
				raiseEvent("TAG_TCP_MB_TYPE_265");
		    }
		}
		public int TAG_TCP_REG_ADDR_265 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_265"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_REG_ADDR_265"].Write( value);
				raiseEvent("TAG_TCP_REG_ADDR_265");
		    }
		}
		public TARGET_CONNECTED_TO TAG_RS485_265 
		{
		    get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_265"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_265"].Write( value);
				raiseEvent("TAG_RS485_265");
		    }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_265 
		{
		    // Index 265's register data type is converted from a boxed byte in the same way as
		    // 258's.
		    get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_265"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_DATA_TYPE_265"].Write( value);
				raiseEvent("TAG_RS485_DATA_TYPE_265");
		    }
		}
		public int TAG_MBUS_DEV_265 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_MBUS_DEV_265"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_DEV_265"].Write( value);
				raiseEvent("TAG_MBUS_DEV_265");
		    }
		}
		public int TAG_MBUS_RECORD_EXPONENT_265 
		{
		    get { return Convert.ToInt16((model.Parameters["TAG_MBUS_RECORD_EXPONENT_265"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_EXPONENT_265"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_EXPONENT_265");
		    }
		}
		public float TAG_MBUS_RECORD_POS_265 
		{
		    // Index 265's record position is limited to whole numbers from 0 to 65535 by the char
		    // step.
		    get { return Convert.ToChar((model.Parameters["TAG_MBUS_RECORD_POS_265"].Read())); }
		    set
		    {
				model.Parameters["TAG_MBUS_RECORD_POS_265"].Write( value);
				raiseEvent("TAG_MBUS_RECORD_POS_265");
		    }
		}
		public int TAG_RS485_REG_ADDR_265 
		{
		    get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_265"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_REG_ADDR_265"].Write( value);
				raiseEvent("TAG_RS485_REG_ADDR_265");
		    }
		}
		public float TAG_RS485_ADDR_265 
		{
		    get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_265"].Read())); }
		    set
		    {
				model.Parameters["TAG_RS485_ADDR_265"].Write( value);
				raiseEvent("TAG_RS485_ADDR_265");
		    }
		}
		public byte[] TAG_VCONST_265 
		{
		    // Index 265's constant bytes are the last entry of the final full group.
		    get { return (byte[])(model.Parameters["TAG_VCONST_265"].Read()); }
		    set
		    {
				model.Parameters["TAG_VCONST_265"].Write( value);
				raiseEvent("TAG_VCONST_265");
		    }
		}
		public string TAG_NOME_266 
		{
		    // Index 266 has only its string entry and its request type in this part of the class.
		    get { return Convert.ToString((model.Parameters["TAG_NOME_266"].Read())); }
		    set
		    {
				model.Parameters["TAG_NOME_266"].Write( value);
				raiseEvent("TAG_NOME_266");
		    }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_266 
		{
		    // Index 266's request type follows the same byte-unbox, ushort-widen and ConvertToEnum
		    // path as every TCP_MB_TYPE entry.
		    get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_266"].Read())); }
		    set
		    {
				model.Parameters["TAG_TCP_MB_TYPE_266"].Write( value);
				// Uses the property name as the event name, like every setter here, so any handler
				// filtering on it must match this exact text.
				raiseEvent("TAG_TCP_MB_TYPE_266");
		    }
		}
    }
}
