/*
 * Exposes numbered command entries from the shared model's parameter table as typed properties of
 * the partial ZKEYPHW3Model class. Each getter looks up a string key in model.Parameters, calls
 * Read and converts the raw value to the property's type. Each setter passes the value to Write
 * unchanged and then calls raiseEvent with the same key. Properties with the same numeric suffix
 * form one entry: suffixes 163 to 166 each have the same eighteen properties in the same order,
 * 162 has four of them and 167 has three. No state is shared here beyond model and its parameter
 * table.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel{
        
        /// <summary>
        /// The getter runs the raw value through Convert.ToChar, and C# widens the resulting UTF-16
        /// code unit to float. A stored integral 12 therefore reads back as 12.0f. An integral
        /// value outside 0 to 65535 makes Convert.ToChar throw OverflowException instead of
        /// returning.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_162{
            get {return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_162"].Read());}
            // Write runs before raiseEvent, so if Write throws, no notification is raised. The
            // string given to raiseEvent is both the property name and the parameter key, and the
            // three copies of it must stay identical.
            set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_162"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_162");}
        }
            
        /// <summary>
        /// Although the type is float, the char step means this getter can only return whole
        /// numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_162{
            get {return Convert.ToChar( model.Parameters["COMMAND_FREE1_162"].Read());}
            set {model.Parameters["COMMAND_FREE1_162"].Write(value);raiseEvent("COMMAND_FREE1_162");}
        }
            
        /// <summary>
        /// Convert.ToUInt16 limits the result to 0..65535 before it widens to int, so the getter
        /// never returns a negative number. An integral raw value of 70000 or -1 throws
        /// OverflowException.
        /// </summary>
        public  int  COMMAND_AGENT_MASTER_MAP_ADDR_162{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Read());}
            // The int goes to Write without conversion, so this property applies the 0..65535
            // limit only on the way out, in the getter.
            set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_162");}
        }
        
        /// <summary>
        /// This is the last member of entry 162 and follows the same UInt16 read path as the
        /// address property above it.
        /// </summary>
        public  int  COMMAND_ID_ORIG_162{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_162"].Read());}
            set {model.Parameters["COMMAND_ID_ORIG_162"].Write(value);raiseEvent("COMMAND_ID_ORIG_162");}
        }
            
        /// <summary>
        /// Entry 163 starts here, and its eighteen-property layout is repeated for 164, 165 and
        /// 166. Convert.ToString turns whatever Read returns into text.
        /// </summary>
        public  string COMMAND_NOME_163{
            get {return Convert.ToString( model.Parameters["COMMAND_NOME_163"].Read());}
            set {model.Parameters["COMMAND_NOME_163"].Write(value);raiseEvent("COMMAND_NOME_163");}
        }
        
        /// <summary>
        /// Example: a stored integral 247 passes Convert.ToChar as code unit 247 and comes back as
        /// 247.0f. An in-range integer keeps its numeric value through the char step.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_163{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_163"].Read());}
            set {model.Parameters["COMMAND_RS485_DEVICE_ID_163"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_163");}
        }
            
        /// <summary>
        /// This property is read exactly like COMMAND_RS485_DEVICE_ID_163, through char and then
        /// float, so the same 0 to 65535 bound applies.
        /// </summary>
        public  float COMMAND_RS485_RESOURCE_ID_163{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_163"].Read());}
            set {model.Parameters["COMMAND_RS485_RESOURCE_ID_163"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_163");}
        }
            
        /// <summary>
        /// The raw value is cast to byte and widened to ushort, so ConvertToEnum always receives a
        /// number from 0 to 255. Whatever it returns is then cast to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public  TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_163{
            get {return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters["COMMAND_TCP_MB_TYPE_163"].Read());}
            // The setter passes the enum value itself to Write, not a byte. Any conversion back to
            // the stored form is left to the parameter.
            set {model.Parameters["COMMAND_TCP_MB_TYPE_163"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_163");}
        }
            
        /// <summary>
        /// Example: an integral 40001 fits the unsigned 16-bit range and reads back unchanged as
        /// int 40001, while 65536 would throw OverflowException.
        /// </summary>
        public  int  COMMAND_TCP_REG_ADDR_163{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_163"].Read());}
            set {model.Parameters["COMMAND_TCP_REG_ADDR_163"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_163");}
        }
        
        /// <summary>
        /// This uses the same byte-to-ushort path as COMMAND_TCP_MB_TYPE_163 but resolves against
        /// TARGET_CONNECTED_TO. A number above 255 cannot reach ConvertToEnum through this getter.
        /// </summary>
        public  TARGET_CONNECTED_TO COMMAND_RS485_163{
            get {return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters["COMMAND_RS485_163"].Read());}
            set {model.Parameters["COMMAND_RS485_163"].Write(value);raiseEvent("COMMAND_RS485_163");}
        }
            
        /// <summary>
        /// The enum conversion differs from its neighbours only in the type argument,
        /// TARGET_REGISTER_DATA_TYPE, which must also match the outer cast.
        /// </summary>
        public  TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_163{
            get {return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_163"].Read());}
            set {model.Parameters["COMMAND_RS485_DATA_TYPE_163"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_163");}
        }
        
        /// <summary>
        /// This is a second 16-bit address in the same entry. It is read independently of
        /// COMMAND_TCP_REG_ADDR_163, and nothing here keeps the two consistent.
        /// </summary>
        public  int  COMMAND_RS485_REG_ADDR_163{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_163"].Read());}
            set {model.Parameters["COMMAND_RS485_REG_ADDR_163"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_163");}
        }
        
        /// <summary>
        /// This is the third float-via-char member of entry 163. Fractional floats written by the
        /// setter are not rounded or checked by this property.
        /// </summary>
        public  float COMMAND_RS485_ADDR_163{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_163"].Read());}
            set {model.Parameters["COMMAND_RS485_ADDR_163"].Write(value);raiseEvent("COMMAND_RS485_ADDR_163");}
        }
            
        /// <summary>
        /// The enum is resolved through ConvertToEnum&lt;TARGET_PROFINET_WRITE_MODE&gt; after the
        /// byte cast. Changing the enum type requires changing both the generic argument and the
        /// leading cast.
        /// </summary>
        public  TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_163{
            get {return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte) model.Parameters["COMMAND_WRITE_MODE_163"].Read());}
            set {model.Parameters["COMMAND_WRITE_MODE_163"].Write(value);raiseEvent("COMMAND_WRITE_MODE_163");}
        }
            
        /// <summary>
        /// This is the only uint-typed member of each entry. Convert.ToUInt32 accepts 0 to
        /// 4294967295, so a stored 70000, which would overflow the UInt16 getters, reads back here
        /// unchanged.
        /// </summary>
        public  uint COMMAND_SLOT_ID_163{
            get {return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_163"].Read());}
            set {model.Parameters["COMMAND_SLOT_ID_163"].Write(value);raiseEvent("COMMAND_SLOT_ID_163");}
        }
            
        /// <summary>
        /// The property is typed int but read through Convert.ToUInt16, so it tops out at 65535. A
        /// negative integral raw value throws OverflowException rather than reading as a negative
        /// number.
        /// </summary>
        public  int  COMMAND_WRITE_TMO_163{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_163"].Read());}
            set {model.Parameters["COMMAND_WRITE_TMO_163"].Write(value);raiseEvent("COMMAND_WRITE_TMO_163");}
        }
        
        /// <summary>
        /// ENDIAN_SWAP follows the same byte, then ushort, then ConvertToEnum path as the other
        /// enum members. The setter again writes the enum value as given.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_163{
            get {return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_163"].Read());}
            set {model.Parameters["COMMAND_ENDIAN_SWAP_163"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_163");}
        }
            
        /// <summary>
        /// This enum member is read through ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. Like every
        /// setter here, its setter raises the change event only after Write has returned.
        /// </summary>
        public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_163{
            get {return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_163");}
        }
            
        /// <summary>
        /// This is the first of the four members that also made up the whole of entry 162: a float
        /// read through char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_163{
            get {return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_163");}
        }
            
        public float COMMAND_FREE1_163{
            get {return Convert.ToChar( model.Parameters["COMMAND_FREE1_163"].Read());}
            set {model.Parameters["COMMAND_FREE1_163"].Write(value);raiseEvent("COMMAND_FREE1_163");}
        }
            
        /// <summary>
        /// This member has the same unsigned 16-bit limit as COMMAND_AGENT_MASTER_MAP_ADDR_162.
        /// Example: 512 reads back as 512, and 65535 is the largest value accepted.
        /// </summary>
        public  int  COMMAND_AGENT_MASTER_MAP_ADDR_163{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_163");}
        }
        
        /// <summary>
        /// This closes entry 163. The next property begins entry 164 with the same order of
        /// members.
        /// </summary>
        public  int  COMMAND_ID_ORIG_163{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_163"].Read());}
            set {model.Parameters["COMMAND_ID_ORIG_163"].Write(value);raiseEvent("COMMAND_ID_ORIG_163");}
        }
            
        /// <summary>
        /// Entry 164 matches 163 member for member; only the numeric suffix in each property name
        /// and key changes. Copying an entry means updating all three string occurrences in every
        /// property.
        /// </summary>
        public  string COMMAND_NOME_164{
            get {return Convert.ToString( model.Parameters["COMMAND_NOME_164"].Read());}
            set {model.Parameters["COMMAND_NOME_164"].Write(value);raiseEvent("COMMAND_NOME_164");}
        }
        
        /// <summary>
        /// This is the char-then-float read path again. A raw integral 1 reads as 1.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_164{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_164"].Read());}
            set {model.Parameters["COMMAND_RS485_DEVICE_ID_164"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_164");}
        }
            
        public  float COMMAND_RS485_RESOURCE_ID_164{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_164"].Read());}
            set {model.Parameters["COMMAND_RS485_RESOURCE_ID_164"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_164");}
        }
            
        /// <summary>
        /// The byte cast means a raw value of 3 reaches ConvertToEnum as ushort 3.
        /// </summary>
        public  TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_164{
            get {return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters["COMMAND_TCP_MB_TYPE_164"].Read());}
            set {model.Parameters["COMMAND_TCP_MB_TYPE_164"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_164");}
        }
            
        public  int  COMMAND_TCP_REG_ADDR_164{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_164"].Read());}
            set {model.Parameters["COMMAND_TCP_REG_ADDR_164"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_164");}
        }
        
        public  TARGET_CONNECTED_TO COMMAND_RS485_164{
            get {return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters["COMMAND_RS485_164"].Read());}
            set {model.Parameters["COMMAND_RS485_164"].Write(value);raiseEvent("COMMAND_RS485_164");}
        }
            
        /// <summary>
        /// The key string here must end in _164 in the getter, in the setter's Write and in
        /// raiseEvent. A mismatch would read one entry and notify under another.
        /// </summary>
        public  TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_164{
            get {return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_164"].Read());}
            set {model.Parameters["COMMAND_RS485_DATA_TYPE_164"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_164");}
        }
        
        public  int  COMMAND_RS485_REG_ADDR_164{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_164"].Read());}
            set {model.Parameters["COMMAND_RS485_REG_ADDR_164"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_164");}
        }
        
        public  float COMMAND_RS485_ADDR_164{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_164"].Read());}
            set {model.Parameters["COMMAND_RS485_ADDR_164"].Write(value);raiseEvent("COMMAND_RS485_ADDR_164");}
        }
            
        public  TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_164{
            get {return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte) model.Parameters["COMMAND_WRITE_MODE_164"].Read());}
            set {model.Parameters["COMMAND_WRITE_MODE_164"].Write(value);raiseEvent("COMMAND_WRITE_MODE_164");}
        }
            
        /// <summary>
        /// The UInt32 read path for entry 164 matches COMMAND_SLOT_ID_163.
        /// </summary>
        public  uint COMMAND_SLOT_ID_164{
            get {return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_164"].Read());}
            set {model.Parameters["COMMAND_SLOT_ID_164"].Write(value);raiseEvent("COMMAND_SLOT_ID_164");}
        }
            
        /// <summary>
        /// The int setter passes, for example, 100 straight to Write, and the getter later reads it
        /// back through Convert.ToUInt16 as 100.
        /// </summary>
        public  int  COMMAND_WRITE_TMO_164{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_164"].Read());}
            set {model.Parameters["COMMAND_WRITE_TMO_164"].Write(value);raiseEvent("COMMAND_WRITE_TMO_164");}
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_164{
            get {return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_164"].Read());}
            set {model.Parameters["COMMAND_ENDIAN_SWAP_164"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_164");}
        }
            
        /// <summary>
        /// This enum member uses the same read path as COMMAND_AGENT_MASTER_COMMAND_163, keyed with
        /// the 164 suffix.
        /// </summary>
        public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_164{
            get {return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_164");}
        }
            
        public float COMMAND_AGENT_MASTER_MB_NR_164{
            get {return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_164");}
        }
            
        public float COMMAND_FREE1_164{
            get {return Convert.ToChar( model.Parameters["COMMAND_FREE1_164"].Read());}
            set {model.Parameters["COMMAND_FREE1_164"].Write(value);raiseEvent("COMMAND_FREE1_164");}
        }
            
        public  int  COMMAND_AGENT_MASTER_MAP_ADDR_164{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_164");}
        }
        
        /// <summary>
        /// This closes entry 164.
        /// </summary>
        public  int  COMMAND_ID_ORIG_164{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_164"].Read());}
            set {model.Parameters["COMMAND_ID_ORIG_164"].Write(value);raiseEvent("COMMAND_ID_ORIG_164");}
        }
            
        /// <summary>
        /// Entry 165 starts here with the same eighteen members.
        /// </summary>
        public  string COMMAND_NOME_165{
            get {return Convert.ToString( model.Parameters["COMMAND_NOME_165"].Read());}
            set {model.Parameters["COMMAND_NOME_165"].Write(value);raiseEvent("COMMAND_NOME_165");}
        }
        
        public float COMMAND_RS485_DEVICE_ID_165{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_165"].Read());}
            set {model.Parameters["COMMAND_RS485_DEVICE_ID_165"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_165");}
        }
            
        /// <summary>
        /// A stored integral 65535 is the largest value that passes Convert.ToChar, and it reads
        /// back as 65535.0f.
        /// </summary>
        public  float COMMAND_RS485_RESOURCE_ID_165{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_165"].Read());}
            set {model.Parameters["COMMAND_RS485_RESOURCE_ID_165"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_165");}
        }
            
        public  TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_165{
            get {return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters["COMMAND_TCP_MB_TYPE_165"].Read());}
            set {model.Parameters["COMMAND_TCP_MB_TYPE_165"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_165");}
        }
            
        public  int  COMMAND_TCP_REG_ADDR_165{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_165"].Read());}
            set {model.Parameters["COMMAND_TCP_REG_ADDR_165"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_165");}
        }
        
        public  TARGET_CONNECTED_TO COMMAND_RS485_165{
            get {return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters["COMMAND_RS485_165"].Read());}
            set {model.Parameters["COMMAND_RS485_165"].Write(value);raiseEvent("COMMAND_RS485_165");}
        }
            
        /// <summary>
        /// Whatever ConvertToEnum returns is cast to TARGET_REGISTER_DATA_TYPE, and the getter
        /// performs no further check on it.
        /// </summary>
        public  TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_165{
            get {return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_165"].Read());}
            set {model.Parameters["COMMAND_RS485_DATA_TYPE_165"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_165");}
        }
        
        public  int  COMMAND_RS485_REG_ADDR_165{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_165"].Read());}
            set {model.Parameters["COMMAND_RS485_REG_ADDR_165"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_165");}
        }
        
        public  float COMMAND_RS485_ADDR_165{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_165"].Read());}
            set {model.Parameters["COMMAND_RS485_ADDR_165"].Write(value);raiseEvent("COMMAND_RS485_ADDR_165");}
        }
            
        public  TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_165{
            get {return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte) model.Parameters["COMMAND_WRITE_MODE_165"].Read());}
            set {model.Parameters["COMMAND_WRITE_MODE_165"].Write(value);raiseEvent("COMMAND_WRITE_MODE_165");}
        }
            
        /// <summary>
        /// Unlike its UInt16 neighbours, this getter accepts raw values above 65535.
        /// </summary>
        public  uint COMMAND_SLOT_ID_165{
            get {return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_165"].Read());}
            set {model.Parameters["COMMAND_SLOT_ID_165"].Write(value);raiseEvent("COMMAND_SLOT_ID_165");}
        }
            
        public  int  COMMAND_WRITE_TMO_165{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_165"].Read());}
            set {model.Parameters["COMMAND_WRITE_TMO_165"].Write(value);raiseEvent("COMMAND_WRITE_TMO_165");}
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_165{
            get {return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_165"].Read());}
            set {model.Parameters["COMMAND_ENDIAN_SWAP_165"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_165");}
        }
            
        /// <summary>
        /// Setting this property writes the AGENT_MASTER_COMMAND value and then raises an event
        /// named COMMAND_AGENT_MASTER_COMMAND_165.
        /// </summary>
        public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_165{
            get {return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_165");}
        }
            
        public float COMMAND_AGENT_MASTER_MB_NR_165{
            get {return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_165");}
        }
            
        public float COMMAND_FREE1_165{
            get {return Convert.ToChar( model.Parameters["COMMAND_FREE1_165"].Read());}
            set {model.Parameters["COMMAND_FREE1_165"].Write(value);raiseEvent("COMMAND_FREE1_165");}
        }
            
        public  int  COMMAND_AGENT_MASTER_MAP_ADDR_165{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_165");}
        }
        
        /// <summary>
        /// This closes entry 165.
        /// </summary>
        public  int  COMMAND_ID_ORIG_165{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_165"].Read());}
            set {model.Parameters["COMMAND_ID_ORIG_165"].Write(value);raiseEvent("COMMAND_ID_ORIG_165");}
        }
            
        /// <summary>
        /// Entry 166 repeats the layout once more, keyed with the 166 suffix.
        /// </summary>
        public  string COMMAND_NOME_166{
            get {return Convert.ToString( model.Parameters["COMMAND_NOME_166"].Read());}
            set {model.Parameters["COMMAND_NOME_166"].Write(value);raiseEvent("COMMAND_NOME_166");}
        }
        
        public float COMMAND_RS485_DEVICE_ID_166{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_166"].Read());}
            set {model.Parameters["COMMAND_RS485_DEVICE_ID_166"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_166");}
        }
            
        public  float COMMAND_RS485_RESOURCE_ID_166{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_166"].Read());}
            set {model.Parameters["COMMAND_RS485_RESOURCE_ID_166"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_166");}
        }
            
        public  TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_166{
            get {return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters["COMMAND_TCP_MB_TYPE_166"].Read());}
            set {model.Parameters["COMMAND_TCP_MB_TYPE_166"].Write(value);raiseEvent("COMMAND_TCP_MB_TYPE_166");}
        }
            
        public  int  COMMAND_TCP_REG_ADDR_166{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_166"].Read());}
            set {model.Parameters["COMMAND_TCP_REG_ADDR_166"].Write(value);raiseEvent("COMMAND_TCP_REG_ADDR_166");}
        }
        
        public  TARGET_CONNECTED_TO COMMAND_RS485_166{
            get {return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters["COMMAND_RS485_166"].Read());}
            set {model.Parameters["COMMAND_RS485_166"].Write(value);raiseEvent("COMMAND_RS485_166");}
        }
            
        /// <summary>
        /// This uses the byte, then ushort, then ConvertToEnum path of the other
        /// TARGET_REGISTER_DATA_TYPE members, here under the 166 key.
        /// </summary>
        public  TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_166{
            get {return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_166"].Read());}
            set {model.Parameters["COMMAND_RS485_DATA_TYPE_166"].Write(value);raiseEvent("COMMAND_RS485_DATA_TYPE_166");}
        }
        
        public  int  COMMAND_RS485_REG_ADDR_166{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_166"].Read());}
            set {model.Parameters["COMMAND_RS485_REG_ADDR_166"].Write(value);raiseEvent("COMMAND_RS485_REG_ADDR_166");}
        }
        
        public  float COMMAND_RS485_ADDR_166{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_166"].Read());}
            set {model.Parameters["COMMAND_RS485_ADDR_166"].Write(value);raiseEvent("COMMAND_RS485_ADDR_166");}
        }
            
        public  TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_166{
            get {return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte) model.Parameters["COMMAND_WRITE_MODE_166"].Read());}
            set {model.Parameters["COMMAND_WRITE_MODE_166"].Write(value);raiseEvent("COMMAND_WRITE_MODE_166");}
        }
            
        public  uint COMMAND_SLOT_ID_166{
            get {return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_166"].Read());}
            set {model.Parameters["COMMAND_SLOT_ID_166"].Write(value);raiseEvent("COMMAND_SLOT_ID_166");}
        }
            
        /// <summary>
        /// This is another int property bounded by Convert.ToUInt16. A raw value of 0 reads back as
        /// 0.
        /// </summary>
        public  int  COMMAND_WRITE_TMO_166{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_166"].Read());}
            set {model.Parameters["COMMAND_WRITE_TMO_166"].Write(value);raiseEvent("COMMAND_WRITE_TMO_166");}
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_166{
            get {return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_166"].Read());}
            set {model.Parameters["COMMAND_ENDIAN_SWAP_166"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_166");}
        }
            
        public  AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_166{
            get {return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_166");}
        }
            
        public float COMMAND_AGENT_MASTER_MB_NR_166{
            get {return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_166");}
        }
            
        public float COMMAND_FREE1_166{
            get {return Convert.ToChar( model.Parameters["COMMAND_FREE1_166"].Read());}
            set {model.Parameters["COMMAND_FREE1_166"].Write(value);raiseEvent("COMMAND_FREE1_166");}
        }
            
        /// <summary>
        /// This is an int property bounded to 0..65535 through Convert.ToUInt16, like its
        /// counterparts in the other entries.
        /// </summary>
        public  int  COMMAND_AGENT_MASTER_MAP_ADDR_166{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Read());}
            set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_166");}
        }
        
        public  int  COMMAND_ID_ORIG_166{
            get {return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_166"].Read());}
            set {model.Parameters["COMMAND_ID_ORIG_166"].Write(value);raiseEvent("COMMAND_ID_ORIG_166");}
        }
            
        /// <summary>
        /// Entry 167 starts here and holds only its first three properties: the name text and two
        /// float-via-char members.
        /// </summary>
        public  string COMMAND_NOME_167{
            get {return Convert.ToString( model.Parameters["COMMAND_NOME_167"].Read());}
            set {model.Parameters["COMMAND_NOME_167"].Write(value);raiseEvent("COMMAND_NOME_167");}
        }
        
        /// <summary>
        /// This is the float-via-char read path under key COMMAND_RS485_DEVICE_ID_167.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_167{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_167"].Read());}
            set {model.Parameters["COMMAND_RS485_DEVICE_ID_167"].Write(value);raiseEvent("COMMAND_RS485_DEVICE_ID_167");}
        }
            
        /// <summary>
        /// This is the last property of the class part. Its setter writes under key
        /// COMMAND_RS485_RESOURCE_ID_167 and then raises an event with the same name.
        /// </summary>
        public  float COMMAND_RS485_RESOURCE_ID_167{
            get {return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_167"].Read());}
            set {model.Parameters["COMMAND_RS485_RESOURCE_ID_167"].Write(value);raiseEvent("COMMAND_RS485_RESOURCE_ID_167");}
        }
    }
}
