/*
 * Presents the settings of tags 113 to 117 as typed properties over the shared model.Parameters
 * store, each keyed by a string equal to the property name. Every getter calls Read on its
 * parameter and turns the result into the property's type in one of three ways: a System.Convert
 * method, a char widened to float, or a byte handed to model.ConvertToEnum. Every setter passes
 * its value unchanged to Write on the same parameter and then calls raiseEvent with that same
 * name, so the notification comes only after Write has run. The properties keep no state of their
 * own, so each get goes back to the parameter store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
	public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter narrows through Convert.ToUInt16 and then widens the ushort to int. A stored
        /// 40001 reads back as 40001, but a negative value or one above 65535 throws
        /// OverflowException instead of wrapping.
        /// </summary>
        public int TAG_RS485_REG_ADDR_113
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_113"].Read()); }
            set
            {
                // Write comes before raiseEvent. A handler that reads this property during the
                // event then sees the value just written, not the previous one.
                model.Parameters["TAG_RS485_REG_ADDR_113"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_113");
            }
        }

        /// <summary>
        /// Convert.ToChar turns the stored value into a UTF-16 code unit, and C# widens that char
        /// to float implicitly. A stored 7 reads back as 7.0f. If Read returns the one-character
        /// string "7" instead, the result is that character's code, 55.0f.
        /// </summary>
        public float TAG_RS485_ADDR_113
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_113"].Read()); }
            set
            {
                // The float reaches Write exactly as passed. This setter does no rounding.
                model.Parameters["TAG_RS485_ADDR_113"].Write(value);
                raiseEvent("TAG_RS485_ADDR_113");
            }
        }

        /// <summary>
        /// The (byte) cast is an unboxing conversion, so Read must hand back a boxed byte. A boxed
        /// int, for example, raises InvalidCastException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_113
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_113"].Read()); }
            set
            {
                // The setter passes the enum value itself to Write, not its byte.
                model.Parameters["COMMAND_WRITE_MODE_113"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_113");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 keeps the full range 0 to 4294967295, unlike the ushort-backed int
        /// properties. A negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_113
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_113"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_113"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_113");
            }
        }

        /// <summary>
        /// This uses the same ushort narrowing as the register addresses. A stored timeout of 1000
        /// reads as 1000, while 70000 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_113
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_113"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_113"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_113");
            }
        }

        /// <summary>
        /// Only the raw byte goes to model.ConvertToEnum, so that method alone decides which
        /// ENDIAN_SWAP value a given byte becomes.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_113
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_113"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_113"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_113");
            }
        }

        /// <summary>
        /// The command is read as a byte and mapped by ConvertToEnum. The setter raises its event
        /// under COMMAND_AGENT_MASTER_COMMAND_113, which is the same string used as the parameter
        /// key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_113
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_113"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_113"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_113");
            }
        }

        /// <summary>
        /// The value passes through char, so it reads back as a whole number between 0 and 65535,
        /// even though float could hold fractions.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_113
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_113"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_113"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_113");
            }
        }

        /// <summary>
        /// This follows the same char-to-float path as the other float properties, so the getter
        /// never yields a fractional or negative number.
        /// </summary>
        public float COMMAND_FREE1_113
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_113"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_113"].Write(value);
                raiseEvent("COMMAND_FREE1_113");
            }
        }

        /// <summary>
        /// The map address is held in 16 bits on read: 0 to 65535 is returned as is, and anything
        /// else throws.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_113
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_113"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_113"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_113");
            }
        }

        /// <summary>
        /// The key string appears twice in the setter, once for the parameter and once for the
        /// event. All three occurrences, counting the getter, must stay identical or reads, writes
        /// and notifications will refer to different names.
        /// </summary>
        public int TAG_ID_ORIG_113
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_113"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_113"].Write(value);
                raiseEvent("TAG_ID_ORIG_113");
            }
        }

        /// <summary>
        /// Tag 114 starts here and lists the fields in the order repeated for tags 115 to 117.
        /// Convert.ToString turns a null from Read into an empty string, so this name never reads
        /// back as null.
        /// </summary>
        public string TAG_NOME_114
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_114"].Read()); }
            set 
            { 
                model.Parameters["TAG_NOME_114"].Write(value);
                raiseEvent("TAG_NOME_114");
            }
        }

        /// <summary>
        /// The device id goes through char, so for example a stored byte 17 reads back as 17.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_114
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_114"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DEVICE_ID_114"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_114");
            }
        }

        /// <summary>
        /// The resource id reads back as a whole float between 0 and 65535, following the char path
        /// of the other float fields.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_114
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_114"].Read());  }
            set 
            { 
                model.Parameters["TAG_RS485_RESOURCE_ID_114"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_114");
            }
        }

        /// <summary>
        /// The Modbus request type is stored as a byte. Which TARGET_MODBUS_REQUEST_TYPE each byte
        /// means is left to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_114
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_114"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_114"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_114");
            }
        }
        
        /// <summary>
        /// This TCP register address is narrowed through ushort. A stored 65535 is the largest
        /// value the getter returns without throwing.
        /// </summary>
        public int TAG_TCP_REG_ADDR_114
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_114"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_114"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_114");
            }
        }

        /// <summary>
        /// Despite the RS485 in its name, this property is typed TARGET_CONNECTED_TO and is read as
        /// a byte like the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_114
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_114"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_114"].Write(value);
                raiseEvent("TAG_RS485_114");
            }
        }

        /// <summary>
        /// The register data type is kept as a byte in the store. Unboxing it requires that exact
        /// boxed type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_114
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_114"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_114"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_114");
            }
        }
        
        /// <summary>
        /// The RS485 register address is read back as int with a range of 0 to 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_114
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_114"].Read());  }
            set { 
                // The same write-then-notify order applies in this compact setter layout.
                model.Parameters["TAG_RS485_REG_ADDR_114"].Write(value); 
                raiseEvent("TAG_RS485_REG_ADDR_114");
            }
        }

        /// <summary>
        /// Device addresses here share the char conversion. For example, 247 reads as 247.0f.
        /// </summary>
        public float TAG_RS485_ADDR_114
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_114"].Read()); }
            set { 
                model.Parameters["TAG_RS485_ADDR_114"].Write(value); 
                raiseEvent("TAG_RS485_ADDR_114");
            }
        }

        /// <summary>
        /// The write mode goes through (byte) then ConvertToEnum. A boxed value of another integral
        /// type fails at the cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_114
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_114"].Read()); }
            set { 
                model.Parameters["COMMAND_WRITE_MODE_114"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_114");
            }
        }

        /// <summary>
        /// The slot id is the only uint field in each tag. Its getter accepts values above 65535,
        /// for example 100000.
        /// </summary>
        public uint COMMAND_SLOT_ID_114
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_114"].Read()); }
            set { 
                model.Parameters["COMMAND_SLOT_ID_114"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_114");
            }
        }

        /// <summary>
        /// The timeout reads through Convert.ToUInt16, so 0 is returned as 0 and negative stored
        /// values throw OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_114
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_114"].Read()); }
            set { 
                model.Parameters["COMMAND_WRITE_TMO_114"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_114");
            }
        }

        /// <summary>
        /// The endian swap setting for tag 114 is read from the store on every access. Nothing is
        /// cached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_114
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_114"].Read()); }
            set { 
                model.Parameters["COMMAND_ENDIAN_SWAP_114"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_114");
            }
        }

        /// <summary>
        /// The agent master command for tag 114 notifies with its own key, so listeners can tell it
        /// apart from the same field on other tags.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_114
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_114"].Read()); }
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_114"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_114");
            }
        }

        /// <summary>
        /// The master Modbus number reads back via char, so for example 3 becomes 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_114
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_114"].Read()); }
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_114"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_114");
            }
        }

        /// <summary>
        /// The free field still uses the full read, convert and notify path of the other float
        /// properties.
        /// </summary>
        public float COMMAND_FREE1_114
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_114"].Read()); }
            set { 
                model.Parameters["COMMAND_FREE1_114"].Write(value); 
                raiseEvent("COMMAND_FREE1_114");
            }
        }

        /// <summary>
        /// The map address for tag 114 is ushort-ranged on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_114
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_114"].Read()); }
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_114"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_114");
            }
        }

        /// <summary>
        /// This is the last field of tag 114. The next property starts tag 115 with the same field
        /// sequence.
        /// </summary>
        public int TAG_ID_ORIG_114
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_114"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_114"].Write(value);
                raiseEvent("TAG_ID_ORIG_114");
            }
        }

        /// <summary>
        /// Tag 115 begins with its name, which reads as an empty string when the stored value is
        /// null.
        /// </summary>
        public string TAG_NOME_115
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_115"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_115"].Write(value);
                raiseEvent("TAG_NOME_115");
            }
        }

        /// <summary>
        /// Any value Read returns must be convertible to char. For example, a numeric 42 gives
        /// 42.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_115
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_115"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_115"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_115");
            }
        }

        /// <summary>
        /// The resource id for tag 115 widens from char, so its float never carries a fraction.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_115
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_115"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_115"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_115");
            }
        }

        /// <summary>
        /// If Read does not return a boxed byte, the unboxing cast throws before any enum mapping
        /// happens.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_115
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_115"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_115"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_115");
            }
        }

        /// <summary>
        /// Values for this TCP register address between 0 and 65535 round-trip as int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_115
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_115"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_115"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_115");
            }
        }

        /// <summary>
        /// The connection target is stored as a byte and mapped by ConvertToEnum on every get.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_115
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_115"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_115"].Write(value);
                raiseEvent("TAG_RS485_115");
            }
        }

        /// <summary>
        /// This follows the same byte-then-enum path as the data type fields of the other tags.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_115
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_115"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_115"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_115");
            }
        }

        /// <summary>
        /// An RS485 register address of 40001, for example, is returned unchanged as int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_115
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_115"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_115"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_115");
            }
        }

        /// <summary>
        /// The address is read through char, so the getter's result is always a whole float from 0
        /// to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_115
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_115"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_115"].Write(value);
                raiseEvent("TAG_RS485_ADDR_115");
            }
        }

        /// <summary>
        /// The setter hands the TARGET_WRITE_MODE value to Write and then raises
        /// COMMAND_WRITE_MODE_115.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_115
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_115"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_115"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_115");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 accepts numeric strings as well as numbers, so a stored "12" reads back
        /// as 12u.
        /// </summary>
        public uint COMMAND_SLOT_ID_115
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_115"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_115"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_115");
            }
        }

        /// <summary>
        /// The write timeout is narrowed through ushort. Values above 65535 throw OverflowException
        /// on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_115
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_115"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_115"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_115");
            }
        }

        /// <summary>
        /// The byte ordering choice for tag 115 is decoded by ConvertToEnum from the stored byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_115
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_115"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_115"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_115");
            }
        }

        /// <summary>
        /// The enum value is written as is. Its event fires only after Write returns.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_115
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_115");
            }
        }

        /// <summary>
        /// The master Modbus number for tag 115 is a whole float produced from a char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_115
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_115");
            }
        }

        /// <summary>
        /// The free slot still raises its own change event on every set, even when the value is
        /// unchanged.
        /// </summary>
        public float COMMAND_FREE1_115
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_115"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_115"].Write(value);
                raiseEvent("COMMAND_FREE1_115");
            }
        }

        /// <summary>
        /// The map address reads as int within 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_115
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_115");
            }
        }

        /// <summary>
        /// The original id goes through Convert.ToUInt16. A stored 513, for example, reads as 513.
        /// </summary>
        public int TAG_ID_ORIG_115
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_115"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_115"].Write(value);
                raiseEvent("TAG_ID_ORIG_115");
            }
        }

        /// <summary>
        /// Tag 116 starts here with the same layout as tags 114 and 115.
        /// </summary>
        public string TAG_NOME_116
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_116"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_116"].Write(value);
                raiseEvent("TAG_NOME_116");
            }
        }

        /// <summary>
        /// A stored device id of 1 reads as 1.0f after passing through char.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_116
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_116"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_116"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_116");
            }
        }

        /// <summary>
        /// The resource id for tag 116 is whole-valued because the value passes through char.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_116
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_116"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_116"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_116");
            }
        }

        /// <summary>
        /// The request type is decoded from a single byte. Wider stored values fail at the unboxing
        /// cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_116
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_116"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_116"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_116");
            }
        }

        /// <summary>
        /// This TCP register address only returns values in 0 to 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_116
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_116"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_116"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_116");
            }
        }
        
        /// <summary>
        /// The connection target for tag 116 goes through byte and ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_116
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_116"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_116"].Write(value);
                raiseEvent("TAG_RS485_116");
            }
        }

        /// <summary>
        /// The data type enum for tag 116 is rebuilt from its byte on each read.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_116
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_116"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_116"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_116");
            }
        }
        
        /// <summary>
        /// This RS485 register address is ushort-ranged and widened to int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_116
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_116"].Read());  }
            set { 
                model.Parameters["TAG_RS485_REG_ADDR_116"].Write(value); 
                raiseEvent("TAG_RS485_REG_ADDR_116");
            }
        }

        /// <summary>
        /// Because the value passes through char, a stored 65535 is the highest address this getter
        /// can return.
        /// </summary>
        public float TAG_RS485_ADDR_116
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_116"].Read()); }
            set { 
                model.Parameters["TAG_RS485_ADDR_116"].Write(value); 
                raiseEvent("TAG_RS485_ADDR_116");
            }
        }

        /// <summary>
        /// Each set writes first and then notifies under the key COMMAND_WRITE_MODE_116.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_116
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_116"].Read()); }
            set { 
                model.Parameters["COMMAND_WRITE_MODE_116"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_116");
            }
        }

        /// <summary>
        /// The slot id keeps 32 bits, so for example 70000 reads back unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_116
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_116"].Read()); }
            set { 
                model.Parameters["COMMAND_SLOT_ID_116"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_116");
            }
        }

        /// <summary>
        /// A timeout of 0 reads back as 0. A negative stored value throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_116
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_116"].Read()); }
            set { 
                model.Parameters["COMMAND_WRITE_TMO_116"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_116");
            }
        }

        /// <summary>
        /// The endian swap enum for tag 116 comes from the stored byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_116
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_116"].Read()); }
            set { 
                model.Parameters["COMMAND_ENDIAN_SWAP_116"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_116");
            }
        }

        /// <summary>
        /// The master command for tag 116 is mapped from its byte by ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_116
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Read()); }
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_116");
            }
        }

        /// <summary>
        /// The Modbus number is a char widened to float, so it is integral.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_116
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Read()); }
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_116");
            }
        }

        /// <summary>
        /// The free field is read as char, so its float has no fractional part.
        /// </summary>
        public float COMMAND_FREE1_116
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_116"].Read()); }
            set { 
                model.Parameters["COMMAND_FREE1_116"].Write(value); 
                raiseEvent("COMMAND_FREE1_116");
            }
        }

        /// <summary>
        /// The map address reads as int in 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_116
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Read()); }
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_116");
            }
        }

        /// <summary>
        /// This is the last field of tag 116. A stored 0 reads as 0.
        /// </summary>
        public int TAG_ID_ORIG_116
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_116"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_116"].Write(value);
                raiseEvent("TAG_ID_ORIG_116");
            }
        }

        /// <summary>
        /// Tag 117's name is converted with Convert.ToString, so a null from the store reads as an
        /// empty string.
        /// </summary>
        public string TAG_NOME_117
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_117"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_117"].Write(value);
                raiseEvent("TAG_NOME_117");
            }
        }

        /// <summary>
        /// The device id of tag 117 widens from char. For example, 5 gives 5.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_117
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_117"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_117"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_117");
            }
        }

        /// <summary>
        /// The resource id passes through char, so only whole values from 0 to 65535 come back.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_117
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_117"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_117"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_117");
            }
        }

        /// <summary>
        /// The request type is unboxed as byte and then mapped to the enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_117
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_117"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_117"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_117");
            }
        }

        /// <summary>
        /// This TCP register address uses the ushort range on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_117
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_117"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_117"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_117");
            }
        }

        /// <summary>
        /// The connection target for tag 117 is decoded from the stored byte on each get.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_117
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_117"].Read()); }
            set { 
                model.Parameters["TAG_RS485_117"].Write(value); 
                raiseEvent("TAG_RS485_117");
            }
        }

        /// <summary>
        /// The data type enum relies on Read returning a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_117
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_117"].Read()); }
            set 
            {
                model.Parameters["TAG_RS485_DATA_TYPE_117"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_117");
            }
        }

        /// <summary>
        /// The RS485 register address of tag 117 reads back as int within 0 to 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_117
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_117"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_117"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_117");
            }
        }

        /// <summary>
        /// The address reads through char. For example, 200 becomes 200.0f.
        /// </summary>
        public float TAG_RS485_ADDR_117
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_117"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_117"].Write(value);
                raiseEvent("TAG_RS485_ADDR_117");
            }
        }

        /// <summary>
        /// The write mode for tag 117 is written as the enum value and then notified.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_117
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_117"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_117"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_117");
            }
        }

        /// <summary>
        /// The slot id uses the full uint range. A negative stored number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_117
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_117"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_117"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_117");
            }
        }

        /// <summary>
        /// The timeout of tag 117 is read through ushort.
        /// </summary>
        public int COMMAND_WRITE_TMO_117
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_117"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_117"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_117");
            }
        }

        /// <summary>
        /// The endian swap setting for tag 117 comes from ConvertToEnum on its byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_117
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_117"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_117"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_117");
            }
        }

        /// <summary>
        /// The master command for tag 117 notifies under its own key after the write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_117
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_117");
            }
        }

        /// <summary>
        /// The Modbus number of tag 117 reads back as an integral float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_117
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_117");
            }
        }

        /// <summary>
        /// The free field of tag 117 uses the char-to-float read and the write-then-notify set like
        /// the others.
        /// </summary>
        public float COMMAND_FREE1_117
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_117"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_117"].Write(value);
                raiseEvent("COMMAND_FREE1_117");
            }
        }
    }
}
