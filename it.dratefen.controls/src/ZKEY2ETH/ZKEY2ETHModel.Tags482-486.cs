/*
 * Exposes the stored parameters of tag slots 482 to 486 as typed properties, each backed by the
 * entry of model.Parameters whose key is the property's own name. A getter calls Read on that
 * entry and turns the result into the property type with System.Convert or with ConvertToEnum. A
 * setter calls Write with the value and then raiseEvent with the same key. Nothing is held here
 * besides the shared Parameters collection, so the properties can be used in any order. Slots 483,
 * 484 and 485 repeat the same eighteen properties in the same order; slot 482 starts at its RS485
 * data type and slot 486 ends at its agent-master MB number.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEY2ETH
{
  public partial class ZKEY2ETHModel : AModel
  {
        /// <summary>
        /// The getter takes the Read result, casts it to byte, widens it to ushort, passes it to
        /// ConvertToEnum for TARGET_REGISTER_DATA_TYPE and casts the result to that enum. The
        /// setter hands Write the enum value itself, while the getter expects something that casts
        /// to byte, so the stored form must satisfy both sides.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_482
        {
            // If Read yields a wider integer type, the byte cast keeps only the low eight bits in
            // the default unchecked context: 258 becomes 2, then 2 as ushort. If Read yields a
            // boxed object, the cast unboxes and needs a boxed byte exactly.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_482"].Read()); }
            // raiseEvent runs only after Write has returned, so a handler that reads the property
            // back calls Read after the write. The key string and the event name are the same
            // literal, and both must be kept in step with the property name when renaming.
            set { model.Parameters["TAG_RS485_DATA_TYPE_482"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_482"); }
        }
      
        /// <summary>
        /// Convert.ToUInt16 bounds the result to 0..65535 before it is widened to int. For example,
        /// a stored 1000 reads back as 1000, while a negative number or one above 65535 makes
        /// Convert throw OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_482
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_482"].Read()); }
            // The int is written as given, with no clamping, so written values should stay within
            // 0..65535 for the getter to convert them back.
            set { model.Parameters["TAG_RS485_REG_ADDR_482"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_482"); }
        }
      
        /// <summary>
        /// Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float. The
        /// result is therefore always a whole number from 0 to 65535; a stored 17 reads as 17f.
        /// </summary>
        public float TAG_RS485_ADDR_482
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_482"].Read()); }
            // The setter passes the float to Write as it is, so a fractional value such as 2.5f
            // reaches Write unrounded even though the getter can only return whole numbers.
            set { model.Parameters["TAG_RS485_ADDR_482"].Write(value); this.raiseEvent("TAG_RS485_ADDR_482");}
        }
      
        /// <summary>
        /// Same byte, ushort and ConvertToEnum path as the data type above, here ending in
        /// TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_482
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_482"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_482"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_482"); }
        }
      
        /// <summary>
        /// Convert.ToUInt32 accepts 0..4294967295 and throws OverflowException on a negative
        /// number. Unlike the int properties, nothing narrows the value to 16 bits here.
        /// </summary>
        public uint COMMAND_SLOT_ID_482
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_482"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_482"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_482"); }
        }
      
        /// <summary>
        /// Read through Convert.ToUInt16 like the register address, so a timeout of 70000 cannot be
        /// returned by this getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_482
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_482"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_482"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_482"); }
        }
      
        /// <summary>
        /// Enum read through the shared byte-to-ushort path. Only values that fit in a byte reach
        /// ConvertToEnum, whatever range ENDIAN_SWAP itself declares.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_482
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_482"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_482"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_482");}
        }

        /// <summary>
        /// Follows the same enum pattern, with AGENT_MASTER_COMMAND as the target type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_482
        {
            get {return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_482");}
        }
      
        /// <summary>
        /// The char-to-float read applies here too: the value is a whole number in 0..65535 exposed
        /// as float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_482
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_482");}
        }
      
        /// <summary>
        /// Read and written exactly like the MB number above, under its own key.
        /// </summary>
        public float COMMAND_FREE1_482
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_482"].Read()); }
            set { model.Parameters["COMMAND_FREE1_482"].Write(value); this.raiseEvent("COMMAND_FREE1_482");}
        }
      
        /// <summary>
        /// A 16-bit unsigned read widened to int; a stored 65535 reads as 65535, not as -1.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_482
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_482"); }
        }
      
        /// <summary>
        /// Last slot-482 property in this part; it uses the same 0..65535 conversion as the other
        /// int properties.
        /// </summary>
        public int TAG_ID_ORIG_482
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_482"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_482"].Write(value); this.raiseEvent("TAG_ID_ORIG_482"); }
        }
      
        /// <summary>
        /// Convert.ToString formats whatever Read returns. Numbers are formatted with the current
        /// culture, so 3.5 would come back as "3,5" under a comma-decimal culture.
        /// </summary>
        public string TAG_NOME_483
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_483"].Read()); }
            // The string is written unchanged; any length or character limit is not checked here.
            set { model.Parameters["TAG_NOME_483"].Write(value); this.raiseEvent("TAG_NOME_483");}
        }
      
        /// <summary>
        /// Start of slot 483's fields after its name, held as float but read through
        /// Convert.ToChar, so only whole values 0..65535 come back.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_483
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_483"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_483"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_483");}
        }
      
        /// <summary>
        /// Same char-to-float read as the device id; a stored 255 reads as 255f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_483
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_483"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_483"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_483");}
        }
      
        /// <summary>
        /// Request type for the TCP side, decoded with the byte cast and ConvertToEnum for
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_483
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_483"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_483"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_483"); }
        }
      
        /// <summary>
        /// The TCP register address is independent of the RS485 register address below, even though
        /// both use the ushort-to-int read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_483
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_483"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_483"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_483"); }
        }
      
        /// <summary>
        /// The key carries no field suffix, only the slot number, and it decodes to
        /// TARGET_CONNECTED_TO, not to a number.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_483
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_483"].Read()); }
            set { model.Parameters["TAG_RS485_483"].Write(value); this.raiseEvent("TAG_RS485_483");}
        }
      
        /// <summary>
        /// Uses the same decoding as TAG_RS485_DATA_TYPE_482, under the 483 key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_483
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_483"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_483"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_483");}
        }
      
        /// <summary>
        /// An address of 40001 fits the 0..65535 range and reads back unchanged.
        /// </summary>
        public int TAG_RS485_REG_ADDR_483
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_483"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_483"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_483"); }
        }
      
        /// <summary>
        /// A whole-number float between 0 and 65535, like the other Convert.ToChar-backed fields.
        /// </summary>
        public float TAG_RS485_ADDR_483
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_483"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_483"].Write(value); this.raiseEvent("TAG_RS485_ADDR_483");}
        }
      
        /// <summary>
        /// Write mode for slot 483; the setter raises the change event under the same key it
        /// writes.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_483
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_483"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_483"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_483");}
        }
      
        /// <summary>
        /// A 32-bit unsigned read, so slot ids above 65535 such as 100000 read back intact.
        /// </summary>
        public uint COMMAND_SLOT_ID_483
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_483"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_483"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_483"); }
        }
      
        /// <summary>
        /// A timeout of 0 reads back as 0; the getter gives 0 no special meaning.
        /// </summary>
        public int COMMAND_WRITE_TMO_483
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_483"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_483"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_483"); }
        }
      
        /// <summary>
        /// The byte cast limits the stored code seen by ConvertToEnum to 0..255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_483
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_483"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_483"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_483");}
        }

        /// <summary>
        /// Command enum for slot 483, read like the 482 version.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_483
        {
            get {return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_483");}
        }
      
        /// <summary>
        /// Converted like COMMAND_AGENT_MASTER_MB_NR_482; the getter never returns a fraction.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_483
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_483");}
        }
      
        /// <summary>
        /// A value written as 7.9f reaches Write unrounded, and the getter can only return a whole
        /// number.
        /// </summary>
        public float COMMAND_FREE1_483
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_483"].Read()); }
            set { model.Parameters["COMMAND_FREE1_483"].Write(value); this.raiseEvent("COMMAND_FREE1_483");}
        }
      
        /// <summary>
        /// Mapping address read through Convert.ToUInt16, so 65536 or more throws instead of
        /// wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_483
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_483"); }
        }
      
        /// <summary>
        /// Closes slot 483; the next property starts slot 484 with its name.
        /// </summary>
        public int TAG_ID_ORIG_483
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_483"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_483"].Write(value); this.raiseEvent("TAG_ID_ORIG_483"); }
        }
      
        /// <summary>
        /// Each slot has its own name key, so writing the slot-484 name raises only the slot-484
        /// event.
        /// </summary>
        public string TAG_NOME_484
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_484"].Read()); }
            set { model.Parameters["TAG_NOME_484"].Write(value); this.raiseEvent("TAG_NOME_484");}
        }
      
        /// <summary>
        /// Slot 484 begins the same eighteen-property order as slot 483, and this is its second
        /// field.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_484
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_484"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_484"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_484");}
        }
      
        public float TAG_RS485_RESOURCE_ID_484
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_484"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_484"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_484");}
        }
      
        /// <summary>
        /// TCP request type for slot 484, using the enum path shown for slot 483.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_484
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_484"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_484"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_484"); }
        }
      
        public int TAG_TCP_REG_ADDR_484
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_484"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_484"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_484"); }
        }
      
        /// <summary>
        /// Holds the slot's TARGET_CONNECTED_TO value under the bare numbered key.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_484
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_484"].Read()); }
            set { model.Parameters["TAG_RS485_484"].Write(value); this.raiseEvent("TAG_RS485_484");}
        }
      
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_484
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_484"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_484"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_484");}
        }
      
        /// <summary>
        /// The RS485 register address read through the 16-bit path, like the TCP one above.
        /// </summary>
        public int TAG_RS485_REG_ADDR_484
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_484"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_484"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_484"); }
        }
      
        public float TAG_RS485_ADDR_484
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_484"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_484"].Write(value); this.raiseEvent("TAG_RS485_ADDR_484");}
        }
      
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_484
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_484"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_484"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_484");}
        }
      
        /// <summary>
        /// Same 32-bit range as the slot-483 slot id.
        /// </summary>
        public uint COMMAND_SLOT_ID_484
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_484"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_484"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_484"); }
        }
      
        public int COMMAND_WRITE_TMO_484
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_484"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_484"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_484"); }
        }
      
        /// <summary>
        /// A stored 1 reaches ConvertToEnum as ushort 1 before it becomes an ENDIAN_SWAP value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_484
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_484"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_484"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_484");}
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_484
        {
            get {return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_484");}
        }
      
        public float COMMAND_AGENT_MASTER_MB_NR_484
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_484");}
        }
      
        /// <summary>
        /// A free field that still goes through the char-to-float read and raises its own event.
        /// </summary>
        public float COMMAND_FREE1_484
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_484"].Read()); }
            set { model.Parameters["COMMAND_FREE1_484"].Write(value); this.raiseEvent("COMMAND_FREE1_484");}
        }
      
        public int COMMAND_AGENT_MASTER_MAP_ADDR_484
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_484"); }
        }
      
        /// <summary>
        /// Final property of slot 484.
        /// </summary>
        public int TAG_ID_ORIG_484
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_484"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_484"].Write(value); this.raiseEvent("TAG_ID_ORIG_484"); }
        }
      
        /// <summary>
        /// Slot 485 starts here, with the same culture-dependent string read as the other names.
        /// </summary>
        public string TAG_NOME_485
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_485"].Read()); }
            set { model.Parameters["TAG_NOME_485"].Write(value); this.raiseEvent("TAG_NOME_485");}
        }
      
        public float TAG_RS485_DEVICE_ID_485
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_485"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_485"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_485");}
        }
      
        public float TAG_RS485_RESOURCE_ID_485
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_485"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_485"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_485");}
        }
      
        /// <summary>
        /// TCP request type for slot 485, decoded like the others.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_485
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_485"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_485"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_485"); }
        }
      
        public int TAG_TCP_REG_ADDR_485
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_485"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_485"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_485"); }
        }
      
        /// <summary>
        /// Connection target for slot 485, read as an enum through the byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_485
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_485"].Read()); }
            set { model.Parameters["TAG_RS485_485"].Write(value); this.raiseEvent("TAG_RS485_485");}
        }
      
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_485
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_485"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_485"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_485");}
        }
      
        public int TAG_RS485_REG_ADDR_485
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_485"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_485"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_485"); }
        }
      
        /// <summary>
        /// An address of 247 reads as 247f through Convert.ToChar and the float widening.
        /// </summary>
        public float TAG_RS485_ADDR_485
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_485"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_485"].Write(value); this.raiseEvent("TAG_RS485_ADDR_485");}
        }
      
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_485
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_485"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_485"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_485");}
        }
      
        /// <summary>
        /// Any value from 0 to 4294967295 survives a write and read through this property.
        /// </summary>
        public uint COMMAND_SLOT_ID_485
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_485"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_485"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_485"); }
        }
      
        public int COMMAND_WRITE_TMO_485
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_485"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_485"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_485"); }
        }
      
        /// <summary>
        /// Endian setting for slot 485; the enum value goes to Write directly.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_485
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_485"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_485"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_485");}
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_485
        {
            get {return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_485");}
        }
      
        public float COMMAND_AGENT_MASTER_MB_NR_485
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_485");}
        }
      
        /// <summary>
        /// Read like the other free fields, as a whole-number float.
        /// </summary>
        public float COMMAND_FREE1_485
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_485"].Read()); }
            set { model.Parameters["COMMAND_FREE1_485"].Write(value); this.raiseEvent("COMMAND_FREE1_485");}
        }
      
        public int COMMAND_AGENT_MASTER_MAP_ADDR_485
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_485"); }
        }
      
        /// <summary>
        /// Closes slot 485 with a 0..65535 value widened to int.
        /// </summary>
        public int TAG_ID_ORIG_485
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_485"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_485"].Write(value); this.raiseEvent("TAG_ID_ORIG_485"); }
        }
      
        /// <summary>
        /// Slot 486 starts here; the last of its properties in this part is the agent-master MB
        /// number.
        /// </summary>
        public string TAG_NOME_486
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_486"].Read()); }
            set { model.Parameters["TAG_NOME_486"].Write(value); this.raiseEvent("TAG_NOME_486");}
        }
      
        public float TAG_RS485_DEVICE_ID_486
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_486"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_486"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_486");}
        }
      
        public float TAG_RS485_RESOURCE_ID_486
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_486"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_486"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_486");}
        }
      
        /// <summary>
        /// Same TARGET_MODBUS_REQUEST_TYPE decoding for slot 486.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_486
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_486"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_486"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_486"); }
        }
      
        public int TAG_TCP_REG_ADDR_486
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_486"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_486"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_486"); }
        }
      
        /// <summary>
        /// Connection target for slot 486, read through the same byte-to-ushort path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_486
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_486"].Read()); }
            set { model.Parameters["TAG_RS485_486"].Write(value); this.raiseEvent("TAG_RS485_486");}
        }
      
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_486
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_486"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_486"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_486");}
        }
      
        public int TAG_RS485_REG_ADDR_486
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_486"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_486"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_486"); }
        }
      
        public float TAG_RS485_ADDR_486
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_486"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_486"].Write(value); this.raiseEvent("TAG_RS485_ADDR_486");}
        }
      
        /// <summary>
        /// Write mode for slot 486; a Read value above 255 is reduced by the byte cast before
        /// ConvertToEnum sees it.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_486
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_486"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_486"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_486");}
        }
      
        /// <summary>
        /// A 32-bit slot id, read with Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_486
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_486"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_486"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_486"); }
        }
      
        /// <summary>
        /// A timeout read as 16-bit unsigned; writing 70000 would leave a value this getter cannot
        /// convert back.
        /// </summary>
        public int COMMAND_WRITE_TMO_486
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_486"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_486"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_486"); }
        }
      
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_486
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_486"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_486"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_486");}
        }

        /// <summary>
        /// Command enum for slot 486, raised under its own key after the write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_486
        {
            get {return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_486");}
        }
      
        /// <summary>
        /// The last property in this part, read as a char code widened to float like the other MB
        /// numbers.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_486
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_486");}
        }
  }
}
