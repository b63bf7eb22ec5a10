/*
 * Exposes the parameters for tags 455 to 459 as typed properties, with a block of properties for
 * each numeric suffix. Each getter looks its entry up in model.Parameters by a key string equal to
 * the property name, calls Read, and converts the result to the declared type. Enums go through a
 * byte cast and model.ConvertToEnum, numbers through Convert.ToUInt16 or Convert.ToUInt32, names
 * through Convert.ToString, and single codes through Convert.ToChar widened to float. Each setter
 * boxes the value, calls Write on the same entry and then calls raiseEvent with that key, so model
 * observers learn which parameter changed. The file declares no fields of its own; all state lives
 * in the inherited model's parameter collection.
 */
using it.dratefen.modules;
using System;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {

        #region Model
        /// <summary>
        /// The block for suffix 455 opens here with its register data type. Every key literal below
        /// repeats its property name exactly, so renaming a property or copying a block without
        /// changing the suffix inside the string makes it read and write a different parameter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_455              
        { 
            // The value from Read is cast to byte and then widened to ushort before
            // model.ConvertToEnum sees it, so only codes 0 through 255 can reach the enum mapping.
            // The outer cast gives the getter its declared TARGET_REGISTER_DATA_TYPE type.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_455"].Read()); }
            // The enum is boxed as an enum value, not as its numeric code. raiseEvent is called
            // only after Write returns, so a handler that reads the property back goes through
            // Read after the write call has finished.
            set { model.Parameters["TAG_RS485_DATA_TYPE_455"].Write((object)value); raiseEvent("TAG_RS485_DATA_TYPE_455"); }
        }
            
        /// <summary>
        /// Declared int but filled from Convert.ToUInt16, so the getter yields 0 through 65535. A
        /// stored 1200 comes back as 1200, while a stored -1 or 70000 makes Convert.ToUInt16 throw
        /// OverflowException instead of wrapping around.
        /// </summary>
        public int TAG_RS485_REG_ADDR_455              
        { 
            // The (ushort) cast after Convert.ToUInt16 leaves the value unchanged; the implicit
            // widening to int supplies the declared return type.
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_455"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_455"].Write((object)value); raiseEvent("TAG_RS485_REG_ADDR_455"); }
        }
            
        /// <summary>
        /// Returns a character code as a float rather than a fractional number.
        /// </summary>
        public float TAG_RS485_ADDR_455              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_455"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_455"].Write((object)value); raiseEvent("TAG_RS485_ADDR_455"); }
        }
            
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_455              
        { 
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_455"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_455"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_455"); }
        }
            
        /// <summary>
        /// Unlike the ushort-based members, the slot id uses Convert.ToUInt32, so it spans 0
        /// through 4294967295. A stored 70000 comes back intact here, while a negative value still
        /// raises OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_455              
        { 
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_455"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_455"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_455"); }
        }
            
        /// <summary>
        /// The write timeout follows the same ushort path as the register addresses. A stored 500
        /// reads back as 500, and anything above 65535 fails inside Convert.ToUInt16 rather than
        /// being clipped.
        /// </summary>
        public int COMMAND_WRITE_TMO_455              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_455"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_455"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_455"); }
        }
            
        /// <summary>
        /// Endian swap setting read through the byte-then-ushort path. A stored code of 1 reaches
        /// ConvertToEnum as (ushort)1 before being turned into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_455              
        { 
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_455"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_455"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_455"); }
        }
            
        /// <summary>
        /// The agent master command uses the same enum pattern. The raised event name is the key
        /// string itself, so subscribers tell command changes apart only by this exact text.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_455              
        { 
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_455"); }
        }
            
        public float COMMAND_AGENT_MASTER_MB_NR_455              
        { 
            get { return (char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_455"); }
        }
            
        public float COMMAND_FREE1_455              
        { 
            get { return (char)Convert.ToChar(model.Parameters["COMMAND_FREE1_455"].Read()); }
            set { model.Parameters["COMMAND_FREE1_455"].Write((object)value); raiseEvent("COMMAND_FREE1_455"); }
        }
            
        public int COMMAND_AGENT_MASTER_MAP_ADDR_455              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_455"); }
        }
            
        /// <summary>
        /// The last member of each full block. Its value is read as a ushort and widened to int,
        /// so, for example, a stored 455 reads back as 455.
        /// </summary>
        public int TAG_ID_ORIG_455              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_455"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_455"].Write((object)value); raiseEvent("TAG_ID_ORIG_455"); }
        }
            
        /// <summary>
        /// The 456 block starts here. Blocks 456, 457 and 458 each run through the same members in
        /// the same order, from TAG_NOME to TAG_ID_ORIG, and differ only in the suffix used in both
        /// the property names and the keys.
        /// </summary>
        public string TAG_NOME_456              
        { 
            // The name getter passes the Read result through Convert.ToString, so a stored
            // non-string value comes back as its string form, for example the integer 12 as "12".
            get { return (string)Convert.ToString(model.Parameters["TAG_NOME_456"].Read()); }
            set { model.Parameters["TAG_NOME_456"].Write((object)value); raiseEvent("TAG_NOME_456"); }
        }
            
        public float TAG_RS485_DEVICE_ID_456              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_456"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_456"].Write((object)value); raiseEvent("TAG_RS485_DEVICE_ID_456"); }
        }
            
        public float TAG_RS485_RESOURCE_ID_456              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_456"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_456"].Write((object)value); raiseEvent("TAG_RS485_RESOURCE_ID_456"); }
        }
            
        /// <summary>
        /// The Modbus request type for the TCP side is decoded like the other enums. A stored code
        /// must survive the byte cast, so only values 0 through 255 reach ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_456              
        { 
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_456"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_456"].Write((object)value); raiseEvent("TAG_TCP_MB_TYPE_456"); }
        }
            
        /// <summary>
        /// The TCP register address is limited to the ushort range by Convert.ToUInt16 even though
        /// the property is declared int; a stored 40001 reads back as 40001.
        /// </summary>
        public int TAG_TCP_REG_ADDR_456              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_456"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_456"].Write((object)value); raiseEvent("TAG_TCP_REG_ADDR_456"); }
        }
            
        /// <summary>
        /// Despite its name, this member holds a TARGET_CONNECTED_TO enum, decoded through the same
        /// byte, ushort and ConvertToEnum chain as the other enum members.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_456              
        { 
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_456"].Read()); }
            set { model.Parameters["TAG_RS485_456"].Write((object)value); raiseEvent("TAG_RS485_456"); }
        }
            
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_456              
        { 
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_456"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_456"].Write((object)value); raiseEvent("TAG_RS485_DATA_TYPE_456"); }
        }
            
        public int TAG_RS485_REG_ADDR_456              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_456"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_456"].Write((object)value); raiseEvent("TAG_RS485_REG_ADDR_456"); }
        }
            
        public float TAG_RS485_ADDR_456              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_456"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_456"].Write((object)value); raiseEvent("TAG_RS485_ADDR_456"); }
        }
            
        /// <summary>
        /// The write mode for tag 456 is decoded like the 455 version. The setter writes the enum
        /// and then raises "COMMAND_WRITE_MODE_456", so changing it does not notify listeners of
        /// any other tag.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_456              
        { 
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_456"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_456"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_456"); }
        }
            
        /// <summary>
        /// Same uint conversion as the 455 slot id; the explicit (uint) cast after Convert.ToUInt32
        /// leaves the value unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_456              
        { 
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_456"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_456"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_456"); }
        }
            
        /// <summary>
        /// The timeout getter can only return 0 through 65535, so code that needs a larger timeout
        /// cannot get one through this property.
        /// </summary>
        public int COMMAND_WRITE_TMO_456              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_456"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_456"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_456"); }
        }
            
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_456              
        { 
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_456"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_456"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_456"); }
        }
            
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_456              
        { 
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_456"); }
        }
            
        public float COMMAND_AGENT_MASTER_MB_NR_456              
        { 
            get { return (char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_456"); }
        }
            
        public float COMMAND_FREE1_456              
        { 
            get { return (char)Convert.ToChar(model.Parameters["COMMAND_FREE1_456"].Read()); }
            set { model.Parameters["COMMAND_FREE1_456"].Write((object)value); raiseEvent("COMMAND_FREE1_456"); }
        }
            
        public int COMMAND_AGENT_MASTER_MAP_ADDR_456              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_456"); }
        }
            
        /// <summary>
        /// Closes the 456 block. Like the other ushort-based members, the setter writes the raw
        /// int, and the range check happens only inside Convert.ToUInt16 when the getter reads it.
        /// </summary>
        public int TAG_ID_ORIG_456              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_456"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_456"].Write((object)value); raiseEvent("TAG_ID_ORIG_456"); }
        }
            
        /// <summary>
        /// The 457 block starts here with the tag name. Every property in this block reads and
        /// writes only keys ending in _457.
        /// </summary>
        public string TAG_NOME_457              
        { 
            get { return (string)Convert.ToString(model.Parameters["TAG_NOME_457"].Read()); }
            set { model.Parameters["TAG_NOME_457"].Write((object)value); raiseEvent("TAG_NOME_457"); }
        }
            
        /// <summary>
        /// A stored one-character string such as "5" yields the code 53f, not the digit value 5,
        /// because Convert.ToChar keeps the character and the float conversion takes its code.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_457              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_457"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_457"].Write((object)value); raiseEvent("TAG_RS485_DEVICE_ID_457"); }
        }
            
        public float TAG_RS485_RESOURCE_ID_457              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_457"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_457"].Write((object)value); raiseEvent("TAG_RS485_RESOURCE_ID_457"); }
        }
            
        /// <summary>
        /// The TCP request type for tag 457 goes through the same byte cast. A stored code of 3
        /// becomes (ushort)3 before ConvertToEnum maps it to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_457              
        { 
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_457"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_457"].Write((object)value); raiseEvent("TAG_TCP_MB_TYPE_457"); }
        }
            
        public int TAG_TCP_REG_ADDR_457              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_457"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_457"].Write((object)value); raiseEvent("TAG_TCP_REG_ADDR_457"); }
        }
            
        /// <summary>
        /// The connection target for tag 457 is decoded like the other enum members. The write path
        /// boxes the enum value and then raises "TAG_RS485_457".
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_457              
        { 
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_457"].Read()); }
            set { model.Parameters["TAG_RS485_457"].Write((object)value); raiseEvent("TAG_RS485_457"); }
        }
            
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_457              
        { 
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_457"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_457"].Write((object)value); raiseEvent("TAG_RS485_DATA_TYPE_457"); }
        }
            
        public int TAG_RS485_REG_ADDR_457              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_457"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_457"].Write((object)value); raiseEvent("TAG_RS485_REG_ADDR_457"); }
        }
            
        public float TAG_RS485_ADDR_457              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_457"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_457"].Write((object)value); raiseEvent("TAG_RS485_ADDR_457"); }
        }
            
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_457              
        { 
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_457"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_457"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_457"); }
        }
            
        /// <summary>
        /// Slot id for tag 457, read through Convert.ToUInt32. A stored 4294967295 is the largest
        /// value it returns; a stored -1 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_457              
        { 
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_457"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_457"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_457"); }
        }
            
        public int COMMAND_WRITE_TMO_457              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_457"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_457"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_457"); }
        }
            
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_457              
        { 
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_457"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_457"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_457"); }
        }
            
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_457              
        { 
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_457"); }
        }
            
        public float COMMAND_AGENT_MASTER_MB_NR_457              
        { 
            get { return (char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_457"); }
        }
            
        public float COMMAND_FREE1_457              
        { 
            get { return (char)Convert.ToChar(model.Parameters["COMMAND_FREE1_457"].Read()); }
            set { model.Parameters["COMMAND_FREE1_457"].Write((object)value); raiseEvent("COMMAND_FREE1_457"); }
        }
            
        public int COMMAND_AGENT_MASTER_MAP_ADDR_457              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_457"); }
        }
            
        /// <summary>
        /// The original tag id for 457 is read back through Convert.ToUInt16, so, for example, a
        /// stored 1024 comes back as the int 1024.
        /// </summary>
        public int TAG_ID_ORIG_457              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_457"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_457"].Write((object)value); raiseEvent("TAG_ID_ORIG_457"); }
        }
            
        /// <summary>
        /// The 458 block starts here. Its members have the same types and conversions as the 456
        /// and 457 blocks, so a change to one member's conversion has to be repeated in each
        /// suffixed copy.
        /// </summary>
        public string TAG_NOME_458              
        { 
            get { return (string)Convert.ToString(model.Parameters["TAG_NOME_458"].Read()); }
            set { model.Parameters["TAG_NOME_458"].Write((object)value); raiseEvent("TAG_NOME_458"); }
        }
            
        /// <summary>
        /// The device id for tag 458 is a char code widened to float. The value 0 comes back as 0f
        /// and the largest possible code is 65535f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_458              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_458"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_458"].Write((object)value); raiseEvent("TAG_RS485_DEVICE_ID_458"); }
        }
            
        public float TAG_RS485_RESOURCE_ID_458              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_458"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_458"].Write((object)value); raiseEvent("TAG_RS485_RESOURCE_ID_458"); }
        }
            
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_458              
        { 
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_458"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_458"].Write((object)value); raiseEvent("TAG_TCP_MB_TYPE_458"); }
        }
            
        public int TAG_TCP_REG_ADDR_458              
        { 
            // TCP register address for tag 458. A stored value of 0 is returned as 0, and values
            // above 65535 throw OverflowException inside Convert.ToUInt16.
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_458"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_458"].Write((object)value); raiseEvent("TAG_TCP_REG_ADDR_458"); }
        }
            
        public TARGET_CONNECTED_TO TAG_RS485_458              
        { 
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_458"].Read()); }
            set { model.Parameters["TAG_RS485_458"].Write((object)value); raiseEvent("TAG_RS485_458"); }
        }
            
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_458              
        { 
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_458"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_458"].Write((object)value); raiseEvent("TAG_RS485_DATA_TYPE_458"); }
        }
            
        public int TAG_RS485_REG_ADDR_458              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_458"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_458"].Write((object)value); raiseEvent("TAG_RS485_REG_ADDR_458"); }
        }
            
        public float TAG_RS485_ADDR_458              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_458"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_458"].Write((object)value); raiseEvent("TAG_RS485_ADDR_458"); }
        }
            
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_458              
        { 
            // The write mode for 458 passes through the byte cast before the enum conversion, so
            // the enum code seen by ConvertToEnum never exceeds 255.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_458"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_458"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_458"); }
        }
            
        public uint COMMAND_SLOT_ID_458              
        { 
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_458"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_458"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_458"); }
        }
            
        public int COMMAND_WRITE_TMO_458              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_458"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_458"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_458"); }
        }
            
        /// <summary>
        /// The endian swap for 458 is decoded and written the same way as the other enum members;
        /// the event name equals the key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_458              
        { 
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_458"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_458"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_458"); }
        }
            
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_458              
        { 
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_458"); }
        }
            
        public float COMMAND_AGENT_MASTER_MB_NR_458              
        { 
            get { return (char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_458"); }
        }
            
        public float COMMAND_FREE1_458              
        { 
            get { return (char)Convert.ToChar(model.Parameters["COMMAND_FREE1_458"].Read()); }
            set { model.Parameters["COMMAND_FREE1_458"].Write((object)value); raiseEvent("COMMAND_FREE1_458"); }
        }
            
        public int COMMAND_AGENT_MASTER_MAP_ADDR_458              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_458"); }
        }
            
        /// <summary>
        /// Closes the 458 block with the original tag id, read through Convert.ToUInt16 and widened
        /// to int.
        /// </summary>
        public int TAG_ID_ORIG_458              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_458"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_458"].Write((object)value); raiseEvent("TAG_ID_ORIG_458"); }
        }
            
        /// <summary>
        /// The 459 block starts here. In this file it runs from TAG_NOME_459 to
        /// COMMAND_AGENT_MASTER_MB_NR_459, with the same types and conversions as the earlier
        /// blocks.
        /// </summary>
        public string TAG_NOME_459              
        { 
            get { return (string)Convert.ToString(model.Parameters["TAG_NOME_459"].Read()); }
            set { model.Parameters["TAG_NOME_459"].Write((object)value); raiseEvent("TAG_NOME_459"); }
        }
            
        /// <summary>
        /// The device id for tag 459 follows the char-to-float pattern. A stored integer 1 reads as
        /// 1f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_459              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_459"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_459"].Write((object)value); raiseEvent("TAG_RS485_DEVICE_ID_459"); }
        }
            
        public float TAG_RS485_RESOURCE_ID_459              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_459"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_459"].Write((object)value); raiseEvent("TAG_RS485_RESOURCE_ID_459"); }
        }
            
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_459              
        { 
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_459"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_459"].Write((object)value); raiseEvent("TAG_TCP_MB_TYPE_459"); }
        }
            
        /// <summary>
        /// The TCP register address for tag 459 uses the same ushort conversion; any int written by
        /// the setter is stored unchanged by Write.
        /// </summary>
        public int TAG_TCP_REG_ADDR_459              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_459"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_459"].Write((object)value); raiseEvent("TAG_TCP_REG_ADDR_459"); }
        }
            
        /// <summary>
        /// The connection target for 459 is read through the byte-then-ushort cast, and
        /// ConvertToEnum turns the code into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_459              
        { 
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_459"].Read()); }
            set { model.Parameters["TAG_RS485_459"].Write((object)value); raiseEvent("TAG_RS485_459"); }
        }
            
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_459              
        { 
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_459"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_459"].Write((object)value); raiseEvent("TAG_RS485_DATA_TYPE_459"); }
        }
            
        public int TAG_RS485_REG_ADDR_459              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_459"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_459"].Write((object)value); raiseEvent("TAG_RS485_REG_ADDR_459"); }
        }
            
        public float TAG_RS485_ADDR_459              
        { 
            get { return (char)Convert.ToChar(model.Parameters["TAG_RS485_ADDR_459"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_459"].Write((object)value); raiseEvent("TAG_RS485_ADDR_459"); }
        }
            
        /// <summary>
        /// The write mode for 459 behaves like the other blocks. Setting it calls Write first and
        /// raiseEvent second, with the key "COMMAND_WRITE_MODE_459".
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_459              
        { 
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_459"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_459"].Write((object)value); raiseEvent("COMMAND_WRITE_MODE_459"); }
        }
            
        public uint COMMAND_SLOT_ID_459              
        { 
            get { return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_459"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_459"].Write((object)value); raiseEvent("COMMAND_SLOT_ID_459"); }
        }
            
        /// <summary>
        /// The write timeout for 459 comes back in the 0 to 65535 range; a stored 30000 reads as
        /// 30000.
        /// </summary>
        public int COMMAND_WRITE_TMO_459              
        { 
            get { return (ushort)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_459"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_459"].Write((object)value); raiseEvent("COMMAND_WRITE_TMO_459"); }
        }
            
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_459              
        { 
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_459"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_459"].Write((object)value); raiseEvent("COMMAND_ENDIAN_SWAP_459"); }
        }
            
        /// <summary>
        /// The master command for 459 is decoded through the shared enum chain, and the setter
        /// notifies with "COMMAND_AGENT_MASTER_COMMAND_459".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_459              
        { 
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_459"); }
        }
            
        public float COMMAND_AGENT_MASTER_MB_NR_459              
        { 
            get { return (char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Write((object)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_459"); }
        }

        #endregion

    }
}
