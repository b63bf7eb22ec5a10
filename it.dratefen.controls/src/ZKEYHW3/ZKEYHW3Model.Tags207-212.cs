/*
 * Exposes the configuration entries of tag slots 207 to 212 as typed properties on the partial
 * ZKEYHW3Model class. Every property reads and writes one entry of the model's Parameters table,
 * and the key is the property's own name. The getter calls Read() and converts the result to the
 * property type. The setter calls Write() with the new value and then raiseEvent with the same
 * name. Indices 208 to 211 each carry the same eighteen properties, while 207 and 212 appear here
 * with two and seven of them. The properties share no state beyond that table and need no
 * particular call order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYHW3 { 
	
	public partial class ZKEYHW3Model : AModel {
        /// <summary>
        /// Exposed as int, but the getter passes through Convert.ToUInt16, so a readable value lies
        /// in 0..65535. A stored 300 comes back as 300. A stored 70000 or -1 makes Convert.ToUInt16
        /// throw OverflowException, and a null entry reads as 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_207 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Read()); }
            // The write happens before the notification, so a handler that reacts to raiseEvent
            // and reads the property again goes through Read() after the new value was passed to
            // Write().
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_207");}
        }

        
        /// <summary>
        /// Same 16-bit read path as the map address above: the ushort result is widened to int, so
        /// the getter never returns a negative number.
        /// </summary>
        public int TAG_ID_ORIG_207 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_207"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_207"].Write(value); raiseEvent("TAG_ID_ORIG_207");}
        }

        
        /// <summary>
        /// First property of the 208 group. Convert.ToString turns a null entry into an empty
        /// string rather than null, so callers can test the name with string.IsNullOrEmpty or a
        /// plain length check.
        /// </summary>
        public string TAG_NOME_208 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_208"].Read()); }
            set { model.Parameters["TAG_NOME_208"].Write(value); raiseEvent("TAG_NOME_208");}
        }

        
        /// <summary>
        /// Typed float, but the getter converts through Convert.ToChar and lets C# widen the char
        /// to float. A stored byte 17 becomes the char with code 17 and then 17f, so the result is
        /// always a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_208 {
            // Convert.ToChar accepts integral values in 0..65535 and one-character strings. A
            // boxed float or double throws InvalidCastException, an integer above 65535 or below 0
            // throws OverflowException, and a null entry gives code 0, which reads as 0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_208"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_208"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_208");}
        }

        
        /// <summary>
        /// Same char-to-float read path as TAG_RS485_DEVICE_ID_208: a stored 4 reads back as 4f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_208 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_208"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_208"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_208");}
        }

        
        /// <summary>
        /// Enum properties read the raw entry as a byte and let model.ConvertToEnum map that number
        /// onto TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_208 {
            // (byte) here is an unboxing cast, not a numeric conversion. Read() has to return a
            // boxed byte (or a boxed enum whose underlying type is byte). A boxed int throws
            // InvalidCastException and null throws NullReferenceException. The byte is then
            // widened to UInt16 before it reaches ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_208"].Read()); }
            // The setter passes the enum value itself to Write(), with no cast to byte, so any
            // conversion to the stored form is left to the parameter object.
            set { model.Parameters["TAG_TCP_MB_TYPE_208"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_208");}
        }

        /// Indirizzo in formato decimale 16bit del primo tag in memoria
        public int TAG_TCP_REG_ADDR_208 {
            // Stored 502 reads back as 502. The ushort result limits the address to 0..65535, and
            // anything outside that throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_208"].Read()); }
            // The setter takes any int and writes it unchanged, so values must stay within
            // 0..65535 for the getter above to read them back.
            set { model.Parameters["TAG_TCP_REG_ADDR_208"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_208");}
        }

        
        /// <summary>
        /// Same byte-unboxing read as TAG_TCP_MB_TYPE_208, mapped onto TARGET_CONNECTED_TO instead.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_208 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_208"].Read()); }
            set { model.Parameters["TAG_RS485_208"].Write(value); raiseEvent("TAG_RS485_208");}
        }

        /// Tipo dato del registro in formato RAW
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_208 {
            // The raw entry must come back as a boxed byte. A stored byte 2 becomes (UInt16)2, and
            // ConvertToEnum turns that into a TARGET_REGISTER_DATA_TYPE value.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_208"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_208"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_208");}
        }

        /// Indirizzo in formato decimale 16bit del registro target di scrittura
        public int TAG_RS485_REG_ADDR_208 {
            // Same 0..65535 rule as TAG_TCP_REG_ADDR_208: a stored 40 reads as 40, and a stored
            // 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_208"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_208"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_208");}
        }

        ///  Indirizzo del device modbus target
        public float TAG_RS485_ADDR_208 {
            // The device address goes through Convert.ToChar like the device id, so a stored 247
            // yields 247f, and a null entry yields 0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_208"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_208"].Write(value); raiseEvent("TAG_RS485_ADDR_208");}
        }

        
        /// <summary>
        /// Byte-unboxing enum read, mapped onto TARGET_WRITE_MODE. The setter stores the enum value
        /// and then notifies under COMMAND_WRITE_MODE_208.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_208 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_208"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_208"].Write(value); raiseEvent("COMMAND_WRITE_MODE_208");}
        }

        
        /// <summary>
        /// The only 32-bit property in each group: Convert.ToUInt32 accepts 0..4294967295. A stored
        /// 100000, which would overflow the 16-bit getters, reads here as 100000. A negative value
        /// throws OverflowException, and null reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_208 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_208"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_208"].Write(value); raiseEvent("COMMAND_SLOT_ID_208");}
        }

        
        /// <summary>
        /// The timeout is read as a ushort and widened to int, so 1500 reads as 1500, and any value
        /// above 65535 cannot be read back.
        /// </summary>
        public int COMMAND_WRITE_TMO_208 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_208"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_208"].Write(value); raiseEvent("COMMAND_WRITE_TMO_208");}
        }

        
        /// <summary>
        /// Unboxed as byte and mapped onto ENDIAN_SWAP by model.ConvertToEnum. The entry must hold
        /// a boxed byte for the cast to succeed.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_208 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_208"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_208"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_208");}
        }

        
        /// <summary>
        /// Same enum read path, mapped onto AGENT_MASTER_COMMAND. The setter raises the event only
        /// after Write() returns, so a throwing Write() leaves listeners unnotified.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_208 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_208");}
        }

        
        /// <summary>
        /// Char-to-float read as for the RS485 ids: a stored 3 reads as 3f, and the result never
        /// has a fractional part.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_208 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_208");}
        }

        
        /// <summary>
        /// Same Convert.ToChar path: a stored 0 or a null entry both read as 0f, so the two cannot
        /// be told apart through this property.
        /// </summary>
        public float COMMAND_FREE1_208 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_208"].Read()); }
            set { model.Parameters["COMMAND_FREE1_208"].Write(value); raiseEvent("COMMAND_FREE1_208");}
        }

        
        /// <summary>
        /// 16-bit map address for slot 208: 1024 reads as 1024, and the getter never yields
        /// negative values.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_208 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_208");}
        }

        
        /// <summary>
        /// Last property of the 208 group. A stored 208 reads as 208, and values above 65535 throw
        /// OverflowException on read.
        /// </summary>
        public int TAG_ID_ORIG_208 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_208"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_208"].Write(value); raiseEvent("TAG_ID_ORIG_208");}
        }

        
        /// <summary>
        /// Start of the 209 group, which repeats the 208 properties one for one and changes only
        /// the numeric suffix in both the property name and the Parameters key. Any property added
        /// to a group needs a key with exactly the same name.
        /// </summary>
        public string TAG_NOME_209 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_209"].Read()); }
            set { model.Parameters["TAG_NOME_209"].Write(value); raiseEvent("TAG_NOME_209");}
        }

        
        /// <summary>
        /// A stored 12 reads as 12f through Convert.ToChar. A string entry is accepted only if it
        /// has exactly one character, and it yields that character's code.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_209 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_209"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_209"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_209");}
        }

        
        public float TAG_RS485_RESOURCE_ID_209 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_209"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_209"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_209");}
        }

        
        /// <summary>
        /// The Read() result must be a boxed byte. A stored byte 1 becomes (UInt16)1 before
        /// ConvertToEnum maps it onto TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_209 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_209"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_209"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_209");}
        }

        /// Indirizzo in formato decimale 16bit del primo tag in memoria
        public int TAG_TCP_REG_ADDR_209 {
            // Read as ushort: 0 and 65535 are the limits, and a stored 65535 reads back as 65535
            // in the int property.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_209"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_209"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_209");}
        }

        
        public TARGET_CONNECTED_TO TAG_RS485_209 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_209"].Read()); }
            set { model.Parameters["TAG_RS485_209"].Write(value); raiseEvent("TAG_RS485_209");}
        }

        /// Tipo dato del registro in formato RAW
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_209 {
            // Unboxed as byte, so the stored data-type code is limited to 0..255 before
            // ConvertToEnum sees it.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_209"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_209"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_209");}
        }

        /// Indirizzo in formato decimale 16bit del registro target di scrittura
        public int TAG_RS485_REG_ADDR_209 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_209"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_209"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_209");}
        }

        ///  Indirizzo del device modbus target
        public float TAG_RS485_ADDR_209 {
            // A stored 1 reads as 1f. The char conversion caps readable values at 65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_209"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_209"].Write(value); raiseEvent("TAG_RS485_ADDR_209");}
        }

        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_209 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_209"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_209"].Write(value); raiseEvent("COMMAND_WRITE_MODE_209");}
        }

        
        /// <summary>
        /// Uses Convert.ToUInt32, so unlike the address properties this one reads values above
        /// 65535, such as 70000.
        /// </summary>
        public uint COMMAND_SLOT_ID_209 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_209"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_209"].Write(value); raiseEvent("COMMAND_SLOT_ID_209");}
        }

        
        public int COMMAND_WRITE_TMO_209 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_209"].Read()); }
            // The setter writes the int unchanged and raises COMMAND_WRITE_TMO_209, and a later
            // read applies the 0..65535 limit.
            set { model.Parameters["COMMAND_WRITE_TMO_209"].Write(value); raiseEvent("COMMAND_WRITE_TMO_209");}
        }

        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_209 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_209"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_209"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_209");}
        }

        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_209 {
            // The entry must come back as a boxed byte, and a null entry throws
            // NullReferenceException at the unboxing cast.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_209");}
        }

        
        public float COMMAND_AGENT_MASTER_MB_NR_209 {
            // Char-to-float read: a stored 5 reads as 5f, and a boxed double entry throws
            // InvalidCastException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_209");}
        }

        
        public float COMMAND_FREE1_209 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_209"].Read()); }
            set { model.Parameters["COMMAND_FREE1_209"].Write(value); raiseEvent("COMMAND_FREE1_209");}
        }

        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_209 {
            // 16-bit read widened to int: 2048 reads as 2048.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_209");}
        }

        
        public int TAG_ID_ORIG_209 {
            // Closes the 209 group, and the same key name is used both to read the entry and to
            // name the raised event.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_209"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_209"].Write(value); raiseEvent("TAG_ID_ORIG_209");}
        }

        
        /// <summary>
        /// Start of the 210 group. A null name entry reads as an empty string, and any other object
        /// is returned as its string form.
        /// </summary>
        public string TAG_NOME_210 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_210"].Read()); }
            set { model.Parameters["TAG_NOME_210"].Write(value); raiseEvent("TAG_NOME_210");}
        }

        
        /// <summary>
        /// A stored 9 reads as 9f, and a stored -1 throws OverflowException in Convert.ToChar.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_210 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_210"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_210"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_210");}
        }

        
        public float TAG_RS485_RESOURCE_ID_210 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_210"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_210"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_210");}
        }

        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_210 {
            // Only the low-level byte value reaches ConvertToEnum, widened to UInt16, with a range
            // of 0..255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_210"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_210"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_210");}
        }

        /// Indirizzo in formato decimale 16bit del primo tag in memoria
        public int TAG_TCP_REG_ADDR_210 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_210"].Read()); }
            // The setter accepts the whole int range, but the getter reads back only 0..65535.
            set { model.Parameters["TAG_TCP_REG_ADDR_210"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_210");}
        }

        
        public TARGET_CONNECTED_TO TAG_RS485_210 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_210"].Read()); }
            set { model.Parameters["TAG_RS485_210"].Write(value); raiseEvent("TAG_RS485_210");}
        }

        /// Tipo dato del registro in formato RAW
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_210 {
            // A stored byte 3 becomes (UInt16)3 and is then mapped by ConvertToEnum onto
            // TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_210"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_210"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_210");}
        }

        /// Indirizzo in formato decimale 16bit del registro target di scrittura
        public int TAG_RS485_REG_ADDR_210 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_210"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_210"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_210");}
        }

        ///  Indirizzo del device modbus target
        public float TAG_RS485_ADDR_210 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_210"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_210"].Write(value); raiseEvent("TAG_RS485_ADDR_210");}
        }

        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_210 {
            // The byte unboxing requires Read() to return exactly a boxed byte or a byte-based
            // enum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_210"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_210"].Write(value); raiseEvent("COMMAND_WRITE_MODE_210");}
        }

        
        public uint COMMAND_SLOT_ID_210 {
            // A stored 4294967295 reads back unchanged, while -5 throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_210"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_210"].Write(value); raiseEvent("COMMAND_SLOT_ID_210");}
        }

        
        public int COMMAND_WRITE_TMO_210 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_210"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_210"].Write(value); raiseEvent("COMMAND_WRITE_TMO_210");}
        }

        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_210 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_210"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_210"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_210");}
        }

        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_210 {
            // Same byte-to-enum path as the other command fields, and the setter notifies under
            // COMMAND_AGENT_MASTER_COMMAND_210.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_210");}
        }

        
        public float COMMAND_AGENT_MASTER_MB_NR_210 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_210");}
        }

        
        public float COMMAND_FREE1_210 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_210"].Read()); }
            set { model.Parameters["COMMAND_FREE1_210"].Write(value); raiseEvent("COMMAND_FREE1_210");}
        }

        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_210 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_210");}
        }

        
        public int TAG_ID_ORIG_210 {
            // Last property of the 210 group: a stored 210 reads as 210.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_210"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_210"].Write(value); raiseEvent("TAG_ID_ORIG_210");}
        }

        
        /// <summary>
        /// Start of the 211 group, with the same eighteen properties and suffix 211 in every key.
        /// </summary>
        public string TAG_NOME_211 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_211"].Read()); }
            set { model.Parameters["TAG_NOME_211"].Write(value); raiseEvent("TAG_NOME_211");}
        }

        
        public float TAG_RS485_DEVICE_ID_211 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_211"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_211"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_211");}
        }

        
        public float TAG_RS485_RESOURCE_ID_211 {
            // A stored 65 reads as 65f, a one-character string entry "A" also gives 65f, and a
            // longer string throws FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_211"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_211"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_211");}
        }

        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_211 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_211"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_211"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_211");}
        }

        /// Indirizzo in formato decimale 16bit del primo tag in memoria
        public int TAG_TCP_REG_ADDR_211 {
            // A stored 40000 still reads correctly as 40000, because the ushort range covers it
            // even though a short would not.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_211"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_211"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_211");}
        }

        
        public TARGET_CONNECTED_TO TAG_RS485_211 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_211"].Read()); }
            set { model.Parameters["TAG_RS485_211"].Write(value); raiseEvent("TAG_RS485_211");}
        }

        /// Tipo dato del registro in formato RAW
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_211 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_211"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_211"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_211");}
        }

        /// Indirizzo in formato decimale 16bit del registro target di scrittura
        public int TAG_RS485_REG_ADDR_211 {
            // Read as ushort: 65536 throws OverflowException, and 0 is the lowest readable
            // address.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_211"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_211"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_211");}
        }

        ///  Indirizzo del device modbus target
        public float TAG_RS485_ADDR_211 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_211"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_211"].Write(value); raiseEvent("TAG_RS485_ADDR_211");}
        }

        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_211 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_211"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_211"].Write(value); raiseEvent("COMMAND_WRITE_MODE_211");}
        }

        
        public uint COMMAND_SLOT_ID_211 {
            // 32-bit read: a stored 65536 reads as 65536, whereas the 16-bit properties would
            // throw on it.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_211"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_211"].Write(value); raiseEvent("COMMAND_SLOT_ID_211");}
        }

        
        public int COMMAND_WRITE_TMO_211 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_211"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_211"].Write(value); raiseEvent("COMMAND_WRITE_TMO_211");}
        }

        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_211 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_211"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_211"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_211");}
        }

        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_211 {
            // Null or non-byte entries fail at the unboxing cast before ConvertToEnum is called.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_211");}
        }

        
        public float COMMAND_AGENT_MASTER_MB_NR_211 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_211");}
        }

        
        public float COMMAND_FREE1_211 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_211"].Read()); }
            set { model.Parameters["COMMAND_FREE1_211"].Write(value); raiseEvent("COMMAND_FREE1_211");}
        }

        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_211 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_211");}
        }

        
        public int TAG_ID_ORIG_211 {
            // Closes the 211 group: 16-bit read, so 211 reads as 211.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_211"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_211"].Write(value); raiseEvent("TAG_ID_ORIG_211");}
        }

        
        /// <summary>
        /// Start of the 212 group, which here runs from the name to the register data type.
        /// </summary>
        public string TAG_NOME_212 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_212"].Read()); }
            set { model.Parameters["TAG_NOME_212"].Write(value); raiseEvent("TAG_NOME_212");}
        }

        
        public float TAG_RS485_DEVICE_ID_212 {
            // A stored 7 reads as 7f through the char conversion, and a null entry reads as 0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_212"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_212"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_212");}
        }

        
        public float TAG_RS485_RESOURCE_ID_212 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_212"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_212"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_212");}
        }

        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_212 {
            // A stored byte 0 becomes (UInt16)0 and is passed to ConvertToEnum for
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_212"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_212"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_212");}
        }

        /// Indirizzo in formato decimale 16bit del primo tag in memoria
        public int TAG_TCP_REG_ADDR_212 {
            // A stored 100 reads as 100, and the readable range is 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_212"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_212"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_212");}
        }

        
        public TARGET_CONNECTED_TO TAG_RS485_212 {
            // The entry must be a boxed byte, and its value is widened to UInt16 before being
            // mapped onto TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_212"].Read()); }
            set { model.Parameters["TAG_RS485_212"].Write(value); raiseEvent("TAG_RS485_212");}
        }

        /// Tipo dato del registro in formato RAW
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_212 {
            // The entry is unboxed as byte, so a boxed int throws InvalidCastException. The setter
            // stores the enum value and notifies under TAG_RS485_DATA_TYPE_212.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_212"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_212"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_212");}
        }

	}
} 
