/*
 * Presents one block of the RKEYMBUS model's parameter table as typed properties, one run of
 * entries per tag numbered 227 through 234; the run for 227 begins at TAG_TCP_REG_ADDR_227. Every
 * getter looks up its entry in model.Parameters by a string key, calls Read and converts the
 * result to the property type, so a failed conversion surfaces as an exception thrown from the
 * getter. Every setter hands its value to Write on the same entry and then calls raiseEvent with
 * that same key. The properties share no state beyond model.Parameters, and they need no call
 * order.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYMBUS
{
	public partial class RKEYMBUSModel : AModel 
	{


/// <summary>
/// Convert.ToUInt16 limits the value to 0..65535 before it is widened to int. A stored 40001 reads
/// back as 40001, a null read gives 0, and a stored -1 or 70000 makes Convert throw
/// OverflowException rather than wrap.
/// </summary>
public int TAG_TCP_REG_ADDR_227 
{     get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_227"].Read()); }
      set { 
            
             // Write runs first and raiseEvent second, so if Write throws, the exception leaves
             // the setter before any event is raised. This setter does no range check of its own;
             // an int outside 0..65535 reaches Write as it is.
             model.Parameters["TAG_TCP_REG_ADDR_227"].Write(value);
            // The event key is the same string as the parameter key, so renaming the tag means
            // changing both strings together.
            raiseEvent("TAG_TCP_REG_ADDR_227");
      }
 }
   

/// <summary>
/// The (byte) cast is an unboxing, so Read must return a boxed byte exactly. A boxed byte 3 becomes
/// ushort 3 and is passed to model.ConvertToEnum. A boxed int 3 throws InvalidCastException, and a
/// null throws NullReferenceException, both before the conversion is reached.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_227 
{     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_227"].Read()); }
      // The setter passes the enum value itself to Write, not a byte, and raises the event only
      // after Write returns.
      set { model.Parameters["TAG_RS485_227"].Write(value);
            raiseEvent("TAG_RS485_227");
      }
 }
   
/// <summary>
/// Read the same way as TAG_RS485_227: only a boxed byte passes the cast, and it is widened to
/// ushort before model.ConvertToEnum produces a TARGET_REGISTER_DATA_TYPE.
/// </summary>
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_227 
{     get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_227"].Read()); }
      set { model.Parameters["TAG_RS485_DATA_TYPE_227"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_227");
      }
 }
   

/// <summary>
/// Uses the same unsigned 16-bit read as TAG_TCP_REG_ADDR_227. The property type is int, but this
/// getter can only return values from 0 to 65535, never a negative one.
/// </summary>
public int TAG_MBUS_DEV_227 
{     get { return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_227"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_DEV_227"].Write(value);
            raiseEvent("TAG_MBUS_DEV_227");
      }
 }
   

/// <summary>
/// Unlike the address tags, this value is read as a signed 16-bit number, so negatives survive. A
/// stored -3 reads as -3, while anything outside -32768..32767, such as 40000, makes
/// Convert.ToInt16 throw OverflowException.
/// </summary>
public int TAG_MBUS_RECORD_EXPONENT_227 
{     get { return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_227"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_EXPONENT_227"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_227");
      }
 }
   

/// <summary>
/// Convert.ToChar yields a UTF-16 code unit, which C# widens to float, so the result is always a
/// whole number from 0 to 65535: a stored 12 reads as 12.0f, and a null read as 0f. If Read returns
/// a one-character string such as "7", the result is the character code 55, not 7. If Read returns
/// a floating-point value, Convert.ToChar throws InvalidCastException.
/// </summary>
public float TAG_MBUS_RECORD_POS_227 
{     get { return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_227"].Read()); }
      set { 
            
             // The float goes to Write unchanged, and the event follows only if Write returns
             // normally.
             model.Parameters["TAG_MBUS_RECORD_POS_227"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_227");
      }
 }
   

/// <summary>
/// An unsigned 16-bit register address under the RS485 key. A null read gives 0, and a negative
/// stored value throws OverflowException.
/// </summary>
public int TAG_RS485_REG_ADDR_227 
{     get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_227"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_REG_ADDR_227"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_227");
      }
 }
   

/// <summary>
/// Read through the same char-to-float path as TAG_MBUS_RECORD_POS_227, so a stored 247 reads back
/// as 247.0f.
/// </summary>
public float TAG_RS485_ADDR_227 
{     get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_227"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_ADDR_227"].Write(value);
            raiseEvent("TAG_RS485_ADDR_227");
      }
 }
   

/// <summary>
/// The explicit cast returns whatever array Read hands back. A null read stays null, and any other
/// type throws InvalidCastException.
/// </summary>
public byte[] TAG_VCONST_227 
{     get { return (byte[])model.Parameters["TAG_VCONST_227"].Read() ; }
      set { 
            
            // A null array is passed to Write as given; this setter checks neither length nor
            // content.
            model.Parameters["TAG_VCONST_227"].Write(value);
            raiseEvent("TAG_VCONST_227");
      }
 }
   

/// <summary>
/// Convert.ToString turns whatever Read returns into text. A null read becomes an empty string
/// rather than null, and a stored number 5 becomes "5".
/// </summary>
public string TAG_NOME_228 
{     get { return Convert.ToString( model.Parameters["TAG_NOME_228"].Read()); }
      set { 
            
             model.Parameters["TAG_NOME_228"].Write(value);
            raiseEvent("TAG_NOME_228");
      }
 }
   

/// <summary>
/// The request type uses the same exact-byte unboxing as the RS485 tags. A boxed short or int in
/// this entry therefore throws before model.ConvertToEnum is called.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_228 
{     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_228"].Read()); }
      // The enum is written as it is, and the event then names TAG_TCP_MB_TYPE_228.
      set { model.Parameters["TAG_TCP_MB_TYPE_228"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_228");
      }
 }
   

/// <summary>
/// Unsigned read widened to int. The largest value it can return is 65535, and the smallest is 0.
/// </summary>
public int TAG_TCP_REG_ADDR_228 
{     get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_228"].Read()); }
      set { 
            
             model.Parameters["TAG_TCP_REG_ADDR_228"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_228");
      }
 }
   

/// <summary>
/// A boxed byte 1 here becomes ushort 1 on its way to model.ConvertToEnum. Any other boxed type
/// fails at the cast.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_228 
{     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_228"].Read()); }
      set { model.Parameters["TAG_RS485_228"].Write(value);
            raiseEvent("TAG_RS485_228");
      }
 }
   
/// <summary>
/// Exact-byte unboxing again. A boxed byte 0 becomes ushort 0 before the enum conversion.
/// </summary>
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_228 
{     get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_228"].Read()); }
      set { model.Parameters["TAG_RS485_DATA_TYPE_228"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_228");
      }
 }
   

/// <summary>
/// A device entry read as unsigned 16-bit. A stored 300 reads as 300, and a stored -5 throws.
/// </summary>
public int TAG_MBUS_DEV_228 
{     get { return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_228"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_DEV_228"].Write(value);
            raiseEvent("TAG_MBUS_DEV_228");
      }
 }
   

/// <summary>
/// Signed read. A stored -32768 reads back unchanged, while 32768 throws OverflowException.
/// </summary>
public int TAG_MBUS_RECORD_EXPONENT_228 
{     get { return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_228"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_EXPONENT_228"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_228");
      }
 }
   

/// <summary>
/// Char-code read widened to float, so this getter never returns a fractional value.
/// </summary>
public float TAG_MBUS_RECORD_POS_228 
{     get { return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_228"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_POS_228"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_228");
      }
 }
   

/// <summary>
/// Same 0..65535 limit as the other register addresses, with the result returned as int.
/// </summary>
public int TAG_RS485_REG_ADDR_228 
{     get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_228"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_REG_ADDR_228"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_228");
      }
 }
   

/// <summary>
/// A stored 1 reads back as 1.0f through Convert.ToChar and the implicit widening to float.
/// </summary>
public float TAG_RS485_ADDR_228 
{     get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_228"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_ADDR_228"].Write(value);
            raiseEvent("TAG_RS485_ADDR_228");
      }
 }
   

/// <summary>
/// A cast, not a conversion: only an actual byte array or null gets through.
/// </summary>
public byte[] TAG_VCONST_228 
{     get { return (byte[])model.Parameters["TAG_VCONST_228"].Read() ; }
      set { 
            
            // The array is written before raiseEvent, so an exception from Write means no event
            // for TAG_VCONST_228.
            model.Parameters["TAG_VCONST_228"].Write(value);
            raiseEvent("TAG_VCONST_228");
      }
 }
   

/// <summary>
/// Text read through Convert.ToString, so a null entry shows as an empty string.
/// </summary>
public string TAG_NOME_229 
{     get { return Convert.ToString( model.Parameters["TAG_NOME_229"].Read()); }
      set { 
            
             model.Parameters["TAG_NOME_229"].Write(value);
            raiseEvent("TAG_NOME_229");
      }
 }
   

/// <summary>
/// Only a boxed byte passes the cast, and model.ConvertToEnum receives it widened to ushort.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_229 
{     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_229"].Read()); }
      set { model.Parameters["TAG_TCP_MB_TYPE_229"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_229");
      }
 }
   

/// <summary>
/// A stored 0 reads as 0, and a stored 65536 throws OverflowException.
/// </summary>
public int TAG_TCP_REG_ADDR_229 
{     get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_229"].Read()); }
      set { 
            
             model.Parameters["TAG_TCP_REG_ADDR_229"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_229");
      }
 }
   

public TARGET_CONNECTED_TO TAG_RS485_229 
{     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_229"].Read()); }
      set { model.Parameters["TAG_RS485_229"].Write(value);
            raiseEvent("TAG_RS485_229");
      }
 }
   
/// <summary>
/// The data type enum is read from a boxed byte and widened to ushort before conversion.
/// </summary>
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_229 
{     get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_229"].Read()); }
      set { model.Parameters["TAG_RS485_DATA_TYPE_229"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_229");
      }
 }
   

/// <summary>
/// Unsigned 16-bit device read; a null entry yields 0.
/// </summary>
public int TAG_MBUS_DEV_229 
{     get { return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_229"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_DEV_229"].Write(value);
            raiseEvent("TAG_MBUS_DEV_229");
      }
 }
   

/// <summary>
/// Negative exponents such as -2 come back as they are. Values below -32768 throw.
/// </summary>
public int TAG_MBUS_RECORD_EXPONENT_229 
{     get { return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_229"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_EXPONENT_229"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_229");
      }
 }
   

/// <summary>
/// A one-character string "A" would read back as 65.0f, its character code.
/// </summary>
public float TAG_MBUS_RECORD_POS_229 
{     get { return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_229"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_POS_229"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_229");
      }
 }
   

public int TAG_RS485_REG_ADDR_229 
{     get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_229"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_REG_ADDR_229"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_229");
      }
 }
   

/// <summary>
/// Same char-to-float path; the result stays within 0..65535.
/// </summary>
public float TAG_RS485_ADDR_229 
{     get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_229"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_ADDR_229"].Write(value);
            raiseEvent("TAG_RS485_ADDR_229");
      }
 }
   

public byte[] TAG_VCONST_229 
{     get { return (byte[])model.Parameters["TAG_VCONST_229"].Read() ; }
      set { 
            
            // Write receives the array as passed, and raiseEvent then reports TAG_VCONST_229.
            model.Parameters["TAG_VCONST_229"].Write(value);
            raiseEvent("TAG_VCONST_229");
      }
 }
   

/// <summary>
/// Any value Read returns is turned to text, so the getter itself does not return null.
/// </summary>
public string TAG_NOME_230 
{     get { return Convert.ToString( model.Parameters["TAG_NOME_230"].Read()); }
      set { 
            
             model.Parameters["TAG_NOME_230"].Write(value);
            raiseEvent("TAG_NOME_230");
      }
 }
   

public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_230 
{     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_230"].Read()); }
      // The enum is handed to Write unconverted, and the event follows under the same key.
      set { model.Parameters["TAG_TCP_MB_TYPE_230"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_230");
      }
 }
   

/// <summary>
/// Unsigned read. A stored 502 reads as 502.
/// </summary>
public int TAG_TCP_REG_ADDR_230 
{     get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_230"].Read()); }
      set { 
            
             model.Parameters["TAG_TCP_REG_ADDR_230"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_230");
      }
 }
   

public TARGET_CONNECTED_TO TAG_RS485_230 
{     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_230"].Read()); }
      // As with the other RS485 setters, the enum value itself goes to Write.
      set { model.Parameters["TAG_RS485_230"].Write(value);
            raiseEvent("TAG_RS485_230");
      }
 }
   
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_230 
{     get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_230"].Read()); }
      set { model.Parameters["TAG_RS485_DATA_TYPE_230"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_230");
      }
 }
   

/// <summary>
/// A stored 65535 is the highest value this getter can return.
/// </summary>
public int TAG_MBUS_DEV_230 
{     get { return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_230"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_DEV_230"].Write(value);
            raiseEvent("TAG_MBUS_DEV_230");
      }
 }
   

/// <summary>
/// Signed 16-bit read. A stored 1 reads as 1, and a stored -1 reads as -1.
/// </summary>
public int TAG_MBUS_RECORD_EXPONENT_230 
{     get { return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_230"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_EXPONENT_230"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_230");
      }
 }
   

public float TAG_MBUS_RECORD_POS_230 
{     get { return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_230"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_POS_230"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_230");
      }
 }
   

public int TAG_RS485_REG_ADDR_230 
{     get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_230"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_REG_ADDR_230"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_230");
      }
 }
   

/// <summary>
/// A null entry reads as 0f, because Convert.ToChar gives char zero for null.
/// </summary>
public float TAG_RS485_ADDR_230 
{     get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_230"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_ADDR_230"].Write(value);
            raiseEvent("TAG_RS485_ADDR_230");
      }
 }
   

public byte[] TAG_VCONST_230 
{     get { return (byte[])model.Parameters["TAG_VCONST_230"].Read() ; }
      set { 
            
            // No length check is made before the array is written.
            model.Parameters["TAG_VCONST_230"].Write(value);
            raiseEvent("TAG_VCONST_230");
      }
 }
   

/// <summary>
/// Numbers stored here come back as their text form, for example 12 as "12".
/// </summary>
public string TAG_NOME_231 
{     get { return Convert.ToString( model.Parameters["TAG_NOME_231"].Read()); }
      set { 
            
             model.Parameters["TAG_NOME_231"].Write(value);
            raiseEvent("TAG_NOME_231");
      }
 }
   

/// <summary>
/// A boxed byte is required. A boxed ushort with the same value still throws InvalidCastException.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_231 
{     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_231"].Read()); }
      set { model.Parameters["TAG_TCP_MB_TYPE_231"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_231");
      }
 }
   

public int TAG_TCP_REG_ADDR_231 
{     get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_231"].Read()); }
      set { 
            
             model.Parameters["TAG_TCP_REG_ADDR_231"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_231");
      }
 }
   

/// <summary>
/// A boxed byte 2 reaches model.ConvertToEnum as ushort 2.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_231 
{     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_231"].Read()); }
      set { model.Parameters["TAG_RS485_231"].Write(value);
            raiseEvent("TAG_RS485_231");
      }
 }
   
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_231 
{     get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_231"].Read()); }
      set { model.Parameters["TAG_RS485_DATA_TYPE_231"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_231");
      }
 }
   

public int TAG_MBUS_DEV_231 
{     get { return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_231"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_DEV_231"].Write(value);
            raiseEvent("TAG_MBUS_DEV_231");
      }
 }
   

/// <summary>
/// Values from -32768 to 32767 pass, and 32767 is the largest value returned.
/// </summary>
public int TAG_MBUS_RECORD_EXPONENT_231 
{     get { return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_231"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_EXPONENT_231"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_231");
      }
 }
   

/// <summary>
/// A stored 65 reads back as 65.0f, the code of 'A' widened to float.
/// </summary>
public float TAG_MBUS_RECORD_POS_231 
{     get { return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_231"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_POS_231"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_231");
      }
 }
   

public int TAG_RS485_REG_ADDR_231 
{     get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_231"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_REG_ADDR_231"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_231");
      }
 }
   

public float TAG_RS485_ADDR_231 
{     get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_231"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_ADDR_231"].Write(value);
            raiseEvent("TAG_RS485_ADDR_231");
      }
 }
   

/// <summary>
/// A non-array value in this entry makes the cast throw InvalidCastException.
/// </summary>
public byte[] TAG_VCONST_231 
{     get { return (byte[])model.Parameters["TAG_VCONST_231"].Read() ; }
      set { 
            
            model.Parameters["TAG_VCONST_231"].Write(value);
            raiseEvent("TAG_VCONST_231");
      }
 }
   

/// <summary>
/// Convert.ToString formats the stored value. A null read gives an empty string.
/// </summary>
public string TAG_NOME_232 
{     get { return Convert.ToString( model.Parameters["TAG_NOME_232"].Read()); }
      set { 
            
             model.Parameters["TAG_NOME_232"].Write(value);
            raiseEvent("TAG_NOME_232");
      }
 }
   

/// <summary>
/// The same exact-byte unboxing applies before model.ConvertToEnum is reached.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_232 
{     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_232"].Read()); }
      set { model.Parameters["TAG_TCP_MB_TYPE_232"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_232");
      }
 }
   

public int TAG_TCP_REG_ADDR_232 
{     get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_232"].Read()); }
      set { 
            
             model.Parameters["TAG_TCP_REG_ADDR_232"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_232");
      }
 }
   

public TARGET_CONNECTED_TO TAG_RS485_232 
{     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_232"].Read()); }
      set { model.Parameters["TAG_RS485_232"].Write(value);
            raiseEvent("TAG_RS485_232");
      }
 }
   
/// <summary>
/// A null entry throws NullReferenceException at the unboxing cast.
/// </summary>
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_232 
{     get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_232"].Read()); }
      set { model.Parameters["TAG_RS485_DATA_TYPE_232"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_232");
      }
 }
   

public int TAG_MBUS_DEV_232 
{     get { return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_232"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_DEV_232"].Write(value);
            raiseEvent("TAG_MBUS_DEV_232");
      }
 }
   

public int TAG_MBUS_RECORD_EXPONENT_232 
{     get { return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_232"].Read()); }
      set { 
            
             // The int goes to Write unchanged, and this setter checks no range.
             model.Parameters["TAG_MBUS_RECORD_EXPONENT_232"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_232");
      }
 }
   

public float TAG_MBUS_RECORD_POS_232 
{     get { return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_232"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_POS_232"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_232");
      }
 }
   

public int TAG_RS485_REG_ADDR_232 
{     get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_232"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_REG_ADDR_232"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_232");
      }
 }
   

/// <summary>
/// Float result built from a char code, so 3.5 can never come back from this getter.
/// </summary>
public float TAG_RS485_ADDR_232 
{     get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_232"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_ADDR_232"].Write(value);
            raiseEvent("TAG_RS485_ADDR_232");
      }
 }
   

public byte[] TAG_VCONST_232 
{     get { return (byte[])model.Parameters["TAG_VCONST_232"].Read() ; }
      set { 
            
            model.Parameters["TAG_VCONST_232"].Write(value);
            raiseEvent("TAG_VCONST_232");
      }
 }
   

/// <summary>
/// Text read of this entry; a null read becomes an empty string.
/// </summary>
public string TAG_NOME_233 
{     get { return Convert.ToString( model.Parameters["TAG_NOME_233"].Read()); }
      set { 
            
             model.Parameters["TAG_NOME_233"].Write(value);
            raiseEvent("TAG_NOME_233");
      }
 }
   

public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_233 
{     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_233"].Read()); }
      set { model.Parameters["TAG_TCP_MB_TYPE_233"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_233");
      }
 }
   

/// <summary>
/// A negative stored value throws OverflowException, and 1000 reads as 1000.
/// </summary>
public int TAG_TCP_REG_ADDR_233 
{     get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_233"].Read()); }
      set { 
            
             model.Parameters["TAG_TCP_REG_ADDR_233"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_233");
      }
 }
   

public TARGET_CONNECTED_TO TAG_RS485_233 
{     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_233"].Read()); }
      set { model.Parameters["TAG_RS485_233"].Write(value);
            raiseEvent("TAG_RS485_233");
      }
 }
   
/// <summary>
/// The value must be a boxed byte, which is widened to ushort before conversion.
/// </summary>
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_233 
{     get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_233"].Read()); }
      set { model.Parameters["TAG_RS485_DATA_TYPE_233"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_233");
      }
 }
   

public int TAG_MBUS_DEV_233 
{     get { return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_233"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_DEV_233"].Write(value);
            raiseEvent("TAG_MBUS_DEV_233");
      }
 }
   

/// <summary>
/// Signed read: a stored -10 reads as -10.
/// </summary>
public int TAG_MBUS_RECORD_EXPONENT_233 
{     get { return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_233"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_EXPONENT_233"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_233");
      }
 }
   

public float TAG_MBUS_RECORD_POS_233 
{     get { return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_233"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_POS_233"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_233");
      }
 }
   

public int TAG_RS485_REG_ADDR_233 
{     get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_233"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_REG_ADDR_233"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_233");
      }
 }
   

/// <summary>
/// A stored 10 reads as 10.0f through the char conversion.
/// </summary>
public float TAG_RS485_ADDR_233 
{     get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_233"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_ADDR_233"].Write(value);
            raiseEvent("TAG_RS485_ADDR_233");
      }
 }
   

public byte[] TAG_VCONST_233 
{     get { return (byte[])model.Parameters["TAG_VCONST_233"].Read() ; }
      set { 
            
            // If Write throws, the setter exits before the event for TAG_VCONST_233 is raised.
            model.Parameters["TAG_VCONST_233"].Write(value);
            raiseEvent("TAG_VCONST_233");
      }
 }
   

/// <summary>
/// Any read value is converted to text, and null becomes an empty string.
/// </summary>
public string TAG_NOME_234 
{     get { return Convert.ToString( model.Parameters["TAG_NOME_234"].Read()); }
      set { 
            
             model.Parameters["TAG_NOME_234"].Write(value);
            raiseEvent("TAG_NOME_234");
      }
 }
   

/// <summary>
/// The request type must be stored as a boxed byte, or the cast throws before model.ConvertToEnum
/// is called.
/// </summary>
public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_234 
{     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_234"].Read()); }
      set { model.Parameters["TAG_TCP_MB_TYPE_234"].Write(value);
            raiseEvent("TAG_TCP_MB_TYPE_234");
      }
 }
   

public int TAG_TCP_REG_ADDR_234 
{     get { return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_234"].Read()); }
      set { 
            
             model.Parameters["TAG_TCP_REG_ADDR_234"].Write(value);
            raiseEvent("TAG_TCP_REG_ADDR_234");
      }
 }
   

/// <summary>
/// A boxed byte 4 becomes ushort 4 for model.ConvertToEnum.
/// </summary>
public TARGET_CONNECTED_TO TAG_RS485_234 
{     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_234"].Read()); }
      set { model.Parameters["TAG_RS485_234"].Write(value);
            raiseEvent("TAG_RS485_234");
      }
 }
   
/// <summary>
/// Exact-byte unboxing; a boxed int throws InvalidCastException.
/// </summary>
public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_234 
{     get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_234"].Read()); }
      set { model.Parameters["TAG_RS485_DATA_TYPE_234"].Write(value);
            raiseEvent("TAG_RS485_DATA_TYPE_234");
      }
 }
   

public int TAG_MBUS_DEV_234 
{     get { return Convert.ToUInt16( model.Parameters["TAG_MBUS_DEV_234"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_DEV_234"].Write(value);
            raiseEvent("TAG_MBUS_DEV_234");
      }
 }
   

/// <summary>
/// Signed 16-bit read. A stored 32768 throws, and 32767 passes.
/// </summary>
public int TAG_MBUS_RECORD_EXPONENT_234 
{     get { return Convert.ToInt16( model.Parameters["TAG_MBUS_RECORD_EXPONENT_234"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_EXPONENT_234"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_234");
      }
 }
   

/// <summary>
/// Char code widened to float, so the result stays a whole number from 0 to 65535.
/// </summary>
public float TAG_MBUS_RECORD_POS_234 
{     get { return Convert.ToChar( model.Parameters["TAG_MBUS_RECORD_POS_234"].Read()); }
      set { 
            
             model.Parameters["TAG_MBUS_RECORD_POS_234"].Write(value);
            raiseEvent("TAG_MBUS_RECORD_POS_234");
      }
 }
   

/// <summary>
/// Unsigned read. A stored 65535 reads as 65535, and 65536 throws.
/// </summary>
public int TAG_RS485_REG_ADDR_234 
{     get { return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_234"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_REG_ADDR_234"].Write(value);
            raiseEvent("TAG_RS485_REG_ADDR_234");
      }
 }
   

/// <summary>
/// A stored 0 reads as 0f through Convert.ToChar.
/// </summary>
public float TAG_RS485_ADDR_234 
{     get { return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_234"].Read()); }
      set { 
            
             model.Parameters["TAG_RS485_ADDR_234"].Write(value);
            raiseEvent("TAG_RS485_ADDR_234");
      }
 }
   

/// <summary>
/// The cast returns the array Read hands back, or null if the entry is null.
/// </summary>
public byte[] TAG_VCONST_234 
{     get { return (byte[])model.Parameters["TAG_VCONST_234"].Read() ; }
      set { 
            
            model.Parameters["TAG_VCONST_234"].Write(value);
            // The event uses the same key as the parameter that was just written.
            raiseEvent("TAG_VCONST_234");
      }
 }
   }
}
