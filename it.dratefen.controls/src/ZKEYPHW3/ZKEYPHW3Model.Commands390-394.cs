/*
 * Exposes the command-slot settings numbered 390 to 394 of ZKEYPHW3Model as typed properties. Each
 * property is backed by the entry in model.Parameters whose key is the property's own name. A
 * getter calls Read on that entry and converts the returned object. Enum fields unbox it as a byte
 * and pass it to model.ConvertToEnum; int and uint fields go through Convert.ToUInt16 or
 * Convert.ToUInt32; names go through Convert.ToString; float-typed fields go through
 * Convert.ToChar. A setter passes the new value to Write as is and then calls raiseEvent with the
 * same key. The properties keep no state of their own, so every read reflects what
 * model.Parameters holds at that moment.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.selrializer;


namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    { 

        #region Properties
        
        /// <summary>
        /// Connection selector for slot 390. The key literal is repeated in the getter, the setter
        /// and the raiseEvent call, and all three must match exactly; otherwise reads, writes and
        /// notifications end up naming different parameter entries.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_390 {
        get { 
               // The (byte) cast unboxes the object returned by Read, so it works only when that
               // object is a boxed byte. A boxed int holding the same number throws
               // InvalidCastException before ConvertToEnum sees it, and a null throws
               // NullReferenceException.
               return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_390"].Read());
           	}
        set { 
               // The enum goes to Write without any check that it is a declared member. The call
               // is made even when the new value equals the current one.
               model.Parameters["COMMAND_RS485_390"].Write(value);  
               // The notification comes after the write. A Write that throws ends the setter
               // before raiseEvent, so no listener hears of a change that did not complete.
               raiseEvent("COMMAND_RS485_390");
            
           	}
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_390 {
        get { 
               // Same unboxing rule as the connection selector: Read must hand back a boxed byte
               // for this data-type getter, and ConvertToEnum receives at most 255.
               return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_390"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_DATA_TYPE_390"].Write(value);  
               raiseEvent("COMMAND_RS485_DATA_TYPE_390");
            
           	}
        }
        
        /// <summary>
        /// Declared as int, yet the getter goes through Convert.ToUInt16, so the value read back is
        /// always within 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_390 {
        get { 
               // A stored 300 reads as 300 and a stored 65535 reads as 65535, while 70000 or -1
               // make Convert.ToUInt16 throw OverflowException. The ushort result then widens
               // implicitly to int.
               return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_390"].Read());
           	}
        set { 
               // The setter does not limit value to the 0..65535 range the getter can return; any
               // int reaches Write.
               model.Parameters["COMMAND_RS485_REG_ADDR_390"].Write(value);  
               raiseEvent("COMMAND_RS485_REG_ADDR_390");
            
           	}
        }
        
        /// <summary>
        /// Typed float, but read through a char, so only whole numbers from 0 to 65535 can come
        /// back.
        /// </summary>
        public float COMMAND_RS485_ADDR_390 {
        get { 
               // Convert.ToChar turns an integral stored value into the char with that code, which
               // C# widens implicitly to float, so a stored 17 returns 17.0f. Floating-point or
               // decimal inputs make Convert.ToChar throw InvalidCastException, and negative
               // integers throw OverflowException.
               return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_390"].Read());
           	}
        set { 
               // The float is handed to Write untouched; a value such as 2.5f is not rounded or
               // truncated in this setter.
               model.Parameters["COMMAND_RS485_ADDR_390"].Write(value);  
               raiseEvent("COMMAND_RS485_ADDR_390");
            
           	}
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_390 {
        get { 
               // Write-mode enum for slot 390, decoded through the same byte unboxing and
               // ConvertToEnum path as the other enum fields.
               return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_390"].Read());
           	}
        set { 
               model.Parameters["COMMAND_WRITE_MODE_390"].Write(value);  
               raiseEvent("COMMAND_WRITE_MODE_390");
            
           	}
        }
        
        /// <summary>
        /// The only uint field in each slot. The property type and the conversion are both uint, so
        /// no widening step follows the read.
        /// </summary>
        public uint COMMAND_SLOT_ID_390 {
        get { 
               // Convert.ToUInt32 accepts 0 to 4294967295. A stored -1 throws OverflowException
               // instead of wrapping to 4294967295.
               return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_390"].Read());
           	}
        set { 
               model.Parameters["COMMAND_SLOT_ID_390"].Write(value);  
               raiseEvent("COMMAND_SLOT_ID_390");
            
           	}
        }
        
        public int COMMAND_WRITE_TMO_390 {
        get { 
               // Uses the same 16-bit conversion as the register addresses: a stored 5000 reads as
               // 5000, while a stored 65536 throws OverflowException.
               return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_390"].Read());
           	}
        set { 
               model.Parameters["COMMAND_WRITE_TMO_390"].Write(value);  
               raiseEvent("COMMAND_WRITE_TMO_390");
            
           	}
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_390 {
        get { 
               // Endian-swap choice for slot 390, again decoded from a boxed byte.
               return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_390"].Read());
           	}
        set { 
               model.Parameters["COMMAND_ENDIAN_SWAP_390"].Write(value);  
               raiseEvent("COMMAND_ENDIAN_SWAP_390");
            
           	}
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_390 {
        get { 
               // As with every enum getter in this class, the number passed to ConvertToEnum
               // cannot exceed 255 because of the byte cast in front of it.
               return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Read());
           	}
        set { 
               model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Write(value);  
               raiseEvent("COMMAND_AGENT_MASTER_COMMAND_390");
            
           	}
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_390 {
        get { 
               // Same char-to-float path as the RS485 address: a stored 3 returns 3.0f, and a
               // fractional value never comes back from this getter.
               return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Read());
           	}
        set { 
               model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Write(value);  
               raiseEvent("COMMAND_AGENT_MASTER_MB_NR_390");
            
           	}
        }
        
        public float COMMAND_FREE1_390 {
        get { 
               // Converted with Convert.ToChar like the other float fields. A stored one-character
               // string such as "A" reads as 65.0f, while a longer string throws FormatException.
               return Convert.ToChar(model.Parameters["COMMAND_FREE1_390"].Read());
           	}
        set { 
               model.Parameters["COMMAND_FREE1_390"].Write(value);  
               raiseEvent("COMMAND_FREE1_390");
            
           	}
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_390 {
        get { 
               // Limited on read to 0..65535, like every int property here that goes through
               // Convert.ToUInt16.
               return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Read());
           	}
        set { 
               model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Write(value);  
               raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_390");
            
           	}
        }
        
        public int COMMAND_ID_ORIG_390 {
        get { 
               // A null from Read gives 0 here rather than an exception, because
               // Convert.ToUInt16(object) maps null to zero.
               return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_390"].Read());
           	}
        set { 
               model.Parameters["COMMAND_ID_ORIG_390"].Write(value);  
               raiseEvent("COMMAND_ID_ORIG_390");
            
           	}
        }
        
        /// <summary>
        /// The 391 group begins here. Each property differs from its 390 counterpart only in the
        /// key suffix, so changing one field's conversion means changing the same field in every
        /// slot.
        /// </summary>
        public string COMMAND_NOME_391 {
        get { 
               // Convert.ToString(object) turns a null from Read into an empty string and formats
               // any other stored object through its own ToString.
               return Convert.ToString(model.Parameters["COMMAND_NOME_391"].Read());
           	}
        set { 
               // A null string is passed to Write as is; only the getter substitutes an empty
               // string on the way back.
               model.Parameters["COMMAND_NOME_391"].Write(value);  
               raiseEvent("COMMAND_NOME_391");
            
           	}
        }
        
        public float COMMAND_RS485_DEVICE_ID_391 {
        get { 
               // A null from Read yields 0.0f, since Convert.ToChar(object) maps null to the zero
               // char before the widening to float.
               return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_DEVICE_ID_391"].Write(value);  
               raiseEvent("COMMAND_RS485_DEVICE_ID_391");
            
           	}
        }
        
        public float COMMAND_RS485_RESOURCE_ID_391 {
        get { 
               // Read the same way as the device identifier above, as a whole-number float taken
               // from a char code.
               return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_RESOURCE_ID_391"].Write(value);  
               raiseEvent("COMMAND_RS485_RESOURCE_ID_391");
            
           	}
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_391 {
        get { 
               // Unlike the numeric getters, which map null to zero, this enum getter throws
               // NullReferenceException at the unboxing cast when Read returns null.
               return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_TCP_MB_TYPE_391"].Write(value);  
               raiseEvent("COMMAND_TCP_MB_TYPE_391");
            
           	}
        }
        
        public int COMMAND_TCP_REG_ADDR_391 {
        get { 
               // Stored under its own key, separate from the RS485 register address of the same
               // slot, and read back within 0..65535.
               return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_TCP_REG_ADDR_391"].Write(value);  
               raiseEvent("COMMAND_TCP_REG_ADDR_391");
            
           	}
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_391 {
        get { 
               // Connection selector for 391. Its setter raises only its own key, so listeners
               // tied to the RS485 or TCP fields of this slot get no notification from it.
               return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_391"].Write(value);  
               raiseEvent("COMMAND_RS485_391");
            
           	}
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_391 {
        get { 
               // Data type for slot 391. Nothing in this property checks it against the register
               // address or endian setting stored beside it.
               return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_DATA_TYPE_391"].Write(value);  
               raiseEvent("COMMAND_RS485_DATA_TYPE_391");
            
           	}
        }
        
        public int COMMAND_RS485_REG_ADDR_391 {
        get { 
               // A stored 1200 reads back as 1200; only values above 65535 or below zero make this
               // read throw.
               return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_REG_ADDR_391"].Write(value);  
               raiseEvent("COMMAND_RS485_REG_ADDR_391");
            
           	}
        }
        
        public float COMMAND_RS485_ADDR_391 {
        get { 
               // A stored 247 reads as 247.0f through the char conversion; a boxed double here
               // would throw InvalidCastException instead.
               return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_ADDR_391"].Write(value);  
               raiseEvent("COMMAND_RS485_ADDR_391");
            
           	}
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_391 {
        get { 
               // Each slot keeps its own write mode; setting the 391 value leaves the 390 entry
               // and its notification untouched.
               return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_WRITE_MODE_391"].Write(value);  
               raiseEvent("COMMAND_WRITE_MODE_391");
            
           	}
        }
        
        public uint COMMAND_SLOT_ID_391 {
        get { 
               // A stored 100000 fits here and reads back as 100000, unlike in the ushort-backed
               // int fields, where it would overflow.
               return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_SLOT_ID_391"].Write(value);  
               raiseEvent("COMMAND_SLOT_ID_391");
            
           	}
        }
        
        public int COMMAND_WRITE_TMO_391 {
        get { 
               // Same 16-bit read as the 390 counterpart, so the largest value this getter can
               // return is 65535.
               return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_WRITE_TMO_391"].Write(value);  
               raiseEvent("COMMAND_WRITE_TMO_391");
            
           	}
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_391 {
        get { 
               // Decoded from a boxed byte; a boxed ushort or int here throws InvalidCastException
               // even for small numbers such as 1.
               return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_ENDIAN_SWAP_391"].Write(value);  
               raiseEvent("COMMAND_ENDIAN_SWAP_391");
            
           	}
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_391 {
        get { 
               return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Read());
           	}
        // Write and notification use the same literal key, so a listener filtering on that name
        // sees exactly the entry just written.
        set { 
               model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Write(value);  
               raiseEvent("COMMAND_AGENT_MASTER_COMMAND_391");
            
           	}
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_391 {
        get { 
               // Float in type only: the char step means a stored 12 returns 12.0f and nothing
               // between whole numbers is ever read.
               return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Write(value);  
               raiseEvent("COMMAND_AGENT_MASTER_MB_NR_391");
            
           	}
        }
        
        public float COMMAND_FREE1_391 {
        get { 
               return Convert.ToChar(model.Parameters["COMMAND_FREE1_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_FREE1_391"].Write(value);  
               raiseEvent("COMMAND_FREE1_391");
            
           	}
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_391 {
        get { 
               // Bounded to 0..65535 on read, while the setter accepts any int.
               return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Write(value);  
               raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_391");
            
           	}
        }
        
        public int COMMAND_ID_ORIG_391 {
        get { 
               // Closes the 391 group; the next property starts slot 392 with the same field
               // order.
               return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_391"].Read());
           	}
        set { 
               model.Parameters["COMMAND_ID_ORIG_391"].Write(value);  
               raiseEvent("COMMAND_ID_ORIG_391");
            
           	}
        }
        
        public string COMMAND_NOME_392 {
        get { 
               // Null from Read becomes an empty string; a stored number comes back as its text
               // form.
               return Convert.ToString(model.Parameters["COMMAND_NOME_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_NOME_392"].Write(value);  
               raiseEvent("COMMAND_NOME_392");
            
           	}
        }
        
        public float COMMAND_RS485_DEVICE_ID_392 {
        get { 
               // Whole-number float read through Convert.ToChar; stored values above 65535 throw
               // OverflowException.
               return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_DEVICE_ID_392"].Write(value);  
               raiseEvent("COMMAND_RS485_DEVICE_ID_392");
            
           	}
        }
        
        public float COMMAND_RS485_RESOURCE_ID_392 {
        get { 
               return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_RESOURCE_ID_392"].Write(value);  
               raiseEvent("COMMAND_RS485_RESOURCE_ID_392");
            
           	}
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_392 {
        get { 
               // The byte unboxing ahead of ConvertToEnum requires Read to return exactly a boxed
               // byte for this request type.
               return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_TCP_MB_TYPE_392"].Write(value);  
               raiseEvent("COMMAND_TCP_MB_TYPE_392");
            
           	}
        }
        
        public int COMMAND_TCP_REG_ADDR_392 {
        get { 
               return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_TCP_REG_ADDR_392"].Write(value);  
               raiseEvent("COMMAND_TCP_REG_ADDR_392");
            
           	}
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_392 {
        get { 
               // Connection selector for 392, read and written under its own key only.
               return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_392"].Write(value);  
               raiseEvent("COMMAND_RS485_392");
            
           	}
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_392 {
        get { 
               return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_DATA_TYPE_392"].Write(value);  
               raiseEvent("COMMAND_RS485_DATA_TYPE_392");
            
           	}
        }
        
        public int COMMAND_RS485_REG_ADDR_392 {
        get { 
               // A stored 0 reads as 0 and a stored 65535 as 65535, the two ends of the range this
               // getter can return.
               return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_REG_ADDR_392"].Write(value);  
               raiseEvent("COMMAND_RS485_REG_ADDR_392");
            
           	}
        }
        
        public float COMMAND_RS485_ADDR_392 {
        get { 
               return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_ADDR_392"].Write(value);  
               raiseEvent("COMMAND_RS485_ADDR_392");
            
           	}
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_392 {
        get { 
               // Write mode for 392; the enum value passes to Write without a membership check, as
               // in every enum setter here.
               return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_WRITE_MODE_392"].Write(value);  
               raiseEvent("COMMAND_WRITE_MODE_392");
            
           	}
        }
        
        public uint COMMAND_SLOT_ID_392 {
        get { 
               // Read with Convert.ToUInt32; a null from Read returns 0 rather than throwing.
               return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_SLOT_ID_392"].Write(value);  
               raiseEvent("COMMAND_SLOT_ID_392");
            
           	}
        }
        
        public int COMMAND_WRITE_TMO_392 {
        get { 
               // The int return type wider than the ushort conversion means callers never see a
               // negative value from this getter.
               return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_WRITE_TMO_392"].Write(value);  
               raiseEvent("COMMAND_WRITE_TMO_392");
            
           	}
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_392 {
        get { 
               return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_ENDIAN_SWAP_392"].Write(value);  
               raiseEvent("COMMAND_ENDIAN_SWAP_392");
            
           	}
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_392 {
        get { 
               // The enum getter throws rather than returning a default when Read yields something
               // other than a boxed byte.
               return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Write(value);  
               raiseEvent("COMMAND_AGENT_MASTER_COMMAND_392");
            
           	}
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_392 {
        get { 
               // A stored 5 reads as 5.0f after the char conversion and implicit widening.
               return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Write(value);  
               raiseEvent("COMMAND_AGENT_MASTER_MB_NR_392");
            
           	}
        }
        
        public float COMMAND_FREE1_392 {
        get { 
               return Convert.ToChar(model.Parameters["COMMAND_FREE1_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_FREE1_392"].Write(value);  
               raiseEvent("COMMAND_FREE1_392");
            
           	}
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_392 {
        get { 
               // Read back within 0..65535; writing a larger int is not prevented by this setter.
               return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Write(value);  
               raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_392");
            
           	}
        }
        
        public int COMMAND_ID_ORIG_392 {
        get { 
               return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_392"].Read());
           	}
        set { 
               model.Parameters["COMMAND_ID_ORIG_392"].Write(value);  
               raiseEvent("COMMAND_ID_ORIG_392");
            
           	}
        }
        
        public string COMMAND_NOME_393 {
        get { 
               // Slot 393 starts here, mirroring the field list of 391 and 392 with only the key
               // suffix changed.
               return Convert.ToString(model.Parameters["COMMAND_NOME_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_NOME_393"].Write(value);  
               raiseEvent("COMMAND_NOME_393");
            
           	}
        }
        
        public float COMMAND_RS485_DEVICE_ID_393 {
        get { 
               // A null from Read gives 0.0f, and a one-character string gives that character's
               // code as a float.
               return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_DEVICE_ID_393"].Write(value);  
               raiseEvent("COMMAND_RS485_DEVICE_ID_393");
            
           	}
        }
        
        public float COMMAND_RS485_RESOURCE_ID_393 {
        get { 
               return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_RESOURCE_ID_393"].Write(value);  
               raiseEvent("COMMAND_RS485_RESOURCE_ID_393");
            
           	}
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_393 {
        get { 
               // Same unboxing constraint as every enum getter: the stored object must be a boxed
               // byte.
               return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_TCP_MB_TYPE_393"].Write(value);  
               raiseEvent("COMMAND_TCP_MB_TYPE_393");
            
           	}
        }
        
        public int COMMAND_TCP_REG_ADDR_393 {
        get { 
               return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_TCP_REG_ADDR_393"].Write(value);  
               raiseEvent("COMMAND_TCP_REG_ADDR_393");
            
           	}
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_393 {
        get { 
               // Connection selector for 393; its change event names only this key.
               return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_393"].Write(value);  
               raiseEvent("COMMAND_RS485_393");
            
           	}
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_393 {
        get { 
               return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_DATA_TYPE_393"].Write(value);  
               raiseEvent("COMMAND_RS485_DATA_TYPE_393");
            
           	}
        }
        
        public int COMMAND_RS485_REG_ADDR_393 {
        get { 
               // A stored 70000 throws OverflowException here, while 65000 reads as 65000.
               return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_REG_ADDR_393"].Write(value);  
               raiseEvent("COMMAND_RS485_REG_ADDR_393");
            
           	}
        }
        
        public float COMMAND_RS485_ADDR_393 {
        get { 
               return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_ADDR_393"].Write(value);  
               raiseEvent("COMMAND_RS485_ADDR_393");
            
           	}
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_393 {
        get { 
               // Write mode for 393, decoded from a single byte, so at most 256 distinct stored
               // values can reach ConvertToEnum.
               return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_WRITE_MODE_393"].Write(value);  
               raiseEvent("COMMAND_WRITE_MODE_393");
            
           	}
        }
        
        public uint COMMAND_SLOT_ID_393 {
        get { 
               // Full 32-bit unsigned range on read; a negative stored number throws
               // OverflowException.
               return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_SLOT_ID_393"].Write(value);  
               raiseEvent("COMMAND_SLOT_ID_393");
            
           	}
        }
        
        public int COMMAND_WRITE_TMO_393 {
        get { 
               return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_WRITE_TMO_393"].Write(value);  
               raiseEvent("COMMAND_WRITE_TMO_393");
            
           	}
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_393 {
        get { 
               // Endian choice for 393, decoded like the other enum fields.
               return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_ENDIAN_SWAP_393"].Write(value);  
               raiseEvent("COMMAND_ENDIAN_SWAP_393");
            
           	}
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_393 {
        get { 
               return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Write(value);  
               raiseEvent("COMMAND_AGENT_MASTER_COMMAND_393");
            
           	}
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_393 {
        get { 
               // Same char-based float read as the other MB_NR fields; a negative stored integer
               // throws OverflowException.
               return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Write(value);  
               raiseEvent("COMMAND_AGENT_MASTER_MB_NR_393");
            
           	}
        }
        
        public float COMMAND_FREE1_393 {
        get { 
               return Convert.ToChar(model.Parameters["COMMAND_FREE1_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_FREE1_393"].Write(value);  
               raiseEvent("COMMAND_FREE1_393");
            
           	}
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_393 {
        get { 
               return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Write(value);  
               raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_393");
            
           	}
        }
        
        public int COMMAND_ID_ORIG_393 {
        get { 
               // Last field of slot 393; a null from Read yields 0 through Convert.ToUInt16.
               return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_393"].Read());
           	}
        set { 
               model.Parameters["COMMAND_ID_ORIG_393"].Write(value);  
               raiseEvent("COMMAND_ID_ORIG_393");
            
           	}
        }
        
        public string COMMAND_NOME_394 {
        get { 
               // Slot 394 starts here; in this class its fields run only as far as WRITE_TMO_394.
               return Convert.ToString(model.Parameters["COMMAND_NOME_394"].Read());
           	}
        set { 
               model.Parameters["COMMAND_NOME_394"].Write(value);  
               raiseEvent("COMMAND_NOME_394");
            
           	}
        }
        
        public float COMMAND_RS485_DEVICE_ID_394 {
        get { 
               // Whole-number float from Convert.ToChar; floating-point stored values throw
               // InvalidCastException.
               return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_394"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_DEVICE_ID_394"].Write(value);  
               raiseEvent("COMMAND_RS485_DEVICE_ID_394");
            
           	}
        }
        
        public float COMMAND_RS485_RESOURCE_ID_394 {
        get { 
               return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_394"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_RESOURCE_ID_394"].Write(value);  
               raiseEvent("COMMAND_RS485_RESOURCE_ID_394");
            
           	}
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_394 {
        get { 
               // Request type for 394, requiring a boxed byte from Read.
               return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_394"].Read());
           	}
        set { 
               model.Parameters["COMMAND_TCP_MB_TYPE_394"].Write(value);  
               raiseEvent("COMMAND_TCP_MB_TYPE_394");
            
           	}
        }
        
        public int COMMAND_TCP_REG_ADDR_394 {
        get { 
               return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_394"].Read());
           	}
        set { 
               model.Parameters["COMMAND_TCP_REG_ADDR_394"].Write(value);  
               raiseEvent("COMMAND_TCP_REG_ADDR_394");
            
           	}
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_394 {
        get { 
               // Connection selector for 394, unboxed from a byte before ConvertToEnum.
               return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_394"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_394"].Write(value);  
               raiseEvent("COMMAND_RS485_394");
            
           	}
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_394 {
        get { 
               return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_394"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_DATA_TYPE_394"].Write(value);  
               raiseEvent("COMMAND_RS485_DATA_TYPE_394");
            
           	}
        }
        
        public int COMMAND_RS485_REG_ADDR_394 {
        get { 
               // Stored values from 0 to 65535 read back unchanged; anything outside throws
               // OverflowException.
               return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_394"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_REG_ADDR_394"].Write(value);  
               raiseEvent("COMMAND_RS485_REG_ADDR_394");
            
           	}
        }
        
        public float COMMAND_RS485_ADDR_394 {
        get { 
               return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_394"].Read());
           	}
        set { 
               model.Parameters["COMMAND_RS485_ADDR_394"].Write(value);  
               raiseEvent("COMMAND_RS485_ADDR_394");
            
           	}
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_394 {
        get { 
               // Write mode for 394, with the same byte-unboxing rule as every enum getter in this
               // class.
               return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_394"].Read());
           	}
        set { 
               model.Parameters["COMMAND_WRITE_MODE_394"].Write(value);  
               raiseEvent("COMMAND_WRITE_MODE_394");
            
           	}
        }
        
        public uint COMMAND_SLOT_ID_394 {
        get { 
               // A stored 65536, too large for the ushort-backed fields, reads back here as 65536.
               return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_394"].Read());
           	}
        set { 
               model.Parameters["COMMAND_SLOT_ID_394"].Write(value);  
               raiseEvent("COMMAND_SLOT_ID_394");
            
           	}
        }
        
        public int COMMAND_WRITE_TMO_394 {
        get { 
               // The final property reads through Convert.ToUInt16 like the other int fields, so
               // it returns 0..65535.
               return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_394"].Read());
           	}
        set { 
               // As in every setter here, the event is raised after Write returns and even if the
               // value did not change.
               model.Parameters["COMMAND_WRITE_TMO_394"].Write(value);  
               raiseEvent("COMMAND_WRITE_TMO_394");
            
           	}
        }
        #endregion
    }
}
