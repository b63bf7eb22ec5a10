/*
 * Exposes a block of command settings as typed view-model properties, each backed by the entry of
 * model.Parameters whose key is exactly the property name. A getter reads that entry and converts
 * it by field kind: enum fields pass through a byte cast, a widening to UInt16 and ConvertToEnum;
 * address, identifier and timeout fields go through Convert.ToUInt16; slot ids through
 * Convert.ToUInt32; names through Convert.ToString; and the float fields through Convert.ToChar. A
 * setter writes the new value to the same entry and then calls raiseEvent with that key so
 * listeners can refresh. The numeric suffix picks one record of a repeating field set: the tail of
 * 246, all of 247 to 250 and the first field of 251. These properties keep no value of their own,
 * so every get goes back to the parameter store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
  //' View Model come righe della tabella
  public partial class ZKEYEModel : AModel
  {
		#region Setters and Getters
    #region Riga N. 0 
    //' Grandezza: COMMAND_ENDIAN_SWAP 
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_246
		 { 
		  get
		   {
			  // The stored value is cast to byte and then widened to UInt16 before ConvertToEnum
			  // maps it to ENDIAN_SWAP, so only a number from 0 to 255 reaches the enum
			  // conversion; a stored 1 arrives as (UInt16)1.
			  return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_246"].Read());
		   }
			 set
			  {
        // The enum is handed to Write unchanged; on the way back the getter sees it only through
        // the byte cast, so set and get agree only for enum members whose number fits in a byte.
        model.Parameters["COMMAND_ENDIAN_SWAP_246"].Write(value);
        // The notification is raised after Write, so a handler that reads this property back gets
        // the value just written; the string must stay equal to both the property name and the
        // Parameters key, otherwise listeners that match by name will miss it.
        raiseEvent("COMMAND_ENDIAN_SWAP_246");
			  }
		 }


    //' Grandezza: COMMAND_AGENT_MASTER_COMMAND 
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_246
		 { 
		  get
		   {
			  // Same path as the other enum fields: byte cast, widening to UInt16, then
			  // ConvertToEnum, here to AGENT_MASTER_COMMAND.
			  return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Write(value);
        // Raised only after the write, using the same key string that names the property.
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_246");
			  }
		 }


    //' Grandezza: COMMAND_AGENT_MASTER_MB_NR 
		public float COMMAND_AGENT_MASTER_MB_NR_246
	  { 
	    get
	     {
		    // Convert.ToChar returns a char, and C# widens it to float on return, so a stored 7
		    // reads back as 7.0f; Convert.ToChar throws OverflowException for an integer outside 0
		    // to 65535 and needs a single-character string if given text.
		    return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Read());
	     }
	    set
	      {
        // The float is written as it is, with no conversion on the way in; only the getter applies
        // Convert.ToChar.
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_246");
	      }
	  }


    //' Grandezza: COMMAND_FREE1 
		public float COMMAND_FREE1_246
	  { 
	    get
	     {
		    // Read back through Convert.ToChar and widened to float, exactly as the other float
		    // fields in this record.
		    return Convert.ToChar(model.Parameters["COMMAND_FREE1_246"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_FREE1_246"].Write(value);
        // Notifies under the key COMMAND_FREE1_246 once the write has been made.
        raiseEvent("COMMAND_FREE1_246");
	      }
	  }


    //' Grandezza: COMMAND_AGENT_MASTER_MAP_ADDR 
		public  int COMMAND_AGENT_MASTER_MAP_ADDR_246
      { 
        get
         {
			    // Convert.ToUInt16 limits what the getter can return to 0 to 65535, and the result
			    // is widened to int; a stored 40001 reads as 40001, while a negative or larger
			    // number throws OverflowException.
			    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Read());
         }
        set
          {
            // The setter accepts any int and passes it to Write without range checks; only values
            // from 0 to 65535 can come back through the getter.
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_246");
          }
      }


    //' Grandezza: COMMAND_ID_ORIG 
		public  int COMMAND_ID_ORIG_246
      { 
        get
         {
			    // Uses the same UInt16 conversion as the map address, so it shares the range of 0
			    // to 65535.
			    return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_246"].Read());
         }
        set
          {
            model.Parameters["COMMAND_ID_ORIG_246"].Write(value);
            // Last field of record 246 here; the notification follows the write as in every
            // setter.
            raiseEvent("COMMAND_ID_ORIG_246");
          }
      }


    //' Grandezza: COMMAND_NOME 
		public string COMMAND_NOME_247
	  { 
	    get
	     {
		    // Record 247 starts here and repeats the same field set as 246, each key carrying the
		    // suffix 247; the stored value is turned into text by Convert.ToString.
		    return Convert.ToString(model.Parameters["COMMAND_NOME_247"].Read());
	     }
	    set
	      {
        // The string goes to Write unchanged, with no trimming or length limit applied here.
        model.Parameters["COMMAND_NOME_247"].Write(value);
        // Raised after the write so a reader of COMMAND_NOME_247 sees the new name.
        raiseEvent("COMMAND_NOME_247");
	      }
	  }


    //' Grandezza: COMMAND_RS485_DEVICE_ID 
		public float COMMAND_RS485_DEVICE_ID_247
	  { 
	    get
	     {
		    // Read through Convert.ToChar and widened to float: a stored 12 reads as 12.0f, and a
		    // stored integer above 65535 throws OverflowException.
		    return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_247"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_247"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_247");
	      }
	  }


    //' Grandezza: COMMAND_RS485_RESOURCE_ID 
		public float COMMAND_RS485_RESOURCE_ID_247
	  { 
	    get
	     {
		    // Same char-to-float path as the device id field just above.
		    return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_247"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_247"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_247");
	      }
	  }


    //' Grandezza: COMMAND_TCP_MB_TYPE 
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_247
		 { 
		  get
		   {
			  // Enum field: byte cast, widening to UInt16, then ConvertToEnum to
			  // TARGET_MODBUS_REQUEST_TYPE.
			  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_247"].Read());
		   }
			 set
			  {
        // Written unchanged; the getter narrows it back through a byte.
        model.Parameters["COMMAND_TCP_MB_TYPE_247"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_247");
			  }
		 }


    //' Grandezza: COMMAND_TCP_REG_ADDR 
		public  int COMMAND_TCP_REG_ADDR_247
      { 
        get
         {
			    // Read through Convert.ToUInt16 and widened to int, so the register address reads
			    // back as 0 to 65535.
			    return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_247"].Read());
         }
        set
          {
            model.Parameters["COMMAND_TCP_REG_ADDR_247"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_247");
          }
      }


    //' Grandezza: COMMAND_RS485 
		public TARGET_CONNECTED_TO COMMAND_RS485_247
		 { 
		  get
		   {
			  // Mapped to TARGET_CONNECTED_TO through the same byte and UInt16 casts used by every
			  // enum field here.
			  return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_247"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_RS485_247"].Write(value);
        raiseEvent("COMMAND_RS485_247");
			  }
		 }


    //' Grandezza: COMMAND_RS485_DATA_TYPE 
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_247
		 { 
		  get
		   {
			  // ConvertToEnum receives a number from 0 to 255, because of the byte cast.
			  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_247"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_RS485_DATA_TYPE_247"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_247");
			  }
		 }


    //' Grandezza: COMMAND_RS485_REG_ADDR 
		public  int COMMAND_RS485_REG_ADDR_247
      { 
        get
         {
			    // Same UInt16 range as the TCP register address of this record.
			    return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_247"].Read());
         }
        set
          {
            model.Parameters["COMMAND_RS485_REG_ADDR_247"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_247");
          }
      }


    //' Grandezza: COMMAND_RS485_ADDR 
		public float COMMAND_RS485_ADDR_247
	  { 
	    get
	     {
		    // Read through Convert.ToChar and returned as float, like the other float fields.
		    return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_247"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_RS485_ADDR_247"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_247");
	      }
	  }


    //' Grandezza: COMMAND_WRITE_MODE 
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_247
		 { 
		  get
		   {
			  // Byte cast, UInt16 widening and ConvertToEnum to TARGET_WRITE_MODE.
			  return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_247"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_WRITE_MODE_247"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_247");
			  }
		 }


    //' Grandezza: COMMAND_SLOT_ID 
		public  uint COMMAND_SLOT_ID_247
      { 
        get
         {
			    // Convert.ToUInt32 is the only 32-bit conversion in the record: a stored 70000
			    // reads back as 70000, a value the UInt16 fields could not hold, and a negative
			    // number throws OverflowException.
			    return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_247"].Read());
         }
        set
          {
            // The property type is uint, so a value set here is never negative and always lies
            // within the range Convert.ToUInt32 accepts on the way back.
            model.Parameters["COMMAND_SLOT_ID_247"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_247");
          }
      }


    //' Grandezza: COMMAND_WRITE_TMO 
		public  int COMMAND_WRITE_TMO_247
      { 
        get
         {
			    // The timeout is read through Convert.ToUInt16 and widened to int, so it reads
			    // back as 0 to 65535.
			    return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_247"].Read());
         }
        set
          {
            // Any int is accepted and written unchanged; the getter can return only values from 0
            // to 65535.
            model.Parameters["COMMAND_WRITE_TMO_247"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_247");
          }
      }


    //' Grandezza: COMMAND_ENDIAN_SWAP 
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_247
		 { 
		  get
		   {
			  // Same enum path as COMMAND_ENDIAN_SWAP_246, but for record 247.
			  return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_247"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_ENDIAN_SWAP_247"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_247");
			  }
		 }


    //' Grandezza: COMMAND_AGENT_MASTER_COMMAND 
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_247
		 { 
		  get
		   {
			  // Byte cast, UInt16 widening and ConvertToEnum, as in record 246.
			  return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_247");
			  }
		 }


    //' Grandezza: COMMAND_AGENT_MASTER_MB_NR 
		public float COMMAND_AGENT_MASTER_MB_NR_247
	  { 
	    get
	     {
		    // Char-to-float read, as in record 246.
		    return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_247");
	      }
	  }


    //' Grandezza: COMMAND_FREE1 
		public float COMMAND_FREE1_247
	  { 
	    get
	     {
		    // Char-to-float read; the key suffix 247 ties it to this record.
		    return Convert.ToChar(model.Parameters["COMMAND_FREE1_247"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_FREE1_247"].Write(value);
        raiseEvent("COMMAND_FREE1_247");
	      }
	  }


    //' Grandezza: COMMAND_AGENT_MASTER_MAP_ADDR 
		public  int COMMAND_AGENT_MASTER_MAP_ADDR_247
      { 
        get
         {
			    // UInt16 conversion widened to int, range 0 to 65535.
			    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Read());
         }
        set
          {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_247");
          }
      }


    //' Grandezza: COMMAND_ID_ORIG 
		public  int COMMAND_ID_ORIG_247
      { 
        get
         {
			    // Last field of record 247; it uses the same UInt16 read as the map address.
			    return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_247"].Read());
         }
        set
          {
            model.Parameters["COMMAND_ID_ORIG_247"].Write(value);
            // Notifies under the suffixed key after the write.
            raiseEvent("COMMAND_ID_ORIG_247");
          }
      }


    //' Grandezza: COMMAND_NOME 
		public string COMMAND_NOME_248
	  { 
	    get
	     {
		    // Record 248 starts here, with the same fields in the same order as 247 and the suffix
		    // 248 on each key.
		    return Convert.ToString(model.Parameters["COMMAND_NOME_248"].Read());
	     }
	    set
	      {
        // Writes the name under COMMAND_NOME_248 before the notification below.
        model.Parameters["COMMAND_NOME_248"].Write(value);
        raiseEvent("COMMAND_NOME_248");
	      }
	  }


    //' Grandezza: COMMAND_RS485_DEVICE_ID 
		public float COMMAND_RS485_DEVICE_ID_248
	  { 
	    get
	     {
		    // Convert.ToChar then widening to float, as for every float field in these records.
		    return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_248"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_248"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_248");
	      }
	  }


    //' Grandezza: COMMAND_RS485_RESOURCE_ID 
		public float COMMAND_RS485_RESOURCE_ID_248
	  { 
	    get
	     {
		    // Same char-to-float read as the device id of this record.
		    return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_248"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_248"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_248");
	      }
	  }


    //' Grandezza: COMMAND_TCP_MB_TYPE 
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_248
		 { 
		  get
		   {
			  // Enum read through a byte, so ConvertToEnum receives only 0 to 255.
			  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_248"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_TCP_MB_TYPE_248"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_248");
			  }
		 }


    //' Grandezza: COMMAND_TCP_REG_ADDR 
		public  int COMMAND_TCP_REG_ADDR_248
      { 
        get
         {
			    // UInt16 read widened to int, range 0 to 65535.
			    return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_248"].Read());
         }
        set
          {
            model.Parameters["COMMAND_TCP_REG_ADDR_248"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_248");
          }
      }


    //' Grandezza: COMMAND_RS485 
		public TARGET_CONNECTED_TO COMMAND_RS485_248
		 { 
		  get
		   {
			  // Enum read through the byte and UInt16 casts.
			  return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_248"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_RS485_248"].Write(value);
        raiseEvent("COMMAND_RS485_248");
			  }
		 }


    //' Grandezza: COMMAND_RS485_DATA_TYPE 
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_248
		 { 
		  get
		   {
			  // Enum read; the number passed to ConvertToEnum fits in a byte.
			  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_248"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_RS485_DATA_TYPE_248"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_248");
			  }
		 }


    //' Grandezza: COMMAND_RS485_REG_ADDR 
		public  int COMMAND_RS485_REG_ADDR_248
      { 
        get
         {
			    // UInt16 read widened to int.
			    return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_248"].Read());
         }
        set
          {
            model.Parameters["COMMAND_RS485_REG_ADDR_248"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_248");
          }
      }


    //' Grandezza: COMMAND_RS485_ADDR 
		public float COMMAND_RS485_ADDR_248
	  { 
	    get
	     {
		    // Char-to-float read.
		    return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_248"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_RS485_ADDR_248"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_248");
	      }
	  }


    //' Grandezza: COMMAND_WRITE_MODE 
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_248
		 { 
		  get
		   {
			  // Enum read through the byte cast.
			  return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_248"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_WRITE_MODE_248"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_248");
			  }
		 }


    //' Grandezza: COMMAND_SLOT_ID 
		public  uint COMMAND_SLOT_ID_248
      { 
        get
         {
			    // 32-bit read through Convert.ToUInt32, the widest integer field in the record.
			    return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_248"].Read());
         }
        set
          {
            model.Parameters["COMMAND_SLOT_ID_248"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_248");
          }
      }


    //' Grandezza: COMMAND_WRITE_TMO 
		public  int COMMAND_WRITE_TMO_248
      { 
        get
         {
			    // UInt16 read; the timeout reads back as 0 to 65535 whatever int was set.
			    return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_248"].Read());
         }
        set
          {
            model.Parameters["COMMAND_WRITE_TMO_248"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_248");
          }
      }


    //' Grandezza: COMMAND_ENDIAN_SWAP 
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_248
		 { 
		  get
		   {
			  // Enum read for record 248.
			  return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_248"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_ENDIAN_SWAP_248"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_248");
			  }
		 }


    //' Grandezza: COMMAND_AGENT_MASTER_COMMAND 
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_248
		 { 
		  get
		   {
			  // Enum read for record 248.
			  return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_248"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_248"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_248");
			  }
		 }


    //' Grandezza: COMMAND_AGENT_MASTER_MB_NR 
		public float COMMAND_AGENT_MASTER_MB_NR_248
	  { 
	    get
	     {
		    // Char-to-float read for record 248.
		    return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_248"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_248"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_248");
	      }
	  }


    //' Grandezza: COMMAND_FREE1 
		public float COMMAND_FREE1_248
	  { 
	    get
	     {
		    // Char-to-float read for record 248.
		    return Convert.ToChar(model.Parameters["COMMAND_FREE1_248"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_FREE1_248"].Write(value);
        raiseEvent("COMMAND_FREE1_248");
	      }
	  }


    //' Grandezza: COMMAND_AGENT_MASTER_MAP_ADDR 
		public  int COMMAND_AGENT_MASTER_MAP_ADDR_248
      { 
        get
         {
			    // UInt16 read for record 248.
			    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_248"].Read());
         }
        set
          {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_248"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_248");
          }
      }


    //' Grandezza: COMMAND_ID_ORIG 
		public  int COMMAND_ID_ORIG_248
      { 
        get
         {
			    // UInt16 read for record 248.
			    return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_248"].Read());
         }
        set
          {
            model.Parameters["COMMAND_ID_ORIG_248"].Write(value);
            // Closes record 248; the notification follows the write.
            raiseEvent("COMMAND_ID_ORIG_248");
          }
      }


    //' Grandezza: COMMAND_NOME 
		public string COMMAND_NOME_249
	  { 
	    get
	     {
		    // Record 249 starts here, with the same field set as the records before it and the
		    // suffix 249 on each key.
		    return Convert.ToString(model.Parameters["COMMAND_NOME_249"].Read());
	     }
	    set
	      {
        // Name written unchanged under COMMAND_NOME_249.
        model.Parameters["COMMAND_NOME_249"].Write(value);
        raiseEvent("COMMAND_NOME_249");
	      }
	  }


    //' Grandezza: COMMAND_RS485_DEVICE_ID 
		public float COMMAND_RS485_DEVICE_ID_249
	  { 
	    get
	     {
		    // Char-to-float read.
		    return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_249"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_249"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_249");
	      }
	  }


    //' Grandezza: COMMAND_RS485_RESOURCE_ID 
		public float COMMAND_RS485_RESOURCE_ID_249
	  { 
	    get
	     {
		    // Char-to-float read.
		    return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_249"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_249"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_249");
	      }
	  }


    //' Grandezza: COMMAND_TCP_MB_TYPE 
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_249
		 { 
		  get
		   {
			  // Enum read through the byte and UInt16 casts.
			  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_249"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_TCP_MB_TYPE_249"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_249");
			  }
		 }


    //' Grandezza: COMMAND_TCP_REG_ADDR 
		public  int COMMAND_TCP_REG_ADDR_249
      { 
        get
         {
			    // UInt16 read widened to int.
			    return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_249"].Read());
         }
        set
          {
            model.Parameters["COMMAND_TCP_REG_ADDR_249"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_249");
          }
      }


    //' Grandezza: COMMAND_RS485 
		public TARGET_CONNECTED_TO COMMAND_RS485_249
		 { 
		  get
		   {
			  // Enum read.
			  return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_249"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_RS485_249"].Write(value);
        raiseEvent("COMMAND_RS485_249");
			  }
		 }


    //' Grandezza: COMMAND_RS485_DATA_TYPE 
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_249
		 { 
		  get
		   {
			  // Enum read.
			  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_249"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_RS485_DATA_TYPE_249"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_249");
			  }
		 }


    //' Grandezza: COMMAND_RS485_REG_ADDR 
		public  int COMMAND_RS485_REG_ADDR_249
      { 
        get
         {
			    // UInt16 read.
			    return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_249"].Read());
         }
        set
          {
            model.Parameters["COMMAND_RS485_REG_ADDR_249"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_249");
          }
      }


    //' Grandezza: COMMAND_RS485_ADDR 
		public float COMMAND_RS485_ADDR_249
	  { 
	    get
	     {
		    // Char-to-float read.
		    return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_249"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_RS485_ADDR_249"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_249");
	      }
	  }


    //' Grandezza: COMMAND_WRITE_MODE 
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_249
		 { 
		  get
		   {
			  // Enum read.
			  return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_249"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_WRITE_MODE_249"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_249");
			  }
		 }


    //' Grandezza: COMMAND_SLOT_ID 
		public  uint COMMAND_SLOT_ID_249
      { 
        get
         {
			    // Convert.ToUInt32 read; the setter's uint type keeps written values in range.
			    return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_249"].Read());
         }
        set
          {
            model.Parameters["COMMAND_SLOT_ID_249"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_249");
          }
      }


    //' Grandezza: COMMAND_WRITE_TMO 
		public  int COMMAND_WRITE_TMO_249
      { 
        get
         {
			    // UInt16 read widened to int.
			    return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_249"].Read());
         }
        set
          {
            model.Parameters["COMMAND_WRITE_TMO_249"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_249");
          }
      }


    //' Grandezza: COMMAND_ENDIAN_SWAP 
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_249
		 { 
		  get
		   {
			  // Enum read.
			  return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_249"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_ENDIAN_SWAP_249"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_249");
			  }
		 }


    //' Grandezza: COMMAND_AGENT_MASTER_COMMAND 
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_249
		 { 
		  get
		   {
			  // Enum read.
			  return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_249"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_249"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_249");
			  }
		 }


    //' Grandezza: COMMAND_AGENT_MASTER_MB_NR 
		public float COMMAND_AGENT_MASTER_MB_NR_249
	  { 
	    get
	     {
		    // Char-to-float read.
		    return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_249"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_249"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_249");
	      }
	  }


    //' Grandezza: COMMAND_FREE1 
		public float COMMAND_FREE1_249
	  { 
	    get
	     {
		    // Char-to-float read.
		    return Convert.ToChar(model.Parameters["COMMAND_FREE1_249"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_FREE1_249"].Write(value);
        raiseEvent("COMMAND_FREE1_249");
	      }
	  }


    //' Grandezza: COMMAND_AGENT_MASTER_MAP_ADDR 
		public  int COMMAND_AGENT_MASTER_MAP_ADDR_249
      { 
        get
         {
			    // UInt16 read.
			    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_249"].Read());
         }
        set
          {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_249"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_249");
          }
      }


    //' Grandezza: COMMAND_ID_ORIG 
		public  int COMMAND_ID_ORIG_249
      { 
        get
         {
			    // UInt16 read; last field of record 249.
			    return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_249"].Read());
         }
        set
          {
            model.Parameters["COMMAND_ID_ORIG_249"].Write(value);
            // The notification follows the write, as in every setter.
            raiseEvent("COMMAND_ID_ORIG_249");
          }
      }


    //' Grandezza: COMMAND_NOME 
		public string COMMAND_NOME_250
	  { 
	    get
	     {
		    // Record 250 starts here, with the same field set and the suffix 250 on each key.
		    return Convert.ToString(model.Parameters["COMMAND_NOME_250"].Read());
	     }
	    set
	      {
        // Name written unchanged under COMMAND_NOME_250.
        model.Parameters["COMMAND_NOME_250"].Write(value);
        raiseEvent("COMMAND_NOME_250");
	      }
	  }


    //' Grandezza: COMMAND_RS485_DEVICE_ID 
		public float COMMAND_RS485_DEVICE_ID_250
	  { 
	    get
	     {
		    // Char-to-float read.
		    return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_250"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_RS485_DEVICE_ID_250"].Write(value);
        raiseEvent("COMMAND_RS485_DEVICE_ID_250");
	      }
	  }


    //' Grandezza: COMMAND_RS485_RESOURCE_ID 
		public float COMMAND_RS485_RESOURCE_ID_250
	  { 
	    get
	     {
		    // Char-to-float read.
		    return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_250"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_RS485_RESOURCE_ID_250"].Write(value);
        raiseEvent("COMMAND_RS485_RESOURCE_ID_250");
	      }
	  }


    //' Grandezza: COMMAND_TCP_MB_TYPE 
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_250
		 { 
		  get
		   {
			  // Enum read through the byte and UInt16 casts.
			  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_250"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_TCP_MB_TYPE_250"].Write(value);
        raiseEvent("COMMAND_TCP_MB_TYPE_250");
			  }
		 }


    //' Grandezza: COMMAND_TCP_REG_ADDR 
		public  int COMMAND_TCP_REG_ADDR_250
      { 
        get
         {
			    // UInt16 read widened to int.
			    return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_250"].Read());
         }
        set
          {
            model.Parameters["COMMAND_TCP_REG_ADDR_250"].Write(value);
            raiseEvent("COMMAND_TCP_REG_ADDR_250");
          }
      }


    //' Grandezza: COMMAND_RS485 
		public TARGET_CONNECTED_TO COMMAND_RS485_250
		 { 
		  get
		   {
			  // Enum read.
			  return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_250"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_RS485_250"].Write(value);
        raiseEvent("COMMAND_RS485_250");
			  }
		 }


    //' Grandezza: COMMAND_RS485_DATA_TYPE 
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_250
		 { 
		  get
		   {
			  // Enum read.
			  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_250"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_RS485_DATA_TYPE_250"].Write(value);
        raiseEvent("COMMAND_RS485_DATA_TYPE_250");
			  }
		 }


    //' Grandezza: COMMAND_RS485_REG_ADDR 
		public  int COMMAND_RS485_REG_ADDR_250
      { 
        get
         {
			    // UInt16 read.
			    return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_250"].Read());
         }
        set
          {
            model.Parameters["COMMAND_RS485_REG_ADDR_250"].Write(value);
            raiseEvent("COMMAND_RS485_REG_ADDR_250");
          }
      }


    //' Grandezza: COMMAND_RS485_ADDR 
		public float COMMAND_RS485_ADDR_250
	  { 
	    get
	     {
		    // Char-to-float read.
		    return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_250"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_RS485_ADDR_250"].Write(value);
        raiseEvent("COMMAND_RS485_ADDR_250");
	      }
	  }


    //' Grandezza: COMMAND_WRITE_MODE 
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_250
		 { 
		  get
		   {
			  // Enum read.
			  return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_250"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_WRITE_MODE_250"].Write(value);
        raiseEvent("COMMAND_WRITE_MODE_250");
			  }
		 }


    //' Grandezza: COMMAND_SLOT_ID 
		public  uint COMMAND_SLOT_ID_250
      { 
        get
         {
			    // Convert.ToUInt32 read.
			    return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_250"].Read());
         }
        set
          {
            model.Parameters["COMMAND_SLOT_ID_250"].Write(value);
            raiseEvent("COMMAND_SLOT_ID_250");
          }
      }


    //' Grandezza: COMMAND_WRITE_TMO 
		public  int COMMAND_WRITE_TMO_250
      { 
        get
         {
			    // UInt16 read.
			    return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_250"].Read());
         }
        set
          {
            model.Parameters["COMMAND_WRITE_TMO_250"].Write(value);
            raiseEvent("COMMAND_WRITE_TMO_250");
          }
      }


    //' Grandezza: COMMAND_ENDIAN_SWAP 
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_250
		 { 
		  get
		   {
			  // Enum read.
			  return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_250"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_ENDIAN_SWAP_250"].Write(value);
        raiseEvent("COMMAND_ENDIAN_SWAP_250");
			  }
		 }


    //' Grandezza: COMMAND_AGENT_MASTER_COMMAND 
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_250
		 { 
		  get
		   {
			  // Enum read.
			  return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_250"].Read());
		   }
			 set
			  {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_250"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_COMMAND_250");
			  }
		 }


    //' Grandezza: COMMAND_AGENT_MASTER_MB_NR 
		public float COMMAND_AGENT_MASTER_MB_NR_250
	  { 
	    get
	     {
		    // Char-to-float read.
		    return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_250"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_250"].Write(value);
        raiseEvent("COMMAND_AGENT_MASTER_MB_NR_250");
	      }
	  }


    //' Grandezza: COMMAND_FREE1 
		public float COMMAND_FREE1_250
	  { 
	    get
	     {
		    // Char-to-float read.
		    return Convert.ToChar(model.Parameters["COMMAND_FREE1_250"].Read());
	     }
	    set
	      {
        model.Parameters["COMMAND_FREE1_250"].Write(value);
        raiseEvent("COMMAND_FREE1_250");
	      }
	  }


    //' Grandezza: COMMAND_AGENT_MASTER_MAP_ADDR 
		public  int COMMAND_AGENT_MASTER_MAP_ADDR_250
      { 
        get
         {
			    // UInt16 read.
			    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_250"].Read());
         }
        set
          {
            model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_250"].Write(value);
            raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_250");
          }
      }


    //' Grandezza: COMMAND_ID_ORIG 
		public  int COMMAND_ID_ORIG_250
      { 
        get
         {
			    // UInt16 read; last field of record 250.
			    return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_250"].Read());
         }
        set
          {
            model.Parameters["COMMAND_ID_ORIG_250"].Write(value);
            // Notifies under the suffixed key after the write.
            raiseEvent("COMMAND_ID_ORIG_250");
          }
      }


    //' Grandezza: COMMAND_NOME 
		public string COMMAND_NOME_251
	  { 
	    get
	     {
		    // Record 251 begins with its name field; the value goes through the same
		    // Convert.ToString read as the earlier names.
		    return Convert.ToString(model.Parameters["COMMAND_NOME_251"].Read());
	     }
	    set
	      {
        // Written under COMMAND_NOME_251, the only key of record 251 that these properties cover.
        model.Parameters["COMMAND_NOME_251"].Write(value);
        // The notification key matches the property name, so bindings on COMMAND_NOME_251 refresh
        // after the write.
        raiseEvent("COMMAND_NOME_251");
	      }
	  }

		#endregion
		#endregion
	}
}
