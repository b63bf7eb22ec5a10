/*
 * Maps the entries of model.Parameters for tag blocks 243 to 248 onto typed properties of the
 * partial ZKEY2ETHModel class, each named after the key it reads and writes. Each getter calls
 * Read on its entry and converts the returned object in one of four ways: Convert.ToUInt16 or
 * Convert.ToUInt32 for numbers, Convert.ToString for text, Convert.ToChar widened to float, or an
 * exact unboxing to byte widened to ushort and then passed to model.ConvertToEnum. Each setter
 * hands its value to Write on the same entry and then calls raiseEvent with that key, so the
 * notification follows the write. No values are cached here; every read and write goes to
 * model.Parameters, which the rest of the class shares.
 */
using System;
using System.Runtime.CompilerServices;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : it.dratefen.modules.AModel
    {
        ///GENERATED_CODE_BEGIN    


        /***************************************************************/
    	// [COMMAND_FREE1_243] LOGIC READ AND WRITE METHODS
    	
        public float COMMAND_FREE1_243
        {           
            // Convert.ToChar goes through IConvertible and the char then widens to float, so a
            // stored byte 7 reads as 7f and a null entry as 0f. Integers below 0 or above 65535
            // throw OverflowException, and single, double, decimal or bool values throw
            // InvalidCastException, so only whole numbers from 0 to 65535 come back.
            get {return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_243"].Read());}
            // Write runs before raiseEvent, so a handler reading COMMAND_FREE1_243 runs after the
            // write has completed; if Write throws, no event is raised. The float is passed
            // straight to Write, fraction included.
            set {model.Parameters["COMMAND_FREE1_243"].Write(value);raiseEvent("COMMAND_FREE1_243");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_MAP_ADDR_243] LOGIC READ AND WRITE METHODS
    	
        public int COMMAND_AGENT_MASTER_MAP_ADDR_243
        {           
            // Convert.ToUInt16 bounds the read value to 0 through 65535, and the result widens to
            // int, so it is never negative: a stored 40001 reads as 40001, while -1 or 70000
            // throws OverflowException. A null entry reads as 0.
            get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Read());}
            // This setter applies no range check to the int; the getter's Convert.ToUInt16 is the
            // point in this code where the 0 to 65535 range is enforced.
            set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_243");} 
        }


        /***************************************************************/
    	// [TAG_ID_ORIG_243] LOGIC READ AND WRITE METHODS
    	
        public int TAG_ID_ORIG_243
        {           
            // The object from Read goes to Convert.ToUInt16 as is, so a string entry is parsed:
            // "12" reads as 12, "abc" throws FormatException and "-3" throws OverflowException.
            get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_243"].Read());}
            // The key passed to raiseEvent is the same literal that indexes model.Parameters,
            // which is what lets listeners match the event to the entry just written.
            set {model.Parameters["TAG_ID_ORIG_243"].Write(value);raiseEvent("TAG_ID_ORIG_243");} 
        }


        /***************************************************************/
    	// [TAG_NOME_244] LOGIC READ AND WRITE METHODS
    	
        public string TAG_NOME_244
        {           
            // Convert.ToString formats whatever Read returns, so a numeric entry still reads as
            // text (a stored 5 gives "5", formatted with the current culture), and a null entry
            // gives an empty string instead of null.
            get {return Convert.ToString(model.Parameters["TAG_NOME_244"].Read());}
            // The string is forwarded as given, null included; no trimming or length check happens
            // before Write.
            set {model.Parameters["TAG_NOME_244"].Write(value);raiseEvent("TAG_NOME_244");} 
        }


        /***************************************************************/
    	// [TAG_RS485_DEVICE_ID_244] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_DEVICE_ID_244
        {           
            // This uses the same char route as the other float fields: a stored byte 247 becomes
            // char U+00F7 and then 247f. Because Convert.ToChar never yields a fraction, this
            // getter only returns whole numbers.
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_244"].Read());}
            set {model.Parameters["TAG_RS485_DEVICE_ID_244"].Write(value);raiseEvent("TAG_RS485_DEVICE_ID_244");} 
        }


        /***************************************************************/
    	// [TAG_RS485_RESOURCE_ID_244] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_RESOURCE_ID_244
        {           
            // A boxed char or a one-character string is accepted directly, so "A" reads as 65f; a
            // string of two or more characters throws FormatException.
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_244"].Read());}
            set {model.Parameters["TAG_RS485_RESOURCE_ID_244"].Write(value);raiseEvent("TAG_RS485_RESOURCE_ID_244");} 
        }


        /***************************************************************/
    	// [TAG_TCP_MB_TYPE_244] LOGIC READ AND WRITE METHODS
    	
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_244
        {           
            // The (byte) cast unboxes rather than converts. It succeeds only when Read returns a
            // boxed byte, so a boxed int or ushort throws InvalidCastException and null throws
            // NullReferenceException. The byte then widens to ushort, so a stored 3 reaches
            // model.ConvertToEnum as 3.
            get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_244"].Read());}
            // Write and raiseEvent use the same key, and the event fires only after Write returns
            // without throwing.
            set {model.Parameters["TAG_TCP_MB_TYPE_244"].Write(value);raiseEvent("TAG_TCP_MB_TYPE_244");} 
        }


        /***************************************************************/
    	// [TAG_TCP_REG_ADDR_244] LOGIC READ AND WRITE METHODS
    	
        public int TAG_TCP_REG_ADDR_244
        {           
            // The ushort bounds apply here: a stored 65535 reads back as 65535, while 65536 throws
            // OverflowException instead of wrapping to 0.
            get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_244"].Read());}
            set {model.Parameters["TAG_TCP_REG_ADDR_244"].Write(value);raiseEvent("TAG_TCP_REG_ADDR_244");} 
        }


        /***************************************************************/
    	// [TAG_RS485_244] LOGIC READ AND WRITE METHODS
    	
        public TARGET_CONNECTED_TO TAG_RS485_244
        {           
            // The byte unboxing limits what ConvertToEnum can receive to 0 through 255, even
            // though its argument is a ushort; a stored byte 1 arrives as (ushort)1.
            get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_244"].Read());}
            set {model.Parameters["TAG_RS485_244"].Write(value);raiseEvent("TAG_RS485_244");} 
        }


        /***************************************************************/
    	// [TAG_RS485_DATA_TYPE_244] LOGIC READ AND WRITE METHODS
    	
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_244
        {           
            // Each get calls Read again and keeps no copy. Two reads in a row can therefore differ
            // if the entry changes between them, and each read can throw on its own.
            get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_244"].Read());}
            set {model.Parameters["TAG_RS485_DATA_TYPE_244"].Write(value);raiseEvent("TAG_RS485_DATA_TYPE_244");} 
        }


        /***************************************************************/
    	// [TAG_RS485_REG_ADDR_244] LOGIC READ AND WRITE METHODS
    	
        public int TAG_RS485_REG_ADDR_244
        {           
            // An address such as 40010 fits in a ushort and reads back unchanged; anything above
            // 65535 throws OverflowException on read.
            get {return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_244"].Read());}
            set {model.Parameters["TAG_RS485_REG_ADDR_244"].Write(value);raiseEvent("TAG_RS485_REG_ADDR_244");} 
        }


        /***************************************************************/
    	// [TAG_RS485_ADDR_244] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_ADDR_244
        {           
            // The boxed value passes through char before it becomes a float, so a stored byte 255
            // reads as 255f and 0 as 0f; a boxed sbyte -1 throws OverflowException.
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_244"].Read());}
            set {model.Parameters["TAG_RS485_ADDR_244"].Write(value);raiseEvent("TAG_RS485_ADDR_244");} 
        }


        /***************************************************************/
    	// [COMMAND_WRITE_MODE_244] LOGIC READ AND WRITE METHODS
    	
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_244
        {           
            // ConvertToEnum is reached only after the exact byte unboxing succeeds, so a value
            // stored in the wrong boxed type fails before ConvertToEnum runs.
            get {return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_244"].Read());}
            set {model.Parameters["COMMAND_WRITE_MODE_244"].Write(value);raiseEvent("COMMAND_WRITE_MODE_244");} 
        }


        /***************************************************************/
    	// [COMMAND_SLOT_ID_244] LOGIC READ AND WRITE METHODS
    	
        public uint COMMAND_SLOT_ID_244
        {           
            // Convert.ToUInt32 accepts 0 through 4294967295, so unlike the ushort-backed fields, a
            // stored 70000 reads back intact. A negative value throws OverflowException, and null
            // reads as 0.
            get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_244"].Read());}
            // Because the property is a uint, the setter cannot receive a negative slot number.
            // The value is written and then announced under COMMAND_SLOT_ID_244.
            set {model.Parameters["COMMAND_SLOT_ID_244"].Write(value);raiseEvent("COMMAND_SLOT_ID_244");} 
        }


        /***************************************************************/
    	// [COMMAND_WRITE_TMO_244] LOGIC READ AND WRITE METHODS
    	
        public int COMMAND_WRITE_TMO_244
        {           
            // The value is read through a ushort and widened to int, so the largest value this
            // getter can return is 65535; a stored 1000 reads as 1000.
            get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_244"].Read());}
            set {model.Parameters["COMMAND_WRITE_TMO_244"].Write(value);raiseEvent("COMMAND_WRITE_TMO_244");} 
        }


        /***************************************************************/
    	// [COMMAND_ENDIAN_SWAP_244] LOGIC READ AND WRITE METHODS
    	
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_244
        {           
            // Only a boxed byte passes the cast. A stored byte 2 becomes (ushort)2 for
            // ConvertToEnum, while the same 2 boxed as an int throws InvalidCastException.
            get {return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_244"].Read());}
            set {model.Parameters["COMMAND_ENDIAN_SWAP_244"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_244");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_COMMAND_244] LOGIC READ AND WRITE METHODS
    	
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_244
        {           
            // A boxed short 2 also fails here, because unboxing requires the exact boxed type
            // byte, not just a value that fits in one.
            get {return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_244");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_MB_NR_244] LOGIC READ AND WRITE METHODS
    	
        public float COMMAND_AGENT_MASTER_MB_NR_244
        {           
            // Zero and null both read as 0f here, so the getter cannot tell an unset entry from
            // one that holds 0.
            get {return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_244");} 
        }


        /***************************************************************/
    	// [COMMAND_FREE1_244] LOGIC READ AND WRITE METHODS
    	
        public float COMMAND_FREE1_244
        {           
            // A boxed ushort 300 passes Convert.ToChar and reads as 300f, so these float getters
            // are not limited to the byte range; the ceiling is 65535.
            get {return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_244"].Read());}
            set {model.Parameters["COMMAND_FREE1_244"].Write(value);raiseEvent("COMMAND_FREE1_244");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_MAP_ADDR_244] LOGIC READ AND WRITE METHODS
    	
        public int COMMAND_AGENT_MASTER_MAP_ADDR_244
        {           
            get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Read());}
            // The event is raised with the key string, not with the value, so listeners that need
            // the new value must read the property again.
            set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_244");} 
        }


        /***************************************************************/
    	// [TAG_ID_ORIG_244] LOGIC READ AND WRITE METHODS
    	
        public int TAG_ID_ORIG_244
        {           
            // A boxed byte, short, ushort or int in range converts without error; a stored short
            // -5 throws OverflowException rather than reading as 65531.
            get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_244"].Read());}
            set {model.Parameters["TAG_ID_ORIG_244"].Write(value);raiseEvent("TAG_ID_ORIG_244");} 
        }


        /***************************************************************/
    	// [TAG_NOME_245] LOGIC READ AND WRITE METHODS
    	
        public string TAG_NOME_245
        {           
            // Convert.ToString uses the value's own formatting with the current culture, so a
            // boxed 3.5 reads as "3.5" under a culture with a period decimal separator and as
            // "3,5" under one with a comma.
            get {return Convert.ToString(model.Parameters["TAG_NOME_245"].Read());}
            // The value is not compared with the current one before writing, so assigning the same
            // name twice calls Write and raises the event twice.
            set {model.Parameters["TAG_NOME_245"].Write(value);raiseEvent("TAG_NOME_245");} 
        }


        /***************************************************************/
    	// [TAG_RS485_DEVICE_ID_245] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_DEVICE_ID_245
        {           
            // A stored byte 16 reads as 16f, while a boxed bool true throws InvalidCastException
            // rather than reading as 1f.
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_245"].Read());}
            set {model.Parameters["TAG_RS485_DEVICE_ID_245"].Write(value);raiseEvent("TAG_RS485_DEVICE_ID_245");} 
        }


        /***************************************************************/
    	// [TAG_RS485_RESOURCE_ID_245] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_RESOURCE_ID_245
        {           
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_245"].Read());}
            set {model.Parameters["TAG_RS485_RESOURCE_ID_245"].Write(value);raiseEvent("TAG_RS485_RESOURCE_ID_245");} 
        }


        /***************************************************************/
    	// [TAG_TCP_MB_TYPE_245] LOGIC READ AND WRITE METHODS
    	
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_245
        {           
            // A null entry makes the unboxing throw NullReferenceException. Unlike the
            // Convert-based getters, this one has no zero fallback for a missing value.
            get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_245"].Read());}
            set {model.Parameters["TAG_TCP_MB_TYPE_245"].Write(value);raiseEvent("TAG_TCP_MB_TYPE_245");} 
        }


        /***************************************************************/
    	// [TAG_TCP_REG_ADDR_245] LOGIC READ AND WRITE METHODS
    	
        public int TAG_TCP_REG_ADDR_245
        {           
            // A stored ushort 1 reads as 1 and a stored string "500" as 500. A stored double 12.7
            // is rounded by Convert.ToUInt16 to 13.
            get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_245"].Read());}
            set {model.Parameters["TAG_TCP_REG_ADDR_245"].Write(value);raiseEvent("TAG_TCP_REG_ADDR_245");} 
        }


        /***************************************************************/
    	// [TAG_RS485_245] LOGIC READ AND WRITE METHODS
    	
        public TARGET_CONNECTED_TO TAG_RS485_245
        {           
            // Widening from byte to ushort cannot lose data, so ConvertToEnum sees exactly the
            // stored byte: 0 stays 0 and 255 stays 255.
            get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_245"].Read());}
            set {model.Parameters["TAG_RS485_245"].Write(value);raiseEvent("TAG_RS485_245");} 
        }


        /***************************************************************/
    	// [TAG_RS485_DATA_TYPE_245] LOGIC READ AND WRITE METHODS
    	
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_245
        {           
            get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_245"].Read());}
            set {model.Parameters["TAG_RS485_DATA_TYPE_245"].Write(value);raiseEvent("TAG_RS485_DATA_TYPE_245");} 
        }


        /***************************************************************/
    	// [TAG_RS485_REG_ADDR_245] LOGIC READ AND WRITE METHODS
    	
        public int TAG_RS485_REG_ADDR_245
        {           
            // Doubles round to the nearest even number on conversion, so a stored 2.5 reads as 2
            // and 3.5 as 4. A stored 65535.5 falls outside the accepted range and throws
            // OverflowException.
            get {return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_245"].Read());}
            set {model.Parameters["TAG_RS485_REG_ADDR_245"].Write(value);raiseEvent("TAG_RS485_REG_ADDR_245");} 
        }


        /***************************************************************/
    	// [TAG_RS485_ADDR_245] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_ADDR_245
        {           
            // A one-character string "1" reads as 49f, the character code, not 1f, because
            // Convert.ToChar takes the character itself rather than parsing it.
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_245"].Read());}
            set {model.Parameters["TAG_RS485_ADDR_245"].Write(value);raiseEvent("TAG_RS485_ADDR_245");} 
        }


        /***************************************************************/
    	// [COMMAND_WRITE_MODE_245] LOGIC READ AND WRITE METHODS
    	
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_245
        {           
            // A stored byte 0 reaches ConvertToEnum as (ushort)0, and that call alone decides the
            // resulting TARGET_WRITE_MODE.
            get {return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_245"].Read());}
            set {model.Parameters["COMMAND_WRITE_MODE_245"].Write(value);raiseEvent("COMMAND_WRITE_MODE_245");} 
        }


        /***************************************************************/
    	// [COMMAND_SLOT_ID_245] LOGIC READ AND WRITE METHODS
    	
        public uint COMMAND_SLOT_ID_245
        {           
            // A stored string "123456" is parsed to 123456, while a stored double 4294967295.6
            // rounds past the uint maximum and throws OverflowException.
            get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_245"].Read());}
            set {model.Parameters["COMMAND_SLOT_ID_245"].Write(value);raiseEvent("COMMAND_SLOT_ID_245");} 
        }


        /***************************************************************/
    	// [COMMAND_WRITE_TMO_245] LOGIC READ AND WRITE METHODS
    	
        public int COMMAND_WRITE_TMO_245
        {           
            // A stored int 65535 reads as 65535, and an int 65536 throws OverflowException. The
            // int return type could hold more, but the ushort conversion sets the limit.
            get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_245"].Read());}
            set {model.Parameters["COMMAND_WRITE_TMO_245"].Write(value);raiseEvent("COMMAND_WRITE_TMO_245");} 
        }


        /***************************************************************/
    	// [COMMAND_ENDIAN_SWAP_245] LOGIC READ AND WRITE METHODS
    	
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_245
        {           
            // The setter takes any ENDIAN_SWAP value, but the getter can only see what fits in a
            // byte, 0 to 255.
            get {return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_245"].Read());}
            set {model.Parameters["COMMAND_ENDIAN_SWAP_245"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_245");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_COMMAND_245] LOGIC READ AND WRITE METHODS
    	
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_245
        {           
            // A stored byte 4 arrives at ConvertToEnum as (ushort)4. Read is called once per get,
            // so the command returned is whatever the entry holds at that moment.
            get {return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_245");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_MB_NR_245] LOGIC READ AND WRITE METHODS
    	
        public float COMMAND_AGENT_MASTER_MB_NR_245
        {           
            // A boxed int 65 and a boxed char 'A' both read as 65f, and an int 65536 throws
            // OverflowException.
            get {return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_245");} 
        }


        /***************************************************************/
    	// [COMMAND_FREE1_245] LOGIC READ AND WRITE METHODS
    	
        public float COMMAND_FREE1_245
        {           
            get {return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_245"].Read());}
            set {model.Parameters["COMMAND_FREE1_245"].Write(value);raiseEvent("COMMAND_FREE1_245");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_MAP_ADDR_245] LOGIC READ AND WRITE METHODS
    	
        public int COMMAND_AGENT_MASTER_MAP_ADDR_245
        {           
            // A stored 0 and a null entry both read as 0, so the two cases look the same to
            // callers.
            get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_245");} 
        }


        /***************************************************************/
    	// [TAG_ID_ORIG_245] LOGIC READ AND WRITE METHODS
    	
        public int TAG_ID_ORIG_245
        {           
            get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_245"].Read());}
            set {model.Parameters["TAG_ID_ORIG_245"].Write(value);raiseEvent("TAG_ID_ORIG_245");} 
        }


        /***************************************************************/
    	// [TAG_NOME_246] LOGIC READ AND WRITE METHODS
    	
        public string TAG_NOME_246
        {           
            // A boxed char reads back as a one-character string, and a boxed bool reads back as
            // "True" or "False".
            get {return Convert.ToString(model.Parameters["TAG_NOME_246"].Read());}
            set {model.Parameters["TAG_NOME_246"].Write(value);raiseEvent("TAG_NOME_246");} 
        }


        /***************************************************************/
    	// [TAG_RS485_DEVICE_ID_246] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_DEVICE_ID_246
        {           
            // The result can reach 65535f at most; a stored uint 65536 throws OverflowException in
            // Convert.ToChar.
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_246"].Read());}
            set {model.Parameters["TAG_RS485_DEVICE_ID_246"].Write(value);raiseEvent("TAG_RS485_DEVICE_ID_246");} 
        }


        /***************************************************************/
    	// [TAG_RS485_RESOURCE_ID_246] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_RESOURCE_ID_246
        {           
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_246"].Read());}
            set {model.Parameters["TAG_RS485_RESOURCE_ID_246"].Write(value);raiseEvent("TAG_RS485_RESOURCE_ID_246");} 
        }


        /***************************************************************/
    	// [TAG_TCP_MB_TYPE_246] LOGIC READ AND WRITE METHODS
    	
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_246
        {           
            // A stored byte 16 arrives at ConvertToEnum as 16, but a stored ushort 16 throws
            // InvalidCastException at the unboxing, even though the numbers match.
            get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_246"].Read());}
            set {model.Parameters["TAG_TCP_MB_TYPE_246"].Write(value);raiseEvent("TAG_TCP_MB_TYPE_246");} 
        }


        /***************************************************************/
    	// [TAG_TCP_REG_ADDR_246] LOGIC READ AND WRITE METHODS
    	
        public int TAG_TCP_REG_ADDR_246
        {           
            // A stored long 1024 converts to 1024, while a long -1 throws OverflowException.
            get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_246"].Read());}
            set {model.Parameters["TAG_TCP_REG_ADDR_246"].Write(value);raiseEvent("TAG_TCP_REG_ADDR_246");} 
        }


        /***************************************************************/
    	// [TAG_RS485_246] LOGIC READ AND WRITE METHODS
    	
        public TARGET_CONNECTED_TO TAG_RS485_246
        {           
            get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_246"].Read());}
            set {model.Parameters["TAG_RS485_246"].Write(value);raiseEvent("TAG_RS485_246");} 
        }


        /***************************************************************/
    	// [TAG_RS485_DATA_TYPE_246] LOGIC READ AND WRITE METHODS
    	
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_246
        {           
            get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_246"].Read());}
            set {model.Parameters["TAG_RS485_DATA_TYPE_246"].Write(value);raiseEvent("TAG_RS485_DATA_TYPE_246");} 
        }


        /***************************************************************/
    	// [TAG_RS485_REG_ADDR_246] LOGIC READ AND WRITE METHODS
    	
        public int TAG_RS485_REG_ADDR_246
        {           
            // Decimals are rounded to the nearest whole number rather than truncated, so a stored
            // decimal 40.6 reads as 41 and 40.4 as 40.
            get {return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_246"].Read());}
            set {model.Parameters["TAG_RS485_REG_ADDR_246"].Write(value);raiseEvent("TAG_RS485_REG_ADDR_246");} 
        }


        /***************************************************************/
    	// [TAG_RS485_ADDR_246] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_ADDR_246
        {           
            // These float getters never return a negative number, because char has no sign, so the
            // result runs from 0f to 65535f.
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_246"].Read());}
            set {model.Parameters["TAG_RS485_ADDR_246"].Write(value);raiseEvent("TAG_RS485_ADDR_246");} 
        }


        /***************************************************************/
    	// [COMMAND_WRITE_MODE_246] LOGIC READ AND WRITE METHODS
    	
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_246
        {           
            get {return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_246"].Read());}
            set {model.Parameters["COMMAND_WRITE_MODE_246"].Write(value);raiseEvent("COMMAND_WRITE_MODE_246");} 
        }


        /***************************************************************/
    	// [COMMAND_SLOT_ID_246] LOGIC READ AND WRITE METHODS
    	
        public uint COMMAND_SLOT_ID_246
        {           
            // A stored ulong 5000000000 exceeds the uint range and throws OverflowException, while
            // a stored ushort 5 reads as 5.
            get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_246"].Read());}
            set {model.Parameters["COMMAND_SLOT_ID_246"].Write(value);raiseEvent("COMMAND_SLOT_ID_246");} 
        }


        /***************************************************************/
    	// [COMMAND_WRITE_TMO_246] LOGIC READ AND WRITE METHODS
    	
        public int COMMAND_WRITE_TMO_246
        {           
            // A boxed float 100.5 rounds to its even neighbour 100 before it widens to int, and
            // 101.5 gives 102.
            get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_246"].Read());}
            set {model.Parameters["COMMAND_WRITE_TMO_246"].Write(value);raiseEvent("COMMAND_WRITE_TMO_246");} 
        }


        /***************************************************************/
    	// [COMMAND_ENDIAN_SWAP_246] LOGIC READ AND WRITE METHODS
    	
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_246
        {           
            get {return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_246"].Read());}
            set {model.Parameters["COMMAND_ENDIAN_SWAP_246"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_246");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_COMMAND_246] LOGIC READ AND WRITE METHODS
    	
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_246
        {           
            get {return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_246");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_MB_NR_246] LOGIC READ AND WRITE METHODS
    	
        public float COMMAND_AGENT_MASTER_MB_NR_246
        {           
            // A stored byte 1 reads as 1f and 200 as 200f; the char step cannot produce a value
            // with a fraction.
            get {return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_246");} 
        }


        /***************************************************************/
    	// [COMMAND_FREE1_246] LOGIC READ AND WRITE METHODS
    	
        public float COMMAND_FREE1_246
        {           
            get {return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_246"].Read());}
            set {model.Parameters["COMMAND_FREE1_246"].Write(value);raiseEvent("COMMAND_FREE1_246");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_MAP_ADDR_246] LOGIC READ AND WRITE METHODS
    	
        public int COMMAND_AGENT_MASTER_MAP_ADDR_246
        {           
            // Every get repeats the indexer lookup and Read, so a caller that needs the address
            // several times can hold the int instead of reading the property again.
            get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_246");} 
        }


        /***************************************************************/
    	// [TAG_ID_ORIG_246] LOGIC READ AND WRITE METHODS
    	
        public int TAG_ID_ORIG_246
        {           
            get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_246"].Read());}
            set {model.Parameters["TAG_ID_ORIG_246"].Write(value);raiseEvent("TAG_ID_ORIG_246");} 
        }


        /***************************************************************/
    	// [TAG_NOME_247] LOGIC READ AND WRITE METHODS
    	
        public string TAG_NOME_247
        {           
            // A null entry reads as an empty string, so a caller testing TAG_NOME_247 for null
            // will not see null from this getter.
            get {return Convert.ToString(model.Parameters["TAG_NOME_247"].Read());}
            set {model.Parameters["TAG_NOME_247"].Write(value);raiseEvent("TAG_NOME_247");} 
        }


        /***************************************************************/
    	// [TAG_RS485_DEVICE_ID_247] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_DEVICE_ID_247
        {           
            // Convert.ToChar turns a boxed short 10 into the newline character and then into 10f;
            // the character is only an intermediate step.
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_247"].Read());}
            set {model.Parameters["TAG_RS485_DEVICE_ID_247"].Write(value);raiseEvent("TAG_RS485_DEVICE_ID_247");} 
        }


        /***************************************************************/
    	// [TAG_RS485_RESOURCE_ID_247] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_RESOURCE_ID_247
        {           
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_247"].Read());}
            set {model.Parameters["TAG_RS485_RESOURCE_ID_247"].Write(value);raiseEvent("TAG_RS485_RESOURCE_ID_247");} 
        }


        /***************************************************************/
    	// [TAG_TCP_MB_TYPE_247] LOGIC READ AND WRITE METHODS
    	
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_247
        {           
            // The unboxing is exact: a boxed byte 6 passes and widens to 6, while a boxed sbyte 6
            // throws InvalidCastException.
            get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_247"].Read());}
            set {model.Parameters["TAG_TCP_MB_TYPE_247"].Write(value);raiseEvent("TAG_TCP_MB_TYPE_247");} 
        }


        /***************************************************************/
    	// [TAG_TCP_REG_ADDR_247] LOGIC READ AND WRITE METHODS
    	
        public int TAG_TCP_REG_ADDR_247
        {           
            // A stored string " 7 " is parsed with the surrounding white space allowed and reads
            // as 7.
            get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_247"].Read());}
            set {model.Parameters["TAG_TCP_REG_ADDR_247"].Write(value);raiseEvent("TAG_TCP_REG_ADDR_247");} 
        }


        /***************************************************************/
    	// [TAG_RS485_247] LOGIC READ AND WRITE METHODS
    	
        public TARGET_CONNECTED_TO TAG_RS485_247
        {           
            get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_247"].Read());}
            set {model.Parameters["TAG_RS485_247"].Write(value);raiseEvent("TAG_RS485_247");} 
        }


        /***************************************************************/
    	// [TAG_RS485_DATA_TYPE_247] LOGIC READ AND WRITE METHODS
    	
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_247
        {           
            get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_247"].Read());}
            set {model.Parameters["TAG_RS485_DATA_TYPE_247"].Write(value);raiseEvent("TAG_RS485_DATA_TYPE_247");} 
        }


        /***************************************************************/
    	// [TAG_RS485_REG_ADDR_247] LOGIC READ AND WRITE METHODS
    	
        public int TAG_RS485_REG_ADDR_247
        {           
            // An int taken from a ushort can never be negative, so a test such as value < 0 on
            // this property is always false.
            get {return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_247"].Read());}
            set {model.Parameters["TAG_RS485_REG_ADDR_247"].Write(value);raiseEvent("TAG_RS485_REG_ADDR_247");} 
        }


        /***************************************************************/
    	// [TAG_RS485_ADDR_247] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_ADDR_247
        {           
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_247"].Read());}
            set {model.Parameters["TAG_RS485_ADDR_247"].Write(value);raiseEvent("TAG_RS485_ADDR_247");} 
        }


        /***************************************************************/
    	// [COMMAND_WRITE_MODE_247] LOGIC READ AND WRITE METHODS
    	
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_247
        {           
            // The stored byte cannot hold a value above 255, so this getter can only hand
            // ConvertToEnum 0 through 255.
            get {return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_247"].Read());}
            set {model.Parameters["COMMAND_WRITE_MODE_247"].Write(value);raiseEvent("COMMAND_WRITE_MODE_247");} 
        }


        /***************************************************************/
    	// [COMMAND_SLOT_ID_247] LOGIC READ AND WRITE METHODS
    	
        public uint COMMAND_SLOT_ID_247
        {           
            // A null entry reads as 0, and a boxed uint 4294967295 reads back as the maximum; a
            // stored int -1 throws OverflowException.
            get {return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_247"].Read());}
            set {model.Parameters["COMMAND_SLOT_ID_247"].Write(value);raiseEvent("COMMAND_SLOT_ID_247");} 
        }


        /***************************************************************/
    	// [COMMAND_WRITE_TMO_247] LOGIC READ AND WRITE METHODS
    	
        public int COMMAND_WRITE_TMO_247
        {           
            // A stored 0 reads as 0; this getter gives no special meaning to zero.
            get {return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_247"].Read());}
            set {model.Parameters["COMMAND_WRITE_TMO_247"].Write(value);raiseEvent("COMMAND_WRITE_TMO_247");} 
        }


        /***************************************************************/
    	// [COMMAND_ENDIAN_SWAP_247] LOGIC READ AND WRITE METHODS
    	
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_247
        {           
            get {return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_247"].Read());}
            set {model.Parameters["COMMAND_ENDIAN_SWAP_247"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_247");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_COMMAND_247] LOGIC READ AND WRITE METHODS
    	
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_247
        {           
            get {return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_247");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_MB_NR_247] LOGIC READ AND WRITE METHODS
    	
        public float COMMAND_AGENT_MASTER_MB_NR_247
        {           
            // A boxed byte 12 reads as 12f, while a boxed double 12.0 throws InvalidCastException
            // even though it is a whole number.
            get {return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_247");} 
        }


        /***************************************************************/
    	// [COMMAND_FREE1_247] LOGIC READ AND WRITE METHODS
    	
        public float COMMAND_FREE1_247
        {           
            get {return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_247"].Read());}
            set {model.Parameters["COMMAND_FREE1_247"].Write(value);raiseEvent("COMMAND_FREE1_247");} 
        }


        /***************************************************************/
    	// [COMMAND_AGENT_MASTER_MAP_ADDR_247] LOGIC READ AND WRITE METHODS
    	
        public int COMMAND_AGENT_MASTER_MAP_ADDR_247
        {           
            // Stored values of 0 and 65535 mark the two ends of the returned range, and a stored
            // 65536 throws OverflowException.
            get {return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_247");} 
        }


        /***************************************************************/
    	// [TAG_ID_ORIG_247] LOGIC READ AND WRITE METHODS
    	
        public int TAG_ID_ORIG_247
        {           
            get {return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_247"].Read());}
            set {model.Parameters["TAG_ID_ORIG_247"].Write(value);raiseEvent("TAG_ID_ORIG_247");} 
        }


        /***************************************************************/
    	// [TAG_NOME_248] LOGIC READ AND WRITE METHODS
    	
        public string TAG_NOME_248
        {           
            // A stored string comes back as the same text, and other types are formatted, so a
            // stored 248 reads as "248".
            get {return Convert.ToString(model.Parameters["TAG_NOME_248"].Read());}
            set {model.Parameters["TAG_NOME_248"].Write(value);raiseEvent("TAG_NOME_248");} 
        }


        /***************************************************************/
    	// [TAG_RS485_DEVICE_ID_248] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_DEVICE_ID_248
        {           
            // A stored byte 32 passes through the space character and reads as 32f.
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_248"].Read());}
            set {model.Parameters["TAG_RS485_DEVICE_ID_248"].Write(value);raiseEvent("TAG_RS485_DEVICE_ID_248");} 
        }


        /***************************************************************/
    	// [TAG_RS485_RESOURCE_ID_248] LOGIC READ AND WRITE METHODS
    	
        public float TAG_RS485_RESOURCE_ID_248
        {           
            // A null entry reads as 0f, and a stored ushort 1000 reads as 1000f, which is above
            // the byte range.
            get {return (float)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_248"].Read());}
            set {model.Parameters["TAG_RS485_RESOURCE_ID_248"].Write(value);raiseEvent("TAG_RS485_RESOURCE_ID_248");} 
        }


        /***************************************************************/
    	// [TAG_TCP_MB_TYPE_248] LOGIC READ AND WRITE METHODS
    	
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_248
        {           
            // A stored byte 9 reaches ConvertToEnum as (ushort)9, and any box that is not a byte
            // throws before that call.
            get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_248"].Read());}
            set {model.Parameters["TAG_TCP_MB_TYPE_248"].Write(value);raiseEvent("TAG_TCP_MB_TYPE_248");} 
        }


        /***************************************************************/
    	// [TAG_TCP_REG_ADDR_248] LOGIC READ AND WRITE METHODS
    	
        public int TAG_TCP_REG_ADDR_248
        {           
            // A stored 502 reads as 502, while -502 throws OverflowException.
            get {return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_248"].Read());}
            set {model.Parameters["TAG_TCP_REG_ADDR_248"].Write(value);raiseEvent("TAG_TCP_REG_ADDR_248");} 
        }


        /***************************************************************/
    	// [TAG_RS485_248] LOGIC READ AND WRITE METHODS
    	
        public TARGET_CONNECTED_TO TAG_RS485_248
        {           
            // This uses the same exact-byte unboxing as the other TARGET_CONNECTED_TO getters: a
            // boxed byte 2 becomes (ushort)2, and any other boxed type throws
            // InvalidCastException.
            get {return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_248"].Read());}
            // Write comes first and raiseEvent second, so listeners notified about TAG_RS485_248
            // run only after the write has completed.
            set {model.Parameters["TAG_RS485_248"].Write(value);raiseEvent("TAG_RS485_248");} 
        }

        ///GENERATED_CODE_END
    }

}
