/*
 * Exposes the configuration fields of numbered command entries as typed properties over the shared
 * model.Parameters store, and keeps no state of its own. Each getter looks up the parameter by a
 * key string equal to the property name, calls Read and converts the result. Plain fields go
 * through System.Convert. Enum fields are unboxed as a byte and passed to model.ConvertToEnum.
 * Each setter writes the incoming value to the same key and then calls raiseEvent with that name.
 * The block for 71 runs from NOME to ID_ORIG, and 72, 73 and 74 repeat that order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// The key string, the property name and the name passed to raiseEvent are the same text.
        /// If one of the three is changed alone, the getter and setter would address a different
        /// parameter, or listeners would receive a name that no longer matches. No value is cached
        /// here, so every get goes back to Read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_70 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_70"); } }
        /// <summary>
        /// Convert.ToUInt16 accepts a stored value only in 0..65535 and throws OverflowException
        /// outside it, so a stored -1 fails here. A stored 65535 comes back as int 65535 and is
        /// never negative, because the unsigned result widens into int without a sign change.
        /// </summary>
        public int COMMAND_ID_ORIG_70 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_70"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_70"].Write(value); raiseEvent("COMMAND_ID_ORIG_70"); } }
        /// <summary>
        /// Convert.ToString returns String.Empty when Read gives null, so this getter never returns
        /// null. A stored number comes back as its text, for example 42 as "42".
        /// </summary>
        public string COMMAND_NOME_71 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_71"].Read()); } set { model.Parameters["COMMAND_NOME_71"].Write(value); raiseEvent("COMMAND_NOME_71"); } }
        /// <summary>
        /// The getter goes through Convert.ToChar, which takes an integer value in 0..65535 or a
        /// one-character string and throws otherwise. The char then widens to float as its code, so
        /// a stored 12 is read as 12f and a stored "A" as 65f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_71 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_71"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_71"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_71"); } }
        /// <summary>
        /// The setter does not compare with the current value, so assigning the value already
        /// stored still calls Write and raises the event.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_71 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_71"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_71"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_71"); } } 
        /// <summary>
        /// Here (byte) is an unboxing cast, not a numeric conversion: Read must return a boxed
        /// byte, and a boxed int 3 throws InvalidCastException even though 3 fits. The byte range
        /// 0..255 then widens to UInt16 without loss before model.ConvertToEnum receives it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_71 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_71"].Read())); } set { model.Parameters["COMMAND_TCP_MB_TYPE_71"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_71"); } }
        /// <summary>
        /// Convert.ToUInt16 rounds a stored double to the nearest integer with ties to even, so
        /// 12.5 reads as 12 and 13.5 as 14. A string such as "300" is parsed and read as 300.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_71 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_71"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_71"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_71"); } } 
        public TARGET_CONNECTED_TO COMMAND_RS485_71 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)(model.Parameters["COMMAND_RS485_71"].Read())); } set { model.Parameters["COMMAND_RS485_71"].Write(value); raiseEvent("COMMAND_RS485_71"); } }  
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_71 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_71"].Read())); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_71"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_71"); } } 
        /// <summary>
        /// The setter does no range check, so an int such as 70000 is written as given. If Read
        /// then returns it, this getter throws OverflowException from Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_71 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_71"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_71"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_71"); } } 
        /// <summary>
        /// A stored byte or int 247 passes Convert.ToChar as char 247 and reads as 247f. A stored
        /// 70000 throws OverflowException, since char holds only 0..65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_71 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_71"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_71"].Write(value); raiseEvent("COMMAND_RS485_ADDR_71"); } } 
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_71 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)(model.Parameters["COMMAND_WRITE_MODE_71"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_71"].Write(value); raiseEvent("COMMAND_WRITE_MODE_71"); } } 
        /// <summary>
        /// Convert.ToUInt32 admits 0..4294967295 and throws OverflowException for a stored -1. Any
        /// value in that range is returned unchanged, because the property itself is UInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_71 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_71"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_71"].Write(value); raiseEvent("COMMAND_SLOT_ID_71"); } } 
        /// <summary>
        /// A stored 65536 is one past the UInt16 range and makes this getter throw
        /// OverflowException, while 65535 is the largest value it can return.
        /// </summary>
        public int COMMAND_WRITE_TMO_71 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_71"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_71"].Write(value); raiseEvent("COMMAND_WRITE_TMO_71"); } } 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_71 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_71"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_71"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_71"); } } 
        /// <summary>
        /// Write runs before raiseEvent. An exception from Write therefore leaves the event
        /// unraised and propagates to whoever assigned the property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_71 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_71"); } } 
        /// <summary>
        /// The value returned is the char code widened to float, so it is always a whole number
        /// between 0 and 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_71 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_71"); } } 
        public float COMMAND_FREE1_71 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_71"].Read()); } set { model.Parameters["COMMAND_FREE1_71"].Write(value); raiseEvent("COMMAND_FREE1_71"); } } 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_71 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_71"); } } 
        /// <summary>
        /// Ends the block for 71. The blocks for 72, 73 and 74 below repeat the same eighteen
        /// fields in the same order, with only the numeric suffix changed.
        /// </summary>
        public int COMMAND_ID_ORIG_71 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_71"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_71"].Write(value); raiseEvent("COMMAND_ID_ORIG_71"); } }
        /// <summary>
        /// Start of block 72. Each property reads and writes only its own key, so setting
        /// COMMAND_NOME_72 does not touch COMMAND_NOME_71 through this class.
        /// </summary>
        public string COMMAND_NOME_72 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_72"].Read()); } set { model.Parameters["COMMAND_NOME_72"].Write(value); raiseEvent("COMMAND_NOME_72"); } }
        public float COMMAND_RS485_DEVICE_ID_72 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_72"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_72"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_72"); } } 
        public float COMMAND_RS485_RESOURCE_ID_72 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_72"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_72"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_72"); } } 
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_72 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_72"].Read())); } set { model.Parameters["COMMAND_TCP_MB_TYPE_72"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_72"); } } 
        /// <summary>
        /// A stored boolean also passes this getter, because Convert.ToUInt16 maps true to 1 and
        /// false to 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_72 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_72"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_72"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_72"); } } 
        public TARGET_CONNECTED_TO COMMAND_RS485_72 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)(model.Parameters["COMMAND_RS485_72"].Read())); } set { model.Parameters["COMMAND_RS485_72"].Write(value); raiseEvent("COMMAND_RS485_72"); } }  
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_72 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_72"].Read())); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_72"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_72"); } } 
        public int COMMAND_RS485_REG_ADDR_72 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_72"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_72"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_72"); } } 
        public float COMMAND_RS485_ADDR_72 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_72"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_72"].Write(value); raiseEvent("COMMAND_RS485_ADDR_72"); } } 
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_72 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)(model.Parameters["COMMAND_WRITE_MODE_72"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_72"].Write(value); raiseEvent("COMMAND_WRITE_MODE_72"); } } 
        /// <summary>
        /// Convert.ToUInt32 rounds a stored decimal or double with ties to the even neighbour, so
        /// 7.5 reads as 8 and 6.5 as 6.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_72 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_72"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_72"].Write(value); raiseEvent("COMMAND_SLOT_ID_72"); } } 
        public int COMMAND_WRITE_TMO_72 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_72"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_72"].Write(value); raiseEvent("COMMAND_WRITE_TMO_72"); } } 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_72 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_72"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_72"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_72"); } } 
        /// <summary>
        /// Each get of an enum field reads the parameter again and runs ConvertToEnum anew. Code
        /// that needs one stable value across several uses should read it once into a local.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_72 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_72"); } } 
        public float COMMAND_AGENT_MASTER_MB_NR_72 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_72"); } } 
        public float COMMAND_FREE1_72 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_72"].Read()); } set { model.Parameters["COMMAND_FREE1_72"].Write(value); raiseEvent("COMMAND_FREE1_72"); } } 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_72 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_72"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_72"); } } 
        public int COMMAND_ID_ORIG_72 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_72"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_72"].Write(value); raiseEvent("COMMAND_ID_ORIG_72"); } }
        /// <summary>
        /// Start of block 73. Apart from the suffix, its getters, setters and event names match
        /// block 72 one to one.
        /// </summary>
        public string COMMAND_NOME_73 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_73"].Read()); } set { model.Parameters["COMMAND_NOME_73"].Write(value); raiseEvent("COMMAND_NOME_73"); } }
        public float COMMAND_RS485_DEVICE_ID_73 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_73"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_73"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_73"); } } 
        public float COMMAND_RS485_RESOURCE_ID_73 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_73"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_73"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_73"); } } 
        /// <summary>
        /// Because of the byte unboxing, ConvertToEnum only ever receives values 0..255 from this
        /// getter, even though its argument is UInt16.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_73 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_73"].Read())); } set { model.Parameters["COMMAND_TCP_MB_TYPE_73"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_73"); } } 
        public int COMMAND_TCP_REG_ADDR_73 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_73"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_73"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_73"); } } 
        public TARGET_CONNECTED_TO COMMAND_RS485_73 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)(model.Parameters["COMMAND_RS485_73"].Read())); } set { model.Parameters["COMMAND_RS485_73"].Write(value); raiseEvent("COMMAND_RS485_73"); } }  
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_73 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_73"].Read())); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_73"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_73"); } } 
        public int COMMAND_RS485_REG_ADDR_73 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_73"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_73"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_73"); } } 
        public float COMMAND_RS485_ADDR_73 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_73"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_73"].Write(value); raiseEvent("COMMAND_RS485_ADDR_73"); } } 
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_73 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)(model.Parameters["COMMAND_WRITE_MODE_73"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_73"].Write(value); raiseEvent("COMMAND_WRITE_MODE_73"); } } 
        public UInt32 COMMAND_SLOT_ID_73 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_73"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_73"].Write(value); raiseEvent("COMMAND_SLOT_ID_73"); } } 
        public int COMMAND_WRITE_TMO_73 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_73"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_73"].Write(value); raiseEvent("COMMAND_WRITE_TMO_73"); } } 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_73 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_73"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_73"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_73"); } } 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_73 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_73"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_73"); } } 
        public float COMMAND_AGENT_MASTER_MB_NR_73 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_73"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_73"); } } 
        public float COMMAND_FREE1_73 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_73"].Read()); } set { model.Parameters["COMMAND_FREE1_73"].Write(value); raiseEvent("COMMAND_FREE1_73"); } } 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_73 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_73"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_73"); } } 
        /// <summary>
        /// ID_ORIG closes each block. A new field for a command would follow the same pattern and
        /// needs an identical getter key, setter key and event name.
        /// </summary>
        public int COMMAND_ID_ORIG_73 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_73"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_73"].Write(value); raiseEvent("COMMAND_ID_ORIG_73"); } }
        /// <summary>
        /// Start of block 74, laid out exactly like blocks 71 through 73.
        /// </summary>
        public string COMMAND_NOME_74 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_74"].Read()); } set { model.Parameters["COMMAND_NOME_74"].Write(value); raiseEvent("COMMAND_NOME_74"); } }
        public float COMMAND_RS485_DEVICE_ID_74 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_74"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_74"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_74"); } } 
        public float COMMAND_RS485_RESOURCE_ID_74 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_74"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_74"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_74"); } } 
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_74 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_74"].Read())); } set { model.Parameters["COMMAND_TCP_MB_TYPE_74"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_74"); } } 
        public int COMMAND_TCP_REG_ADDR_74 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_74"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_74"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_74"); } } 
        public TARGET_CONNECTED_TO COMMAND_RS485_74 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)(model.Parameters["COMMAND_RS485_74"].Read())); } set { model.Parameters["COMMAND_RS485_74"].Write(value); raiseEvent("COMMAND_RS485_74"); } }  
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_74 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_74"].Read())); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_74"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_74"); } } 
        /// <summary>
        /// Convert.ToUInt16 of a stored string needs digits that parse to 0..65535. For example,
        /// "12a" throws FormatException and "70000" throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_74 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_74"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_74"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_74"); } } 
        public float COMMAND_RS485_ADDR_74 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_74"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_74"].Write(value); raiseEvent("COMMAND_RS485_ADDR_74"); } } 
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_74 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)(model.Parameters["COMMAND_WRITE_MODE_74"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_74"].Write(value); raiseEvent("COMMAND_WRITE_MODE_74"); } } 
        public UInt32 COMMAND_SLOT_ID_74 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_74"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_74"].Write(value); raiseEvent("COMMAND_SLOT_ID_74"); } } 
        public int COMMAND_WRITE_TMO_74 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_74"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_74"].Write(value); raiseEvent("COMMAND_WRITE_TMO_74"); } } 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_74 { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_74"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_74"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_74"); } } 
        /// <summary>
        /// A stored 256 boxed as int never reaches ConvertToEnum, because the unboxing (byte) cast
        /// throws InvalidCastException first.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_74 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_74"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_74"); } } 
        public float COMMAND_AGENT_MASTER_MB_NR_74 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_74"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_74"); } } 
        public float COMMAND_FREE1_74 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_74"].Read()); } set { model.Parameters["COMMAND_FREE1_74"].Write(value); raiseEvent("COMMAND_FREE1_74"); } } 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_74 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_74"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_74"); } } 
        /// <summary>
        /// Last field of block 74. The next line begins block 75 with the same field order.
        /// </summary>
        public int COMMAND_ID_ORIG_74 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_74"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_74"].Write(value); raiseEvent("COMMAND_ID_ORIG_74"); } }  
        /// <summary>
        /// Block 75 begins here. In this file it carries NOME, RS485_DEVICE_ID, RS485_RESOURCE_ID,
        /// TCP_MB_TYPE and TCP_REG_ADDR.
        /// </summary>
        public string COMMAND_NOME_75 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_75"].Read()); } set { model.Parameters["COMMAND_NOME_75"].Write(value); raiseEvent("COMMAND_NOME_75"); } }
        public float COMMAND_RS485_DEVICE_ID_75 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_75"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_75"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_75"); } } 
        public float COMMAND_RS485_RESOURCE_ID_75 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_75"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_75"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_75"); } } 
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_75 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_75"].Read())); } set { model.Parameters["COMMAND_TCP_MB_TYPE_75"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_75"); } } 
        /// <summary>
        /// Like the other register addresses, this one is returned as int but is limited to
        /// 0..65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_75 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_75"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_75"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_75"); } } 
    }
}
