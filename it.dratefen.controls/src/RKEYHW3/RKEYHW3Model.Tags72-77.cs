/*
 * Exposes device parameters, one property per parameter, for numbered tag and command entries 72
 * through 77 of a partial model class. Each property uses its own name as the key into
 * model.Parameters. The getter converts the stored value to the property's type, and the setter
 * calls Write and then raiseEvent with that same key. The file holds no fields or state of its
 * own. Every read and write goes straight through to the shared Parameters collection, so a value
 * set through one property can be seen by any other code that reads the same key.
 */
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {


        /// <summary>
        /// The getter narrows the stored value with Convert.ToUInt16 and then widens it to int, so
        /// a read always lands in 0..65535. For example, a stored 1200 reads as 1200, while a
        /// stored -1 or 65536 makes Convert throw OverflowException before anything is returned.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_72 {get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_72"); } }
        
        /// <summary>
        /// The key string is written out three times: in the getter, in the setter and in
        /// raiseEvent. Renaming the property without changing all three literals would leave it
        /// reading or notifying under a different name.
        /// </summary>
        public int TAG_ID_ORIG_72 {get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_72"].Read()); } set {model.Parameters["TAG_ID_ORIG_72"].Write(value); raiseEvent("TAG_ID_ORIG_72"); } }      
        
        /// <summary>
        /// Index 73 starts here, and its properties come in the same order as those of indices 74
        /// through 76. The name is returned through Convert.ToString, so whatever Read yields is
        /// handed back as its string form rather than cast.
        /// </summary>
        public string TAG_NOME_73 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_73"].Read()); } set { model.Parameters["TAG_NOME_73"].Write(value); raiseEvent("TAG_NOME_73"); } }
        
        /// <summary>
        /// The getter returns a char from Convert.ToChar, which C# widens implicitly to float. A
        /// stored 17 becomes the char with code 17 and then reads as 17f. Results are therefore
        /// whole numbers from 0 to 65535, and an integral value outside that range throws
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_73 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_73"].Read()); } set {model.Parameters["TAG_RS485_DEVICE_ID_73"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_73"); } }
        
        /// <summary>
        /// Reads use the same char-to-float widening as the device id above. The setter hands the
        /// float value to Write unchanged, and any conversion for storage is left to the parameter.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_73 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_73"].Read()); } set {model.Parameters["TAG_RS485_RESOURCE_ID_73"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_73"); } }
      

        
        /// <summary>
        /// The stored value is cast to byte and only then widened to ushort for ConvertToEnum. This
        /// means the enum mapping only ever receives a number from 0 to 255. The setter writes the
        /// enum value itself, not its numeric byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_73 {get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_73"].Read()); } set {model.Parameters["TAG_TCP_MB_TYPE_73"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_73"); } }
        
        /// <summary>
        /// The register address is read back through the same UInt16 narrowing used for the other
        /// int properties, and the result is handed back as int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_73 {get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_73"].Read()); } set {model.Parameters["TAG_TCP_REG_ADDR_73"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_73"); } }


        
        /// <summary>
        /// Reads use the same byte-then-ushort route into ConvertToEnum as the request type, here
        /// producing a TARGET_CONNECTED_TO value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_73 {get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_73"].Read()); } set {model.Parameters["TAG_RS485_73"].Write(value); raiseEvent("TAG_RS485_73"); } }
        
        /// <summary>
        /// Reads go through ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; after the byte cast. If
        /// Write throws in the setter, the exception propagates and raiseEvent is never called.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_73 {get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_73"].Read()); } set {model.Parameters["TAG_RS485_DATA_TYPE_73"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_73"); } }
        
        public int TAG_RS485_REG_ADDR_73 {get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_73"].Read()); } set {model.Parameters["TAG_RS485_REG_ADDR_73"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_73"); } }
        
        /// <summary>
        /// This value comes back through Convert.ToChar like the other float properties in the
        /// group, so it is a whole number in 0..65535 carried in a float.
        /// </summary>
        public float TAG_RS485_ADDR_73 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_73"].Read()); } set {model.Parameters["TAG_RS485_ADDR_73"].Write(value); raiseEvent("TAG_RS485_ADDR_73"); } }
       

        
        /// <summary>
        /// The write mode follows the enum pattern. The setter passes the enum to Write first and
        /// raises the notification only after Write returns.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_73 {get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_73"].Read()); } set {model.Parameters["COMMAND_WRITE_MODE_73"].Write(value); raiseEvent("COMMAND_WRITE_MODE_73"); } }
        
        /// <summary>
        /// This is the only property kind here that widens to 32 bits: Convert.ToUInt32 accepts
        /// 0..4294967295 and returns uint. A stored 70000 reads as 70000 here, where a UInt16
        /// property would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_73 {get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_73"].Read()); } set {model.Parameters["COMMAND_SLOT_ID_73"].Write(value); raiseEvent("COMMAND_SLOT_ID_73"); } }
        
        /// <summary>
        /// The timeout value is read through UInt16, so its readable range stops at 65535 even
        /// though the property is typed int.
        /// </summary>
        public int COMMAND_WRITE_TMO_73 {get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_73"].Read()); } set {model.Parameters["COMMAND_WRITE_TMO_73"].Write(value); raiseEvent("COMMAND_WRITE_TMO_73"); } }
        
        /// <summary>
        /// ENDIAN_SWAP is decoded through ConvertToEnum from the byte-sized stored value, in the
        /// same way as the other enum properties.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_73 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_73"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_73"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_73"); } }
        
        /// <summary>
        /// The command goes through the byte cast and ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// The event name passed to raiseEvent is the property name, which is also the parameter
        /// key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_73 {get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_73"); } }
        
        /// <summary>
        /// Reads use the same char widening as the other float properties, so a stored 5 is
        /// returned as 5f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_73 {get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_73"); } }
        
        /// <summary>
        /// This property follows the same Convert.ToChar-to-float route, and its setter writes and
        /// notifies under its own key like every other property in the file.
        /// </summary>
        public float COMMAND_FREE1_73 {get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_73"].Read()); } set {model.Parameters["COMMAND_FREE1_73"].Write(value); raiseEvent("COMMAND_FREE1_73"); } }
        
        /// <summary>
        /// This is the last command property of index 73. As with index 72, the address reads
        /// through UInt16 narrowing into int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_73 {get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_73"); } }
 

        
        /// <summary>
        /// The original tag id for index 73 is read the same way as TAG_ID_ORIG_72, giving an int
        /// in 0..65535.
        /// </summary>
        public int TAG_ID_ORIG_73 {get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_73"].Read()); } set {model.Parameters["TAG_ID_ORIG_73"].Write(value); raiseEvent("TAG_ID_ORIG_73"); } }
    

     
        
        /// <summary>
        /// Index 74 begins and repeats the index 73 layout property for property, differing only in
        /// the numeric suffix of each key.
        /// </summary>
        public string TAG_NOME_74 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_74"].Read()); } set { model.Parameters["TAG_NOME_74"].Write(value); raiseEvent("TAG_NOME_74"); } }
      
        
        /// <summary>
        /// The char result widens to float, so a stored 32 reads as 32f. A text value that is not
        /// exactly one character makes Convert.ToChar throw FormatException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_74 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_74"].Read()); } set {model.Parameters["TAG_RS485_DEVICE_ID_74"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_74"); } }
        
        public float TAG_RS485_RESOURCE_ID_74 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_74"].Read()); } set {model.Parameters["TAG_RS485_RESOURCE_ID_74"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_74"); } }
      

        
        /// <summary>
        /// The request type for index 74 is read through the byte cast and ConvertToEnum, exactly
        /// as at index 73.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_74 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_74"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_74"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_74"); } }
      
        
        public int TAG_TCP_REG_ADDR_74 { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_74"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_74"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_74"); } }

      
        
        public TARGET_CONNECTED_TO TAG_RS485_74 {get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_74"].Read()); } set {model.Parameters["TAG_RS485_74"].Write(value); raiseEvent("TAG_RS485_74"); } }
      
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_74 {get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_74"].Read()); } set {model.Parameters["TAG_RS485_DATA_TYPE_74"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_74"); } }
       
        
        public int TAG_RS485_REG_ADDR_74 {get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_74"].Read()); } set {model.Parameters["TAG_RS485_REG_ADDR_74"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_74"); } }
        
        /// <summary>
        /// This is a float backed by a char conversion, like the other device and resource ids.
        /// </summary>
        public float TAG_RS485_ADDR_74 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_74"].Read()); } set {model.Parameters["TAG_RS485_ADDR_74"].Write(value); raiseEvent("TAG_RS485_ADDR_74"); } }
        
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_74 {get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_74"].Read()); } set {model.Parameters["COMMAND_WRITE_MODE_74"].Write(value); raiseEvent("COMMAND_WRITE_MODE_74"); } }
     
        
        /// <summary>
        /// This slot id is read as UInt32 like COMMAND_SLOT_ID_73, so values above 65535 are
        /// returned intact.
        /// </summary>
        public uint COMMAND_SLOT_ID_74 {get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_74"].Read()); } set {model.Parameters["COMMAND_SLOT_ID_74"].Write(value); raiseEvent("COMMAND_SLOT_ID_74"); } }
        
        public int COMMAND_WRITE_TMO_74 {get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_74"].Read()); } set {model.Parameters["COMMAND_WRITE_TMO_74"].Write(value); raiseEvent("COMMAND_WRITE_TMO_74"); } }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_74 {get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_74"].Read()); } set {model.Parameters["COMMAND_ENDIAN_SWAP_74"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_74"); } }
        
        /// <summary>
        /// This command property uses ConvertToEnum over a byte-sized value, and the setter raises
        /// its event after writing.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_74 {get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_74"); } }
        
        public float COMMAND_AGENT_MASTER_MB_NR_74 {get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_74"); } }
        
        public float COMMAND_FREE1_74 {get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_74"].Read()); } set {model.Parameters["COMMAND_FREE1_74"].Write(value); raiseEvent("COMMAND_FREE1_74"); } }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_74 {get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_74"); } }
   

        
        /// <summary>
        /// The original id for index 74 reads through UInt16, so 65535 is the largest value it can
        /// return.
        /// </summary>
        public int TAG_ID_ORIG_74 {get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_74"].Read()); } set {model.Parameters["TAG_ID_ORIG_74"].Write(value); raiseEvent("TAG_ID_ORIG_74"); } }
  
        
        /// <summary>
        /// Index 75 follows the same property order. Its keys differ from index 74 only in the
        /// trailing number, so a typo in a suffix would make a property read another entry's
        /// parameter.
        /// </summary>
        public string TAG_NOME_75 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_75"].Read()); } set { model.Parameters["TAG_NOME_75"].Write(value); raiseEvent("TAG_NOME_75"); } }
      
        
        public float TAG_RS485_DEVICE_ID_75 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_75"].Read()); } set {model.Parameters["TAG_RS485_DEVICE_ID_75"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_75"); } }
        
        public float TAG_RS485_RESOURCE_ID_75 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_75"].Read()); } set {model.Parameters["TAG_RS485_RESOURCE_ID_75"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_75"); } }
    
        

        
        /// <summary>
        /// This is read as a TARGET_MODBUS_REQUEST_TYPE through the byte-then-ushort path.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_75 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_75"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_75"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_75"); } }
        
        public int TAG_TCP_REG_ADDR_75 { get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_75"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_75"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_75"); } }

        
        public TARGET_CONNECTED_TO TAG_RS485_75 {get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_75"].Read()); } set {model.Parameters["TAG_RS485_75"].Write(value); raiseEvent("TAG_RS485_75"); } }
      
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_75 {get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_75"].Read()); } set {model.Parameters["TAG_RS485_DATA_TYPE_75"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_75"); } }
       
        
        public int TAG_RS485_REG_ADDR_75 {get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_75"].Read()); } set {model.Parameters["TAG_RS485_REG_ADDR_75"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_75"); } }
        
        /// <summary>
        /// The RS485 address of index 75 is returned as a char widened to float, in 0..65535.
        /// </summary>
        public float TAG_RS485_ADDR_75 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_75"].Read()); } set {model.Parameters["TAG_RS485_ADDR_75"].Write(value); raiseEvent("TAG_RS485_ADDR_75"); } }
      

        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_75 {get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_75"].Read()); } set {model.Parameters["COMMAND_WRITE_MODE_75"].Write(value); raiseEvent("COMMAND_WRITE_MODE_75"); } }
        
        /// <summary>
        /// This value comes back as a 32-bit unsigned integer through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_75 {get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_75"].Read()); } set {model.Parameters["COMMAND_SLOT_ID_75"].Write(value); raiseEvent("COMMAND_SLOT_ID_75"); } }
        
        public int COMMAND_WRITE_TMO_75 {get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_75"].Read()); } set {model.Parameters["COMMAND_WRITE_TMO_75"].Write(value); raiseEvent("COMMAND_WRITE_TMO_75"); } }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_75 {get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_75"].Read()); } set {model.Parameters["COMMAND_ENDIAN_SWAP_75"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_75"); } }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_75 {get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_75"); } }
        
        public float COMMAND_AGENT_MASTER_MB_NR_75 {get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_75"); } }
        
        public float COMMAND_FREE1_75 {get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_75"].Read()); } set {model.Parameters["COMMAND_FREE1_75"].Write(value); raiseEvent("COMMAND_FREE1_75"); } }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_75 {get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_75"); } }
   

        
        /// <summary>
        /// The original tag id of index 75 follows the UInt16 read pattern.
        /// </summary>
        public int TAG_ID_ORIG_75 {get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_75"].Read()); } set {model.Parameters["TAG_ID_ORIG_75"].Write(value); raiseEvent("TAG_ID_ORIG_75"); } }
 

     
        
        /// <summary>
        /// Index 76 opens with its name parameter, read through Convert.ToString.
        /// </summary>
        public string TAG_NOME_76 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_76"].Read()); } set { model.Parameters["TAG_NOME_76"].Write(value); raiseEvent("TAG_NOME_76"); } }
      
        
        public float TAG_RS485_DEVICE_ID_76 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_76"].Read()); } set {model.Parameters["TAG_RS485_DEVICE_ID_76"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_76"); } }
        
        public float TAG_RS485_RESOURCE_ID_76 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_76"].Read()); } set {model.Parameters["TAG_RS485_RESOURCE_ID_76"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_76"); } }
      

        
        /// <summary>
        /// The enum read path narrows to byte first, so ConvertToEnum receives 0..255 for this
        /// request type too.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_76 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_76"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_76"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_76"); } }
        
        public int TAG_TCP_REG_ADDR_76 {get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_76"].Read()); } set {model.Parameters["TAG_TCP_REG_ADDR_76"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_76"); } }
        
        public TARGET_CONNECTED_TO TAG_RS485_76 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_76"].Read()); } set {model.Parameters["TAG_RS485_76"].Write(value); raiseEvent("TAG_RS485_76"); } }
       
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_76 {get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_76"].Read()); } set {model.Parameters["TAG_RS485_DATA_TYPE_76"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_76"); } }
      
        
        public int TAG_RS485_REG_ADDR_76 {get { return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_76"].Read()); } set {model.Parameters["TAG_RS485_REG_ADDR_76"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_76"); } }
        
        /// <summary>
        /// This is another char-backed float, returning only whole numbers.
        /// </summary>
        public float TAG_RS485_ADDR_76 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_76"].Read()); } set {model.Parameters["TAG_RS485_ADDR_76"].Write(value); raiseEvent("TAG_RS485_ADDR_76"); } }
       

        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_76 {get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_76"].Read()); } set {model.Parameters["COMMAND_WRITE_MODE_76"].Write(value); raiseEvent("COMMAND_WRITE_MODE_76"); } }
        
        /// <summary>
        /// The slot id for index 76 is read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_76 {get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_76"].Read()); } set {model.Parameters["COMMAND_SLOT_ID_76"].Write(value); raiseEvent("COMMAND_SLOT_ID_76"); } }
        
        public int COMMAND_WRITE_TMO_76 {get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_76"].Read()); } set {model.Parameters["COMMAND_WRITE_TMO_76"].Write(value); raiseEvent("COMMAND_WRITE_TMO_76"); } }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_76 {get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_76"].Read()); } set {model.Parameters["COMMAND_ENDIAN_SWAP_76"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_76"); } }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_76 {get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_76"); } }
        
        public float COMMAND_AGENT_MASTER_MB_NR_76 {get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_76"); } }
        
        public float COMMAND_FREE1_76 {get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_76"].Read()); } set {model.Parameters["COMMAND_FREE1_76"].Write(value); raiseEvent("COMMAND_FREE1_76"); } }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_76 {get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Read()); } set {model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_76"); } }
 

        
        /// <summary>
        /// This closes index 76 with its original id, read through UInt16.
        /// </summary>
        public int TAG_ID_ORIG_76 {get { return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_76"].Read()); } set {model.Parameters["TAG_ID_ORIG_76"].Write(value); raiseEvent("TAG_ID_ORIG_76"); } }
   

       
        
        /// <summary>
        /// Index 77 opens with its name, in the same order as the earlier indices.
        /// </summary>
        public string TAG_NOME_77 { get { return System.Convert.ToString(model.Parameters["TAG_NOME_77"].Read()); } set { model.Parameters["TAG_NOME_77"].Write(value); raiseEvent("TAG_NOME_77"); } }
      
        
        /// <summary>
        /// The device id of index 77 is returned as a char widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_77 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_77"].Read()); } set {model.Parameters["TAG_RS485_DEVICE_ID_77"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_77"); } }
        
        public float TAG_RS485_RESOURCE_ID_77 {get { return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_77"].Read()); } set {model.Parameters["TAG_RS485_RESOURCE_ID_77"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_77"); } }
      
         

        
        /// <summary>
        /// The request type of index 77 follows the enum pattern with the byte cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_77 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_77"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_77"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_77"); } }
       
        
        public int TAG_TCP_REG_ADDR_77 {get { return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_77"].Read()); } set {model.Parameters["TAG_TCP_REG_ADDR_77"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_77"); } }
  
      
        
        /// <summary>
        /// TARGET_CONNECTED_TO for index 77 is decoded from a byte-sized stored value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_77 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_77"].Read()); } set {model.Parameters["TAG_RS485_77"].Write(value); raiseEvent("TAG_RS485_77"); } }
   
        
        /// <summary>
        /// This is the final property in the file. It reads the register data type through
        /// ConvertToEnum, and its setter writes the enum and then raises the event under the same
        /// key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_77 {get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_77"].Read()); } set {model.Parameters["TAG_RS485_DATA_TYPE_77"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_77"); } }
   

    }
}
