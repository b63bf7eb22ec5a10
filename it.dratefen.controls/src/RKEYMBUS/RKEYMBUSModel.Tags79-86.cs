/*
 * Exposes the settings of tags 79 to 86 as typed properties over the shared model.Parameters
 * store, with each setting kept under a string key that ends in its tag number. Every getter reads
 * the stored object and converts it to the property's type. Every setter writes the incoming value
 * under the same key and then calls raiseEvent with that key, so the notification only comes after
 * Write has returned. The getters depend on specific stored types: the enum-typed ones unbox a
 * byte, the numeric ones go through range-checked Convert calls, and the byte-array ones cast
 * directly. No property keeps a field of its own, so all state lives in model.Parameters.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Sockets;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
namespace it.dratefen.controls.RKEYMBUS
{
	public partial class RKEYMBUSModel : AModel
	{
    //TAG INIZIALIZZAZIONE
      
   public string TAG_NOME_79  
   {
     // Convert.ToString turns whatever object the store returns into text; reading raises no
     // event, only the setter notifies.
     get { return Convert.ToString(model.Parameters["TAG_NOME_79"].Read()); }
     set
     {
        // Write runs before raiseEvent, so listeners are told only after the store call has
        // returned; swapping the two lines would notify before the new name is written.
        model.Parameters["TAG_NOME_79"].Write(value); 
        raiseEvent("TAG_NOME_79");
     }
   }
      
   /// <summary>
   /// The request type travels through the store as a single byte and is widened before being
   /// turned into the enum.
   /// </summary>
   public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_79              // R6.1
   {
     // The cast to byte is an unbox, so Read must return a boxed byte exactly: a boxed Int32
     // throws InvalidCastException and null throws NullReferenceException. Example: a stored byte
     // 3 becomes ushort 3 and is handed to ConvertToEnum.
     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_79"].Read())); }
     set 
     {
        // The enum value goes to Write as given, while the getter expects to read back a boxed
        // byte, so whatever the store keeps for this key has to stay unboxable as byte.
        model.Parameters["TAG_TCP_MB_TYPE_79"].Write(value); 
        raiseEvent("TAG_TCP_MB_TYPE_79");
     }
   }
   /// <summary>
   /// Declared Int32, but the getter narrows through UInt16, so only values 0 to 65535 can come
   /// back out.
   /// </summary>
   public Int32 TAG_TCP_REG_ADDR_79 
   {
     // Convert.ToUInt16 throws OverflowException for a stored value below 0 or above 65535 (for
     // example 70000) and returns 0 for null; a stored 40001 reads back as 40001.
     get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_79"].Read()); }
     set 
     {
       // The setter does no range check of its own, so any bound on the address has to be kept by
       // Write or by the caller.
       model.Parameters["TAG_TCP_REG_ADDR_79"].Write(value); 
       raiseEvent("TAG_TCP_REG_ADDR_79");
     }
   }   

   public TARGET_CONNECTED_TO TAG_RS485_79        // R6.6 I.1
   {
     // Same unbox-then-widen path as TAG_TCP_MB_TYPE_79, ending in TARGET_CONNECTED_TO.
     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_79"].Read())); }
     set 
     {
        model.Parameters["TAG_RS485_79"].Write(value); 
        raiseEvent("TAG_RS485_79");
     }
   }
   public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_79  
   {
     get 
			{
				// The third enum property of the tag, read the same way: a boxed byte is required,
				// and a stored byte 2 reaches ConvertToEnum as ushort 2.
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_79"].Read()));
			}
     set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_79"].Write(value); 
				raiseEvent("TAG_RS485_DATA_TYPE_79");
			}
   }
   public Int32 TAG_MBUS_DEV_79  
   {
     // The device value uses the same unsigned 16-bit narrowing as the register addresses, so
     // negative stored values throw OverflowException.
     get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_79"].Read()); }
     set 
		 {
			 model.Parameters["TAG_MBUS_DEV_79"].Write(value); 
			 raiseEvent("TAG_MBUS_DEV_79");
		 }
   }   
   public Int32 TAG_MBUS_RECORD_EXPONENT_79  
   {
     // Convert.ToInt16 accepts signed values from -32768 to 32767, so a stored -3 reads back as
     // -3, unlike the UInt16-based getters, which reject negatives.
     get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_79"].Read()); }
     set 
     {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_79"].Write(value); 
        raiseEvent("TAG_MBUS_RECORD_EXPONENT_79");
     }
   }
   public float TAG_MBUS_RECORD_POS_79  
   {
     get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_79"].Read()); }
     set 
     {
      // The float is passed to Write unchanged; no rounding or range check happens here.
      model.Parameters["TAG_MBUS_RECORD_POS_79"].Write(value); 
      raiseEvent("TAG_MBUS_RECORD_POS_79");
     }
   }
   public Int32 TAG_RS485_REG_ADDR_79  
   {
     // Same UInt16 narrowing as TAG_TCP_REG_ADDR_79, applied to the RS485 register address.
     get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_79"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_REG_ADDR_79"].Write(value); 
      raiseEvent("TAG_RS485_REG_ADDR_79");
     }
   }   
   public float TAG_RS485_ADDR_79  
   {
     // Goes through the char path like TAG_MBUS_RECORD_POS_79: a stored byte 247 reads as 247.0f,
     // and a stored value above 65535 throws OverflowException.
     get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_79"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_ADDR_79"].Write(value); 
      raiseEvent("TAG_RS485_ADDR_79");
     }
   }
   public Byte[] TAG_VCONST_79  
   {
     // A direct cast rather than a conversion: null passes through as null, and any object that is
     // not a byte[] throws InvalidCastException.
     get { return (Byte[])model.Parameters["TAG_VCONST_79"].Read(); }
     set 
		 {
        // Assigning an array through this setter is the path that raises the notification for this
        // key.
        model.Parameters["TAG_VCONST_79"].Write(value); 
        raiseEvent("TAG_VCONST_79");
     }
   }

   
   //TAG INIZIALIZZAZIONE
      
   public string TAG_NOME_80  
   {
     // Tag 80 repeats tag 79's layout with every key ending in _80; each property repeats its key
     // literal in Read, Write and raiseEvent, so a renamed key must be changed in all three
     // places.
     get { return Convert.ToString(model.Parameters["TAG_NOME_80"].Read()); }
     set
     {
        model.Parameters["TAG_NOME_80"].Write(value); 
        raiseEvent("TAG_NOME_80");
     }
   }
      
   public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_80              // R6.1
   {
     // A stored byte 0 unboxes, widens to ushort 0 and is passed to ConvertToEnum; what happens
     // for a number with no enum member is up to ConvertToEnum.
     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_80"].Read())); }
     set 
     {
        model.Parameters["TAG_TCP_MB_TYPE_80"].Write(value); 
        raiseEvent("TAG_TCP_MB_TYPE_80");
     }
   }
   public Int32 TAG_TCP_REG_ADDR_80 
   {
     // A stored UInt16 65535 reads as 65535 in the Int32 result; no larger value can come out of
     // this getter.
     get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_80"].Read()); }
     set 
     {
       model.Parameters["TAG_TCP_REG_ADDR_80"].Write(value); 
       raiseEvent("TAG_TCP_REG_ADDR_80");
     }
   }   

   public TARGET_CONNECTED_TO TAG_RS485_80        // R6.6 I.1
   {
     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_80"].Read())); }
     set 
     {
        model.Parameters["TAG_RS485_80"].Write(value); 
        raiseEvent("TAG_RS485_80");
     }
   }
   public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_80  
   {
     get 
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_80"].Read()));
			}
     set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_80"].Write(value); 
				raiseEvent("TAG_RS485_DATA_TYPE_80");
			}
   }
   public Int32 TAG_MBUS_DEV_80  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_80"].Read()); }
     set 
		 {
			 model.Parameters["TAG_MBUS_DEV_80"].Write(value); 
			 raiseEvent("TAG_MBUS_DEV_80");
		 }
   }   
   public Int32 TAG_MBUS_RECORD_EXPONENT_80  
   {
     // Signed conversion as for tag 79: a stored 40000 is fine for the address getters but throws
     // OverflowException here.
     get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_80"].Read()); }
     set 
     {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_80"].Write(value); 
        raiseEvent("TAG_MBUS_RECORD_EXPONENT_80");
     }
   }
   public float TAG_MBUS_RECORD_POS_80  
   {
     // For a stored character 'A', Convert.ToChar returns it unchanged and the float result is its
     // code, 65.0f.
     get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_80"].Read()); }
     set 
     {
      model.Parameters["TAG_MBUS_RECORD_POS_80"].Write(value); 
      raiseEvent("TAG_MBUS_RECORD_POS_80");
     }
   }
   public Int32 TAG_RS485_REG_ADDR_80  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_80"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_REG_ADDR_80"].Write(value); 
      raiseEvent("TAG_RS485_REG_ADDR_80");
     }
   }   
   public float TAG_RS485_ADDR_80  
   {
     // A stored 0 reads as 0.0f, and so does null, because Convert.ToChar returns the null
     // character for a null argument.
     get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_80"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_ADDR_80"].Write(value); 
      raiseEvent("TAG_RS485_ADDR_80");
     }
   }
   public Byte[] TAG_VCONST_80  
   {
     // Same byte-array cast as TAG_VCONST_79; the array comes back exactly as Read returns it.
     get { return (Byte[])model.Parameters["TAG_VCONST_80"].Read(); }
     set 
		 {
        model.Parameters["TAG_VCONST_80"].Write(value); 
        raiseEvent("TAG_VCONST_80");
     }
   }

   
   //TAG INIZIALIZZAZIONE
      
   public string TAG_NOME_81  
   {
     // Tag 81 block; each getter converts on every read, so a changed store value shows up on the
     // next get without any caching here.
     get { return Convert.ToString(model.Parameters["TAG_NOME_81"].Read()); }
     set
     {
        model.Parameters["TAG_NOME_81"].Write(value); 
        raiseEvent("TAG_NOME_81");
     }
   }
      
   public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_81              // R6.1
   {
     // The unbox needs a boxed byte; a value stored as any wider integer type fails before
     // ConvertToEnum is reached.
     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_81"].Read())); }
     set 
     {
        model.Parameters["TAG_TCP_MB_TYPE_81"].Write(value); 
        raiseEvent("TAG_TCP_MB_TYPE_81");
     }
   }
   public Int32 TAG_TCP_REG_ADDR_81 
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_81"].Read()); }
     set 
     {
       model.Parameters["TAG_TCP_REG_ADDR_81"].Write(value); 
       raiseEvent("TAG_TCP_REG_ADDR_81");
     }
   }   

   public TARGET_CONNECTED_TO TAG_RS485_81        // R6.6 I.1
   {
     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_81"].Read())); }
     set 
     {
        model.Parameters["TAG_RS485_81"].Write(value); 
        raiseEvent("TAG_RS485_81");
     }
   }
   public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_81  
   {
     get 
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_81"].Read()));
			}
     set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_81"].Write(value); 
				raiseEvent("TAG_RS485_DATA_TYPE_81");
			}
   }
   public Int32 TAG_MBUS_DEV_81  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_81"].Read()); }
     set 
		 {
			 model.Parameters["TAG_MBUS_DEV_81"].Write(value); 
			 raiseEvent("TAG_MBUS_DEV_81");
		 }
   }   
   public Int32 TAG_MBUS_RECORD_EXPONENT_81  
   {
     // Example: a stored Int16 -1 reads as -1, while the same -1 under TAG_MBUS_DEV_81 would throw
     // in Convert.ToUInt16.
     get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_81"].Read()); }
     set 
     {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_81"].Write(value); 
        raiseEvent("TAG_MBUS_RECORD_EXPONENT_81");
     }
   }
   public float TAG_MBUS_RECORD_POS_81  
   {
     // The float result can only hold whole numbers from the char range, so a stored 7 reads as
     // 7.0f.
     get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_81"].Read()); }
     set 
     {
      model.Parameters["TAG_MBUS_RECORD_POS_81"].Write(value); 
      raiseEvent("TAG_MBUS_RECORD_POS_81");
     }
   }
   public Int32 TAG_RS485_REG_ADDR_81  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_81"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_REG_ADDR_81"].Write(value); 
      raiseEvent("TAG_RS485_REG_ADDR_81");
     }
   }   
   public float TAG_RS485_ADDR_81  
   {
     get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_81"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_ADDR_81"].Write(value); 
      raiseEvent("TAG_RS485_ADDR_81");
     }
   }
   public Byte[] TAG_VCONST_81  
   {
     // Null stored under this key is returned as null rather than as an empty array, so callers
     // must handle both.
     get { return (Byte[])model.Parameters["TAG_VCONST_81"].Read(); }
     set 
		 {
        model.Parameters["TAG_VCONST_81"].Write(value); 
        raiseEvent("TAG_VCONST_81");
     }
   }

   
   //TAG INIZIALIZZAZIONE
      
   public string TAG_NOME_82  
   {
     // Tag 82 block, keyed with the _82 suffix; the setters still raise one event per property
     // written.
     get { return Convert.ToString(model.Parameters["TAG_NOME_82"].Read()); }
     set
     {
        model.Parameters["TAG_NOME_82"].Write(value); 
        raiseEvent("TAG_NOME_82");
     }
   }
      
   public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_82              // R6.1
   {
     // A stored byte 1 becomes ushort 1 before ConvertToEnum, matching the other request-type
     // getters.
     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_82"].Read())); }
     set 
     {
        model.Parameters["TAG_TCP_MB_TYPE_82"].Write(value); 
        raiseEvent("TAG_TCP_MB_TYPE_82");
     }
   }
   public Int32 TAG_TCP_REG_ADDR_82 
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_82"].Read()); }
     set 
     {
       model.Parameters["TAG_TCP_REG_ADDR_82"].Write(value); 
       raiseEvent("TAG_TCP_REG_ADDR_82");
     }
   }   

   public TARGET_CONNECTED_TO TAG_RS485_82        // R6.6 I.1
   {
     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_82"].Read())); }
     set 
     {
        model.Parameters["TAG_RS485_82"].Write(value); 
        raiseEvent("TAG_RS485_82");
     }
   }
   public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_82  
   {
     get 
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_82"].Read()));
			}
     set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_82"].Write(value); 
				raiseEvent("TAG_RS485_DATA_TYPE_82");
			}
   }
   public Int32 TAG_MBUS_DEV_82  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_82"].Read()); }
     set 
		 {
			 model.Parameters["TAG_MBUS_DEV_82"].Write(value); 
			 raiseEvent("TAG_MBUS_DEV_82");
		 }
   }   
   public Int32 TAG_MBUS_RECORD_EXPONENT_82  
   {
     // Convert.ToInt16 returns 0 for null, so an unset exponent reads as 0 rather than failing.
     get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_82"].Read()); }
     set 
     {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_82"].Write(value); 
        raiseEvent("TAG_MBUS_RECORD_EXPONENT_82");
     }
   }
   public float TAG_MBUS_RECORD_POS_82  
   {
     // A stored ushort 300 converts to char code 300 and reads as 300.0f.
     get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_82"].Read()); }
     set 
     {
      model.Parameters["TAG_MBUS_RECORD_POS_82"].Write(value); 
      raiseEvent("TAG_MBUS_RECORD_POS_82");
     }
   }
   public Int32 TAG_RS485_REG_ADDR_82  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_82"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_REG_ADDR_82"].Write(value); 
      raiseEvent("TAG_RS485_REG_ADDR_82");
     }
   }   
   public float TAG_RS485_ADDR_82  
   {
     // A numeric value above 65535, for example 70000, makes Convert.ToChar throw
     // OverflowException.
     get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_82"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_ADDR_82"].Write(value); 
      raiseEvent("TAG_RS485_ADDR_82");
     }
   }
   public Byte[] TAG_VCONST_82  
   {
     get { return (Byte[])model.Parameters["TAG_VCONST_82"].Read(); }
     set 
		 {
        model.Parameters["TAG_VCONST_82"].Write(value); 
        raiseEvent("TAG_VCONST_82");
     }
   }

   
   //TAG INIZIALIZZAZIONE
      
   public string TAG_NOME_83  
   {
     // Tag 83 block; the getters here use the same conversions as tags 79 to 82.
     get { return Convert.ToString(model.Parameters["TAG_NOME_83"].Read()); }
     set
     {
        model.Parameters["TAG_NOME_83"].Write(value); 
        raiseEvent("TAG_NOME_83");
     }
   }
      
   public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_83              // R6.1
   {
     // The unbox-then-widen order matters: a direct cast of the object to ushort would fail for a
     // boxed byte.
     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_83"].Read())); }
     set 
     {
        model.Parameters["TAG_TCP_MB_TYPE_83"].Write(value); 
        raiseEvent("TAG_TCP_MB_TYPE_83");
     }
   }
   public Int32 TAG_TCP_REG_ADDR_83 
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_83"].Read()); }
     set 
     {
       model.Parameters["TAG_TCP_REG_ADDR_83"].Write(value); 
       raiseEvent("TAG_TCP_REG_ADDR_83");
     }
   }   

   public TARGET_CONNECTED_TO TAG_RS485_83        // R6.6 I.1
   {
     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_83"].Read())); }
     set 
     {
        model.Parameters["TAG_RS485_83"].Write(value); 
        raiseEvent("TAG_RS485_83");
     }
   }
   public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_83  
   {
     get 
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_83"].Read()));
			}
     set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_83"].Write(value); 
				raiseEvent("TAG_RS485_DATA_TYPE_83");
			}
   }
   public Int32 TAG_MBUS_DEV_83  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_83"].Read()); }
     set 
		 {
			 model.Parameters["TAG_MBUS_DEV_83"].Write(value); 
			 raiseEvent("TAG_MBUS_DEV_83");
		 }
   }   
   public Int32 TAG_MBUS_RECORD_EXPONENT_83  
   {
     // Any value from -32768 to 32767 round-trips through this signed getter; outside that range
     // the read throws.
     get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_83"].Read()); }
     set 
     {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_83"].Write(value); 
        raiseEvent("TAG_MBUS_RECORD_EXPONENT_83");
     }
   }
   public float TAG_MBUS_RECORD_POS_83  
   {
     get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_83"].Read()); }
     set 
     {
      model.Parameters["TAG_MBUS_RECORD_POS_83"].Write(value); 
      raiseEvent("TAG_MBUS_RECORD_POS_83");
     }
   }
   public Int32 TAG_RS485_REG_ADDR_83  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_83"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_REG_ADDR_83"].Write(value); 
      raiseEvent("TAG_RS485_REG_ADDR_83");
     }
   }   
   public float TAG_RS485_ADDR_83  
   {
     // A single-character string stored here, such as "5", converts to that character, whose code
     // is 53, giving 53.0f rather than 5.0f.
     get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_83"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_ADDR_83"].Write(value); 
      raiseEvent("TAG_RS485_ADDR_83");
     }
   }
   public Byte[] TAG_VCONST_83  
   {
     get { return (Byte[])model.Parameters["TAG_VCONST_83"].Read(); }
     set 
		 {
        model.Parameters["TAG_VCONST_83"].Write(value); 
        raiseEvent("TAG_VCONST_83");
     }
   }

   
   //TAG INIZIALIZZAZIONE
      
   public string TAG_NOME_84  
   {
     // Tag 84 block with the _84 key suffix.
     get { return Convert.ToString(model.Parameters["TAG_NOME_84"].Read()); }
     set
     {
        model.Parameters["TAG_NOME_84"].Write(value); 
        raiseEvent("TAG_NOME_84");
     }
   }
      
   public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_84              // R6.1
   {
     // A boxed byte is required here as elsewhere; a stored null throws NullReferenceException at
     // the unbox.
     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_84"].Read())); }
     set 
     {
        model.Parameters["TAG_TCP_MB_TYPE_84"].Write(value); 
        raiseEvent("TAG_TCP_MB_TYPE_84");
     }
   }
   public Int32 TAG_TCP_REG_ADDR_84 
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_84"].Read()); }
     set 
     {
       model.Parameters["TAG_TCP_REG_ADDR_84"].Write(value); 
       raiseEvent("TAG_TCP_REG_ADDR_84");
     }
   }   

   public TARGET_CONNECTED_TO TAG_RS485_84        // R6.6 I.1
   {
     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_84"].Read())); }
     set 
     {
        model.Parameters["TAG_RS485_84"].Write(value); 
        raiseEvent("TAG_RS485_84");
     }
   }
   public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_84  
   {
     get 
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_84"].Read()));
			}
     set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_84"].Write(value); 
				raiseEvent("TAG_RS485_DATA_TYPE_84");
			}
   }
   public Int32 TAG_MBUS_DEV_84  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_84"].Read()); }
     set 
		 {
			 model.Parameters["TAG_MBUS_DEV_84"].Write(value); 
			 raiseEvent("TAG_MBUS_DEV_84");
		 }
   }   
   public Int32 TAG_MBUS_RECORD_EXPONENT_84  
   {
     get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_84"].Read()); }
     set 
     {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_84"].Write(value); 
        raiseEvent("TAG_MBUS_RECORD_EXPONENT_84");
     }
   }
   public float TAG_MBUS_RECORD_POS_84  
   {
     // Char path again: a stored 255 reads as 255.0f.
     get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_84"].Read()); }
     set 
     {
      model.Parameters["TAG_MBUS_RECORD_POS_84"].Write(value); 
      raiseEvent("TAG_MBUS_RECORD_POS_84");
     }
   }
   public Int32 TAG_RS485_REG_ADDR_84  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_84"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_REG_ADDR_84"].Write(value); 
      raiseEvent("TAG_RS485_REG_ADDR_84");
     }
   }   
   public float TAG_RS485_ADDR_84  
   {
     get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_84"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_ADDR_84"].Write(value); 
      raiseEvent("TAG_RS485_ADDR_84");
     }
   }
   public Byte[] TAG_VCONST_84  
   {
     get { return (Byte[])model.Parameters["TAG_VCONST_84"].Read(); }
     set 
		 {
        model.Parameters["TAG_VCONST_84"].Write(value); 
        raiseEvent("TAG_VCONST_84");
     }
   }

   
   //TAG INIZIALIZZAZIONE
      
   public string TAG_NOME_85  
   {
     // Tag 85 block with the _85 key suffix; setters write, then notify, in that order.
     get { return Convert.ToString(model.Parameters["TAG_NOME_85"].Read()); }
     set
     {
        model.Parameters["TAG_NOME_85"].Write(value); 
        raiseEvent("TAG_NOME_85");
     }
   }
      
   public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_85              // R6.1
   {
     // A stored byte 4 is widened to ushort 4 and handed to ConvertToEnum.
     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_85"].Read())); }
     set 
     {
        model.Parameters["TAG_TCP_MB_TYPE_85"].Write(value); 
        raiseEvent("TAG_TCP_MB_TYPE_85");
     }
   }
   public Int32 TAG_TCP_REG_ADDR_85 
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_85"].Read()); }
     set 
     {
       model.Parameters["TAG_TCP_REG_ADDR_85"].Write(value); 
       raiseEvent("TAG_TCP_REG_ADDR_85");
     }
   }   

   public TARGET_CONNECTED_TO TAG_RS485_85        // R6.6 I.1
   {
     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_85"].Read())); }
     set 
     {
        model.Parameters["TAG_RS485_85"].Write(value); 
        raiseEvent("TAG_RS485_85");
     }
   }
   public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_85  
   {
     get 
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_85"].Read()));
			}
     set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_85"].Write(value); 
				raiseEvent("TAG_RS485_DATA_TYPE_85");
			}
   }
   public Int32 TAG_MBUS_DEV_85  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_85"].Read()); }
     set 
		 {
			 model.Parameters["TAG_MBUS_DEV_85"].Write(value); 
			 raiseEvent("TAG_MBUS_DEV_85");
		 }
   }   
   public Int32 TAG_MBUS_RECORD_EXPONENT_85  
   {
     // Example: a stored 2 reads as 2, and a stored -32768 is the lowest value this getter
     // returns.
     get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_85"].Read()); }
     set 
     {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_85"].Write(value); 
        raiseEvent("TAG_MBUS_RECORD_EXPONENT_85");
     }
   }
   public float TAG_MBUS_RECORD_POS_85  
   {
     get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_85"].Read()); }
     set 
     {
      model.Parameters["TAG_MBUS_RECORD_POS_85"].Write(value); 
      raiseEvent("TAG_MBUS_RECORD_POS_85");
     }
   }
   public Int32 TAG_RS485_REG_ADDR_85  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_85"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_REG_ADDR_85"].Write(value); 
      raiseEvent("TAG_RS485_REG_ADDR_85");
     }
   }   
   public float TAG_RS485_ADDR_85  
   {
     // A stored byte 1 reads as 1.0f through the char conversion.
     get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_85"].Read()); }
     set 
     {
      model.Parameters["TAG_RS485_ADDR_85"].Write(value); 
      raiseEvent("TAG_RS485_ADDR_85");
     }
   }
   public Byte[] TAG_VCONST_85  
   {
     get { return (Byte[])model.Parameters["TAG_VCONST_85"].Read(); }
     set 
		 {
        model.Parameters["TAG_VCONST_85"].Write(value); 
        raiseEvent("TAG_VCONST_85");
     }
   }

   
   //TAG INIZIALIZZAZIONE
      
   public string TAG_NOME_86  
   {
     // Tag 86 block, keyed with the _86 suffix and built like the earlier tags.
     get { return Convert.ToString(model.Parameters["TAG_NOME_86"].Read()); }
     set
     {
        model.Parameters["TAG_NOME_86"].Write(value); 
        raiseEvent("TAG_NOME_86");
     }
   }
      
   public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_86              // R6.1
   {
     // Same byte unbox and ushort widening before ConvertToEnum as the other request-type getters.
     get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_86"].Read())); }
     set 
     {
        model.Parameters["TAG_TCP_MB_TYPE_86"].Write(value); 
        raiseEvent("TAG_TCP_MB_TYPE_86");
     }
   }
   public Int32 TAG_TCP_REG_ADDR_86 
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_86"].Read()); }
     set 
     {
       model.Parameters["TAG_TCP_REG_ADDR_86"].Write(value); 
       raiseEvent("TAG_TCP_REG_ADDR_86");
     }
   }   

   public TARGET_CONNECTED_TO TAG_RS485_86        // R6.6 I.1
   {
     get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_86"].Read())); }
     set 
     {
        model.Parameters["TAG_RS485_86"].Write(value); 
        raiseEvent("TAG_RS485_86");
     }
   }
   public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_86  
   {
     get 
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_86"].Read()));
			}
     set 
			{
				model.Parameters["TAG_RS485_DATA_TYPE_86"].Write(value); 
				raiseEvent("TAG_RS485_DATA_TYPE_86");
			}
   }
   public Int32 TAG_MBUS_DEV_86  
   {
     get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_86"].Read()); }
     set 
		 {
			 model.Parameters["TAG_MBUS_DEV_86"].Write(value); 
			 raiseEvent("TAG_MBUS_DEV_86");
		 }
   }   
   public Int32 TAG_MBUS_RECORD_EXPONENT_86  
   {
     // Signed 16-bit read, so a stored -2 returns -2.
     get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_86"].Read()); }
     set 
     {
        model.Parameters["TAG_MBUS_RECORD_EXPONENT_86"].Write(value); 
        raiseEvent("TAG_MBUS_RECORD_EXPONENT_86");
     }
   }
   public float TAG_MBUS_RECORD_POS_86  
   {
     // The last property of the block, read through Convert.ToChar: a stored 9 gives 9.0f, and a
     // boxed double throws InvalidCastException.
     get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_86"].Read()); }
     set 
     {
      model.Parameters["TAG_MBUS_RECORD_POS_86"].Write(value); 
      raiseEvent("TAG_MBUS_RECORD_POS_86");
     }
   }
	}
}
