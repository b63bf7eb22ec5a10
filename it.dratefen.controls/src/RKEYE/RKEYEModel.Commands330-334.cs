/*
 * Exposes a run of numbered command settings of RKEYEModel as typed properties over the shared
 * model.Parameters store, with one string key per property. Every getter takes the raw object from
 * Read() on its entry and converts it to the property type, either with a System.Convert call or
 * by unboxing it to byte and handing it to model.ConvertToEnum. Every setter passes the value to
 * Write() on the same entry and then calls raiseEvent with the property's own name, so stored
 * state and change notifications follow one naming scheme. The numeric suffix ties each property
 * to one command group, and each group lists its fields in the same order.
 */
namespace it.dratefen.controls.RKEYE
{
    using System;
    using it.dratefen.modules;

    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Declared as float, but the getter reads through Convert.ToChar and the returned char
        /// widens implicitly to float. A stored byte 17 therefore comes back as (char)17 and then
        /// 17.0f. A stored negative integer makes Convert.ToChar throw OverflowException instead of
        /// returning.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_330 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_330"].Read());  }
            // Write runs before raiseEvent, so the new value is in the parameter store before the
            // notification goes out. The key literal and the nameof must name the same property. A
            // refactoring rename changes only the nameof, which would split the event name from
            // the stored key.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_330"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_330)); }
        }
		
        /// <summary>
        /// Uses the same char-to-float read as the device id above. Because a char code carries no
        /// fraction, the getter only reports whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_330 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_330"].Read());  }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_330"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_330)); }
        }
		
        /// <summary>
        /// The (byte) is an unboxing cast, so the stored object must be exactly a boxed byte. A
        /// boxed int holding 3 throws InvalidCastException, and a null entry throws
        /// NullReferenceException, both before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_330 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_330"].Read());  }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_330"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_330)); }
        }
		
        /// <summary>
        /// The getter reads through Convert.ToUInt16, so it only yields 0 to 65535. A stored 502
        /// reads as 502, while a stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException.
        /// The setter takes any int and passes it on without a range check.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_330 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_330"].Read());  }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_330"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_330)); }
        }
		
        /// <summary>
        /// Holds a TARGET_CONNECTED_TO value. It is read by the same byte unbox followed by
        /// ConvertToEnum as the Modbus request type above.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_330 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_330"].Read());  }
            set { model.Parameters["COMMAND_RS485_330"].Write(value); raiseEvent(nameof(COMMAND_RS485_330)); }
        }
		
        /// <summary>
        /// ConvertToEnum receives the raw byte, so which TARGET_REGISTER_DATA_TYPE member the
        /// caller sees depends on how that method maps the byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_330 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_330"].Read());  }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_330"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_330)); }
        }
		
        /// <summary>
        /// This is kept under its own key, separate from the TCP register address. It shares the
        /// same 0 to 65535 read range through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_330 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_330"].Read());  }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_330"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_330)); }
        }
		
        /// <summary>
        /// Float-typed but read through Convert.ToChar, so it reports only whole values. A stored 1
        /// reads as 1.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_330 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_330"].Read());  }
            set { model.Parameters["COMMAND_RS485_ADDR_330"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_330)); }
        }
		
        /// <summary>
        /// Follows the byte unbox plus ConvertToEnum pattern. A stored object of any type other
        /// than byte fails at the cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_330 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_330"].Read());  }
            set { model.Parameters["COMMAND_WRITE_MODE_330"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_330)); }
        }
		
        /// <summary>
        /// This is the only Convert.ToUInt32 read in each group, so values run from 0 to
        /// 4294967295. A negative stored number throws OverflowException rather than wrapping
        /// around.
        /// </summary>
        public uint COMMAND_SLOT_ID_330 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_330"].Read());  }
            set { model.Parameters["COMMAND_SLOT_ID_330"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_330)); }
        }
		
        /// <summary>
        /// The getter reads through Convert.ToUInt16. If the store keeps the int as written,
        /// setting 65536 succeeds, but the next get throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_330 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_330"].Read());  }
            set { model.Parameters["COMMAND_WRITE_TMO_330"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_330)); }
        }
		
        /// <summary>
        /// Read with the same byte unboxing as the other enum fields. The value stored must already
        /// be a byte for the getter to reach ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_330 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_330"].Read());  }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_330"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_330)); }
        }
		
        /// <summary>
        /// The AGENT_MASTER_COMMAND value passes through the shared byte-to-enum conversion. The
        /// setter writes the enum value itself and then raises the change under this property's
        /// name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_330 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_330)); }
        }
		
        /// <summary>
        /// Another char-widened float. The numeric value read equals the char's code unit, for
        /// example 247 for a stored byte 247.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_330 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_330)); }
        }
		
        /// <summary>
        /// Uses the same float-over-char read and the same write-then-notify order as the other
        /// float fields of the group.
        /// </summary>
        public float COMMAND_FREE1_330 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_330"].Read());  }
            set { model.Parameters["COMMAND_FREE1_330"].Write(value); raiseEvent(nameof(COMMAND_FREE1_330)); }
        }
		
        /// <summary>
        /// Read as an unsigned 16-bit number and widened to int, so callers never see a negative
        /// result from this getter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_330 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_330)); }
        }
		
        /// <summary>
        /// This is the last field of group 330. The next property starts group 331 with the same
        /// field order.
        /// </summary>
        public int COMMAND_ID_ORIG_330 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_330"].Read());  }
            set { model.Parameters["COMMAND_ID_ORIG_330"].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_330)); }
        }
		
        /// <summary>
        /// Opens group 331 with a text field. Convert.ToString turns whatever Read() returns into
        /// text, so a stored integer 12 reads as "12".
        /// </summary>
        public string COMMAND_NOME_331 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_331"].Read());  }
            set { model.Parameters["COMMAND_NOME_331"].Write(value); raiseEvent(nameof(COMMAND_NOME_331)); }
        }
		
        /// <summary>
        /// From here on, each property repeats its counterpart in group 330 with the suffix 331.
        /// Each property has its own key, so writing one group leaves the others untouched.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_331 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_331"].Read());  }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_331"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_331)); }
        }
		
        public float COMMAND_RS485_RESOURCE_ID_331 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_331"].Read());  }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_331"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_331)); }
        }
		
        /// <summary>
        /// The unboxing cast still needs a boxed byte. A stored value of another numeric type
        /// throws before the enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_331 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_331"].Read());  }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_331"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_331)); }
        }
		
        public int COMMAND_TCP_REG_ADDR_331 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_331"].Read());  }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_331"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_331)); }
        }
		
        public TARGET_CONNECTED_TO COMMAND_RS485_331 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_331"].Read());  }
            set { model.Parameters["COMMAND_RS485_331"].Write(value); raiseEvent(nameof(COMMAND_RS485_331)); }
        }
		
        /// <summary>
        /// The register data type for group 331 is read like the one in 330. ConvertToEnum's
        /// mapping decides the member returned.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_331 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_331"].Read());  }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_331"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_331)); }
        }
		
        public int COMMAND_RS485_REG_ADDR_331 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_331"].Read());  }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_331"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_331)); }
        }
		
        public float COMMAND_RS485_ADDR_331 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_331"].Read());  }
            set { model.Parameters["COMMAND_RS485_ADDR_331"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_331)); }
        }
		
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_331 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_331"].Read());  }
            set { model.Parameters["COMMAND_WRITE_MODE_331"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_331)); }
        }
		
        /// <summary>
        /// The slot id reads through Convert.ToUInt32, so a stored 3 returns 3u. A negative stored
        /// number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_331 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_331"].Read());  }
            set { model.Parameters["COMMAND_SLOT_ID_331"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_331)); }
        }
		
        public int COMMAND_WRITE_TMO_331 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_331"].Read());  }
            set { model.Parameters["COMMAND_WRITE_TMO_331"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_331)); }
        }
		
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_331 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_331"].Read());  }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_331"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_331)); }
        }
		
        /// <summary>
        /// The change event for this property carries the name COMMAND_AGENT_MASTER_COMMAND_331, so
        /// listeners can tell it apart from the same field in other groups.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_331 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_331)); }
        }
		
        public float COMMAND_AGENT_MASTER_MB_NR_331 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_331)); }
        }
		
        public float COMMAND_FREE1_331 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_331"].Read());  }
            set { model.Parameters["COMMAND_FREE1_331"].Write(value); raiseEvent(nameof(COMMAND_FREE1_331)); }
        }
		
        public int COMMAND_AGENT_MASTER_MAP_ADDR_331 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_331)); }
        }
		
        /// <summary>
        /// This closes group 331 and follows the same 0 to 65535 read range as the other int
        /// fields.
        /// </summary>
        public int COMMAND_ID_ORIG_331 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_331"].Read());  }
            set { model.Parameters["COMMAND_ID_ORIG_331"].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_331)); }
        }
		
        /// <summary>
        /// Group 332 starts here with its text field. Setting it writes the string and then raises
        /// the event under COMMAND_NOME_332.
        /// </summary>
        public string COMMAND_NOME_332 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_332"].Read());  }
            set { model.Parameters["COMMAND_NOME_332"].Write(value); raiseEvent(nameof(COMMAND_NOME_332)); }
        }
		
        public float COMMAND_RS485_DEVICE_ID_332 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_332"].Read());  }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_332"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_332)); }
        }
		
        public float COMMAND_RS485_RESOURCE_ID_332 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_332"].Read());  }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_332"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_332)); }
        }
		
        /// <summary>
        /// This is the group 332 copy of the Modbus request type. It relies on the same boxed byte
        /// rule in the getter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_332 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_332"].Read());  }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_332"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_332)); }
        }
		
        public int COMMAND_TCP_REG_ADDR_332 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_332"].Read());  }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_332"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_332)); }
        }
		
        public TARGET_CONNECTED_TO COMMAND_RS485_332 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_332"].Read());  }
            set { model.Parameters["COMMAND_RS485_332"].Write(value); raiseEvent(nameof(COMMAND_RS485_332)); }
        }
		
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_332 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_332"].Read());  }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_332"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_332)); }
        }
		
        /// <summary>
        /// The RS485 register address for group 332 has the same range rule. A stored 40001 reads
        /// back as 40001, while anything above 65535 throws on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_332 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_332"].Read());  }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_332"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_332)); }
        }
		
        public float COMMAND_RS485_ADDR_332 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_332"].Read());  }
            set { model.Parameters["COMMAND_RS485_ADDR_332"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_332)); }
        }
		
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_332 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_332"].Read());  }
            set { model.Parameters["COMMAND_WRITE_MODE_332"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_332)); }
        }
		
        /// <summary>
        /// This is a 32-bit unsigned read, unlike the 16-bit int fields around it, so values above
        /// 65535 read back without error.
        /// </summary>
        public uint COMMAND_SLOT_ID_332 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_332"].Read());  }
            set { model.Parameters["COMMAND_SLOT_ID_332"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_332)); }
        }
		
        public int COMMAND_WRITE_TMO_332 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_332"].Read());  }
            set { model.Parameters["COMMAND_WRITE_TMO_332"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_332)); }
        }
		
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_332 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_332"].Read());  }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_332"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_332)); }
        }
		
        /// <summary>
        /// The master command for group 332. Its getter fails with InvalidCastException if the
        /// store returns anything but a boxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_332 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_332)); }
        }
		
        public float COMMAND_AGENT_MASTER_MB_NR_332 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_332)); }
        }
		
        public float COMMAND_FREE1_332 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_332"].Read());  }
            set { model.Parameters["COMMAND_FREE1_332"].Write(value); raiseEvent(nameof(COMMAND_FREE1_332)); }
        }
		
        public int COMMAND_AGENT_MASTER_MAP_ADDR_332 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_332)); }
        }
		
        /// <summary>
        /// This is the last field of group 332. Its key and event name both end in _332.
        /// </summary>
        public int COMMAND_ID_ORIG_332 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_332"].Read());  }
            set { model.Parameters["COMMAND_ID_ORIG_332"].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_332)); }
        }
		
        /// <summary>
        /// Group 333 begins with its name field and follows the same write-then-notify order.
        /// </summary>
        public string COMMAND_NOME_333 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_333"].Read());  }
            set { model.Parameters["COMMAND_NOME_333"].Write(value); raiseEvent(nameof(COMMAND_NOME_333)); }
        }
		
        public float COMMAND_RS485_DEVICE_ID_333 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_333"].Read());  }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_333"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_333)); }
        }
		
        public float COMMAND_RS485_RESOURCE_ID_333 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_333"].Read());  }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_333"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_333)); }
        }
		
        /// <summary>
        /// The request type for group 333. The byte is unboxed, then passed to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_333 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_333"].Read());  }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_333"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_333)); }
        }
		
        public int COMMAND_TCP_REG_ADDR_333 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_333"].Read());  }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_333"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_333)); }
        }
		
        public TARGET_CONNECTED_TO COMMAND_RS485_333 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_333"].Read());  }
            set { model.Parameters["COMMAND_RS485_333"].Write(value); raiseEvent(nameof(COMMAND_RS485_333)); }
        }
		
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_333 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_333"].Read());  }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_333"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_333)); }
        }
		
        public int COMMAND_RS485_REG_ADDR_333 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_333"].Read());  }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_333"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_333)); }
        }
		
        /// <summary>
        /// A float read via Convert.ToChar. A stored 0 gives 0.0f and a stored 255 gives 255.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_333 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_333"].Read());  }
            set { model.Parameters["COMMAND_RS485_ADDR_333"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_333)); }
        }
		
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_333 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_333"].Read());  }
            set { model.Parameters["COMMAND_WRITE_MODE_333"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_333)); }
        }
		
        public uint COMMAND_SLOT_ID_333 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_333"].Read());  }
            set { model.Parameters["COMMAND_SLOT_ID_333"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_333)); }
        }
		
        /// <summary>
        /// The group 333 value is read through Convert.ToUInt16, so the getter's result stays
        /// between 0 and 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_333 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_333"].Read());  }
            set { model.Parameters["COMMAND_WRITE_TMO_333"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_333)); }
        }
		
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_333 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_333"].Read());  }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_333"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_333)); }
        }
		
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_333 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_333)); }
        }
		
        public float COMMAND_AGENT_MASTER_MB_NR_333 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_333)); }
        }
		
        public float COMMAND_FREE1_333 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_333"].Read());  }
            set { model.Parameters["COMMAND_FREE1_333"].Write(value); raiseEvent(nameof(COMMAND_FREE1_333)); }
        }
		
        /// <summary>
        /// The map address for group 333 is limited to 16-bit unsigned values when read back.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_333 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_333"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_333)); }
        }
		
        /// <summary>
        /// This closes group 333. The next property opens group 334.
        /// </summary>
        public int COMMAND_ID_ORIG_333 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_333"].Read());  }
            set { model.Parameters["COMMAND_ID_ORIG_333"].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_333)); }
        }
		
        /// <summary>
        /// This is the name field for group 334. Any stored object is turned into text by
        /// Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_334 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_334"].Read());  }
            set { model.Parameters["COMMAND_NOME_334"].Write(value); raiseEvent(nameof(COMMAND_NOME_334)); }
        }
		
        public float COMMAND_RS485_DEVICE_ID_334 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_334"].Read());  }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_334"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_334)); }
        }
		
        public float COMMAND_RS485_RESOURCE_ID_334 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_334"].Read());  }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_334"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_334)); }
        }
		
        /// <summary>
        /// The group 334 request type is read through the same byte unbox. A null entry throws
        /// NullReferenceException at the cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_334 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_334"].Read());  }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_334"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_334)); }
        }
		
        public int COMMAND_TCP_REG_ADDR_334 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_334"].Read());  }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_334"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_334)); }
        }
		
        public TARGET_CONNECTED_TO COMMAND_RS485_334 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_334"].Read());  }
            set { model.Parameters["COMMAND_RS485_334"].Write(value); raiseEvent(nameof(COMMAND_RS485_334)); }
        }
		
        /// <summary>
        /// The register data type for group 334 uses the same conversion path as the earlier
        /// groups.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_334 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_334"].Read());  }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_334"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_334)); }
        }
		
        /// <summary>
        /// The RS485 register address of group 334 reads through Convert.ToUInt16. It raises its
        /// change event only after Write has stored the value.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_334 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_334"].Read());  }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_334"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_334)); }
        }
    }
}
