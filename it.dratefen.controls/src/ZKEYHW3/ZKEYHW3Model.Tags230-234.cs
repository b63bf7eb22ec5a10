/*
 * Exposes typed properties on ZKEYHW3Model that read and write named entries of model.Parameters.
 * They are grouped by the numeric suffixes 230 to 234, and the same sequence of parameter names
 * repeats for each suffix. A getter looks up the entry whose key matches the property name and
 * calls Read. It then converts the returned object with System.Convert, or unboxes it as a byte
 * and passes it to model.ConvertToEnum. A setter passes the value to Write on the same entry, then
 * calls raiseEvent with that same key so listeners learn by name what changed. This file holds no
 * state of its own; all values live in the shared Parameters collection.
 */
namespace it.dratefen.controls.ZKEYHW3
{
    using System;


    public partial class ZKEYHW3Model: it.dratefen.modules.AModel
    {
        /// <summary>
        /// The getter narrows the stored value through Convert.ToUInt16 and then widens it to int,
        /// so a read yields 0 to 65535. A stored 40001 reads as 40001. A stored -1 or 70000 makes
        /// Convert throw OverflowException. The setter does no range check of its own.
        /// </summary>
        public int TAG_RS485_REG_ADDR_230
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_230"].Read());
            }
            set
            {
                // Write runs before raiseEvent. If Write throws, the exception leaves the setter
                // before the notification, so no event is raised for a value that was not stored.
                model.Parameters["TAG_RS485_REG_ADDR_230"].Write(value);
                // The event key is a string literal equal to the parameter key. Renaming the
                // property without changing both strings keeps the event raised under the old
                // name.
                this.raiseEvent("TAG_RS485_REG_ADDR_230");
            }
        }
        
        /// <summary>
        /// This property is declared float but read through Convert.ToChar. The stored value
        /// becomes a UTF-16 char, and C# widens that char implicitly to float, so a stored 17 reads
        /// back as 17.0f.
        /// </summary>
        public float TAG_RS485_ADDR_230
        {
            get
            {
                // Convert.ToChar accepts an integral value from 0 to 65535 or a one-character
                // string. For example, "A" reads as 65.0f. Any other input makes Convert throw.
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_230"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_230"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_230");
            }
        }
        
        /// <summary>
        /// The (byte) cast unboxes the Read result. In C# this succeeds only when the object is a
        /// boxed byte, so a boxed int holding the same number throws InvalidCastException before
        /// ConvertToEnum is reached.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_230
        {
            get
            {
                // The byte is handed to model.ConvertToEnum, which produces the TARGET_WRITE_MODE
                // returned to the caller.
                return model.ConvertToEnum<TARGET_WRITE_MODE>(( byte) model.Parameters["COMMAND_WRITE_MODE_230"].Read());
            }
            set
            {
                // The setter passes the TARGET_WRITE_MODE value itself to Write, not its byte.
                model.Parameters["COMMAND_WRITE_MODE_230"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_230");
            }
        }
        
        /// <summary>
        /// Convert.ToUInt32 accepts stored values from 0 to 4294967295, and a negative number
        /// throws OverflowException. A double is rounded to the nearest integer, with halves going
        /// to the even neighbour, so 2.5 reads as 2 and 3.5 as 4.
        /// </summary>
        public uint COMMAND_SLOT_ID_230
        {
            get
            {
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_230"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_230"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_230");
            }
        }
        
        /// <summary>
        /// COMMAND_WRITE_TMO_230 is narrowed to 16 bits like the register addresses. A stored 3000
        /// reads as 3000, and anything outside 0 to 65535 throws on read. The int setter itself
        /// accepts any value.
        /// </summary>
        public int COMMAND_WRITE_TMO_230
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_230"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_230"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_230");
            }
        }
        
        /// <summary>
        /// ENDIAN_SWAP is decoded the same way as the other enum properties. The boxed byte is
        /// unboxed and mapped through ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_230
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(( byte) model.Parameters["COMMAND_ENDIAN_SWAP_230"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_230"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_230");
            }
        }
        
        /// <summary>
        /// AGENT_MASTER_COMMAND follows the same byte-unbox and ConvertToEnum path. A Read result
        /// of any other boxed type throws InvalidCastException.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_230
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(( byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_230"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_230");
            }
        }
        
        /// <summary>
        /// The value passes through char before reaching float, so the result is a whole number
        /// from 0 to 65535. A stored 3 reads as 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_230
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_230"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_230");
            }
        }
        
        /// <summary>
        /// COMMAND_FREE1_230 uses the same char-to-float read path as
        /// COMMAND_AGENT_MASTER_MB_NR_230, under its own parameter key.
        /// </summary>
        public float COMMAND_FREE1_230
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_230"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_230"].Write(value);
                this.raiseEvent("COMMAND_FREE1_230");
            }
        }
        
        /// <summary>
        /// The value is a 16-bit unsigned read widened to int. For example, a stored 0 reads as 0
        /// and a stored 65535 as 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_230
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_230"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_230");
            }
        }
        
        /// <summary>
        /// TAG_ID_ORIG_230 is the last entry of the 230 group. The 231 group begins with
        /// TAG_NOME_231 and continues through the same names in the same order.
        /// </summary>
        public int TAG_ID_ORIG_230
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_230"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_230"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_230");
            }
        }
        
        /// <summary>
        /// The TAG_NOME properties are the only string-typed ones here. Convert.ToString returns an
        /// empty string, not null, when Read returns null. Other values are formatted with the
        /// current culture, so a stored 1.5 reads as "1,5" where the decimal separator is a comma.
        /// </summary>
        public string TAG_NOME_231
        {
            get
            {
                return Convert.ToString( model.Parameters["TAG_NOME_231"].Read());
            }
            set
            {
                // The string is written as given. A null assigned here reads back as an empty
                // string if Read returns null for it.
                model.Parameters["TAG_NOME_231"].Write(value);
                this.raiseEvent("TAG_NOME_231");
            }
        }
        
        /// <summary>
        /// TAG_RS485_DEVICE_ID_231 is converted to char, then widened to float. A stored 247 reads
        /// as 247.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_231
        {
            get
            {
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_231"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_231"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_231");
            }
        }
        
        /// <summary>
        /// TAG_RS485_RESOURCE_ID_231 uses the same char-then-float conversion. The read fails
        /// unless the stored value fits 0 to 65535 or is a single character.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_231
        {
            get
            {
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_231"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_231"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_231");
            }
        }
        
        /// <summary>
        /// The Modbus request type is stored as a byte and mapped to TARGET_MODBUS_REQUEST_TYPE by
        /// ConvertToEnum after the unboxing cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_231
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(( byte) model.Parameters["TAG_TCP_MB_TYPE_231"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_231"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_231");
            }
        }
        
        /// <summary>
        /// TAG_TCP_REG_ADDR_231 is read as a 16-bit unsigned value and returned as int. A stored
        /// 1024 reads as 1024.
        /// </summary>
        public int TAG_TCP_REG_ADDR_231
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_231"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_231"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_231");
            }
        }
        
        /// <summary>
        /// The property name has no DATA_TYPE suffix, but it still decodes a byte into
        /// TARGET_CONNECTED_TO through ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_231
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(( byte) model.Parameters["TAG_RS485_231"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_231"].Write(value);
                this.raiseEvent("TAG_RS485_231");
            }
        }
        
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE comes from the same byte-unbox path. Only a boxed byte gets
        /// past the cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_231
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(( byte) model.Parameters["TAG_RS485_DATA_TYPE_231"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_231"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_231");
            }
        }
        
        /// <summary>
        /// This is the RS485 register address for suffix 231. Its conversion matches
        /// TAG_RS485_REG_ADDR_230, so a stored 100 reads as 100.
        /// </summary>
        public int TAG_RS485_REG_ADDR_231
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_231"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_231"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_231");
            }
        }
        
        /// <summary>
        /// TAG_RS485_ADDR_231 goes through char to float. A stored 1 reads as 1.0f.
        /// </summary>
        public float TAG_RS485_ADDR_231
        {
            get
            {
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_231"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_231"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_231");
            }
        }
        
        /// <summary>
        /// Both the getter and the setter of COMMAND_WRITE_MODE_231 use the key
        /// "COMMAND_WRITE_MODE_231", so the read, the write and the raised event all refer to one
        /// entry.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_231
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(( byte) model.Parameters["COMMAND_WRITE_MODE_231"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_231"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_231");
            }
        }
        
        /// <summary>
        /// The 32-bit slot id has the widest range among the numeric properties here. A stored
        /// 100000 reads as 100000, a value that the 16-bit properties would reject.
        /// </summary>
        public uint COMMAND_SLOT_ID_231
        {
            get
            {
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_231"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_231"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_231");
            }
        }
        
        /// <summary>
        /// COMMAND_WRITE_TMO_231 is narrowed to 16 bits on read. A stored 500 reads as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_231
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_231"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_231"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_231");
            }
        }
        
        /// <summary>
        /// ENDIAN_SWAP for suffix 231 is decoded from a boxed byte like the other enum properties.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_231
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(( byte) model.Parameters["COMMAND_ENDIAN_SWAP_231"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_231"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_231");
            }
        }
        
        /// <summary>
        /// The AGENT_MASTER_COMMAND value goes through the unboxing cast, then ConvertToEnum. The
        /// setter writes the enum value, not its byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_231
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(( byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_231"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_231");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_231 is read as char and then float. A stored 10 reads as
        /// 10.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_231
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_231"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_231");
            }
        }
        
        /// <summary>
        /// COMMAND_FREE1_231 shares the char-then-float conversion and raises its event under its
        /// own key.
        /// </summary>
        public float COMMAND_FREE1_231
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_231"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_231"].Write(value);
                this.raiseEvent("COMMAND_FREE1_231");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_231 uses 16-bit unsigned narrowing. A stored 65536 throws
        /// OverflowException on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_231
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_231"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_231");
            }
        }
        
        /// <summary>
        /// TAG_ID_ORIG_231 closes the 231 group and returns a 16-bit unsigned value widened to int.
        /// </summary>
        public int TAG_ID_ORIG_231
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_231"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_231"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_231");
            }
        }
        
        /// <summary>
        /// TAG_NOME_232 starts the 232 group. Its string conversion matches TAG_NOME_231, including
        /// the empty string returned for a null read.
        /// </summary>
        public string TAG_NOME_232
        {
            get
            {
                return Convert.ToString( model.Parameters["TAG_NOME_232"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_232"].Write(value);
                this.raiseEvent("TAG_NOME_232");
            }
        }
        
        /// <summary>
        /// TAG_RS485_DEVICE_ID_232 passes through Convert.ToChar before becoming float. A
        /// one-character string "0" reads as 48.0f, not 0.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_232
        {
            get
            {
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_232"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_232"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_232");
            }
        }
        
        /// <summary>
        /// TAG_RS485_RESOURCE_ID_232 uses the same conversion, so its read fails on stored values
        /// outside what char can hold.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_232
        {
            get
            {
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_232"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_232"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_232");
            }
        }
        
        /// <summary>
        /// TAG_TCP_MB_TYPE_232 unboxes a byte and converts it to TARGET_MODBUS_REQUEST_TYPE through
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_232
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(( byte) model.Parameters["TAG_TCP_MB_TYPE_232"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_232"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_232");
            }
        }
        
        /// <summary>
        /// A stored 502 reads as 502 here. Negative values throw OverflowException in
        /// Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_232
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_232"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_232"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_232");
            }
        }
        
        /// <summary>
        /// TAG_RS485_232 decodes TARGET_CONNECTED_TO from a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_232
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(( byte) model.Parameters["TAG_RS485_232"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_232"].Write(value);
                this.raiseEvent("TAG_RS485_232");
            }
        }
        
        /// <summary>
        /// The (byte) cast of TAG_RS485_DATA_TYPE_232 throws InvalidCastException for a boxed int,
        /// even when the number is small.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_232
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(( byte) model.Parameters["TAG_RS485_DATA_TYPE_232"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_232"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_232");
            }
        }
        
        /// <summary>
        /// TAG_RS485_REG_ADDR_232 is the 16-bit register address for suffix 232, read through
        /// ToUInt16 and widened to int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_232
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_232"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_232"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_232");
            }
        }
        
        /// <summary>
        /// TAG_RS485_ADDR_232 uses the char-to-float read. A stored 32 reads as 32.0f.
        /// </summary>
        public float TAG_RS485_ADDR_232
        {
            get
            {
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_232"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_232"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_232");
            }
        }
        
        /// <summary>
        /// COMMAND_WRITE_MODE_232 goes through the byte unbox and then ConvertToEnum to
        /// TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_232
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(( byte) model.Parameters["COMMAND_WRITE_MODE_232"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_232"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_232");
            }
        }
        
        /// <summary>
        /// COMMAND_SLOT_ID_232 is read with Convert.ToUInt32. A stored -5 throws OverflowException
        /// rather than wrapping around.
        /// </summary>
        public uint COMMAND_SLOT_ID_232
        {
            get
            {
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_232"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_232"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_232");
            }
        }
        
        /// <summary>
        /// COMMAND_WRITE_TMO_232 is limited on read to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_232
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_232"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_232"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_232");
            }
        }
        
        /// <summary>
        /// The ENDIAN_SWAP setting for suffix 232 is stored and returned as an enum, with the byte
        /// unbox in between.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_232
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(( byte) model.Parameters["COMMAND_ENDIAN_SWAP_232"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_232"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_232");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_232 gets the enum from ConvertToEnum after the byte cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_232
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(( byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_232"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_232");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_232 is read as char, then float. A stored 255 reads as
        /// 255.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_232
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_232"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_232");
            }
        }
        
        /// <summary>
        /// COMMAND_FREE1_232 uses the same char-then-float conversion as the other FREE1
        /// properties.
        /// </summary>
        public float COMMAND_FREE1_232
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_232"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_232"].Write(value);
                this.raiseEvent("COMMAND_FREE1_232");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_232 goes through 16-bit unsigned narrowing. A stored 300
        /// reads as 300.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_232
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_232"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_232");
            }
        }
        
        /// <summary>
        /// TAG_ID_ORIG_232 ends the 232 group. The 233 group that follows repeats the same names
        /// and conversions.
        /// </summary>
        public int TAG_ID_ORIG_232
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_232"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_232"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_232");
            }
        }
        
        /// <summary>
        /// TAG_NOME_233 is converted with Convert.ToString. A stored number comes back as its text
        /// form under the current culture.
        /// </summary>
        public string TAG_NOME_233
        {
            get
            {
                return Convert.ToString( model.Parameters["TAG_NOME_233"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_233"].Write(value);
                this.raiseEvent("TAG_NOME_233");
            }
        }
        
        /// <summary>
        /// The char conversion caps TAG_RS485_DEVICE_ID_233 at 65535 before it is widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_233
        {
            get
            {
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_233"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_233"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_233");
            }
        }
        
        /// <summary>
        /// TAG_RS485_RESOURCE_ID_233 is read as char, then float. A stored 5 reads as 5.0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_233
        {
            get
            {
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_233"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_233"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_233");
            }
        }
        
        /// <summary>
        /// TAG_TCP_MB_TYPE_233 needs a boxed byte from Read, which ConvertToEnum maps to
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_233
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(( byte) model.Parameters["TAG_TCP_MB_TYPE_233"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_233"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_233");
            }
        }
        
        /// <summary>
        /// TAG_TCP_REG_ADDR_233 is read as 16-bit unsigned, so 65535 is the largest value that
        /// reads back.
        /// </summary>
        public int TAG_TCP_REG_ADDR_233
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_233"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_233"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_233");
            }
        }
        
        /// <summary>
        /// TAG_RS485_233 is decoded to TARGET_CONNECTED_TO from a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_233
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(( byte) model.Parameters["TAG_RS485_233"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_233"].Write(value);
                this.raiseEvent("TAG_RS485_233");
            }
        }
        
        /// <summary>
        /// TAG_RS485_DATA_TYPE_233 follows the same byte-unbox then ConvertToEnum path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_233
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(( byte) model.Parameters["TAG_RS485_DATA_TYPE_233"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_233"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_233");
            }
        }
        
        /// <summary>
        /// TAG_RS485_REG_ADDR_233 holds a 16-bit register address. A stored 40000 reads as 40000.
        /// </summary>
        public int TAG_RS485_REG_ADDR_233
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_233"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_233"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_233");
            }
        }
        
        /// <summary>
        /// TAG_RS485_ADDR_233 is a char-derived float, so fractional parts cannot appear in a
        /// successful read.
        /// </summary>
        public float TAG_RS485_ADDR_233
        {
            get
            {
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_233"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_233"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_233");
            }
        }
        
        /// <summary>
        /// COMMAND_WRITE_MODE_233 is an enum read that needs the stored object to be a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_233
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(( byte) model.Parameters["COMMAND_WRITE_MODE_233"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_233"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_233");
            }
        }
        
        /// <summary>
        /// COMMAND_SLOT_ID_233 is read with Convert.ToUInt32. A stored string "42" is parsed to 42,
        /// and non-numeric text throws FormatException.
        /// </summary>
        public uint COMMAND_SLOT_ID_233
        {
            get
            {
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_233"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_233"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_233");
            }
        }
        
        /// <summary>
        /// COMMAND_WRITE_TMO_233 uses 16-bit narrowing. A stored 1000 reads as 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_233
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_233"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_233"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_233");
            }
        }
        
        /// <summary>
        /// ENDIAN_SWAP for suffix 233 comes from the byte unbox and ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_233
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(( byte) model.Parameters["COMMAND_ENDIAN_SWAP_233"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_233"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_233");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_233 is decoded through ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_233
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(( byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_233"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_233");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_233 is read as char, then float. A stored 2 reads as 2.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_233
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_233"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_233");
            }
        }
        
        /// <summary>
        /// COMMAND_FREE1_233 uses the same char-then-float conversion under its own key.
        /// </summary>
        public float COMMAND_FREE1_233
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_233"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_233"].Write(value);
                this.raiseEvent("COMMAND_FREE1_233");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_233 uses 16-bit unsigned narrowing widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_233
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_233"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_233");
            }
        }
        
        /// <summary>
        /// TAG_ID_ORIG_233 closes the 233 group. A stored 233 reads as 233.
        /// </summary>
        public int TAG_ID_ORIG_233
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_233"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_233"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_233");
            }
        }
        
        /// <summary>
        /// TAG_NOME_234 opens the 234 group. A null read yields an empty string.
        /// </summary>
        public string TAG_NOME_234
        {
            get
            {
                return Convert.ToString( model.Parameters["TAG_NOME_234"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_234"].Write(value);
                this.raiseEvent("TAG_NOME_234");
            }
        }
        
        /// <summary>
        /// TAG_RS485_DEVICE_ID_234 goes through char, then float. A stored 12 reads as 12.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_234
        {
            get
            {
                return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_234"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_234"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_234");
            }
        }
        
        /// <summary>
        /// TAG_RS485_RESOURCE_ID_234 uses the same conversion and the same 0 to 65535 limit.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_234
        {
            get
            {
                return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_234"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_234"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_234");
            }
        }
        
        /// <summary>
        /// TAG_TCP_MB_TYPE_234 is mapped from a boxed byte to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_234
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(( byte) model.Parameters["TAG_TCP_MB_TYPE_234"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_234"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_234");
            }
        }
        
        /// <summary>
        /// TAG_TCP_REG_ADDR_234 is read through ToUInt16 and returned as int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_234
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_234"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_234"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_234");
            }
        }
        
        /// <summary>
        /// TAG_RS485_234 is decoded to TARGET_CONNECTED_TO by ConvertToEnum after the byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_234
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(( byte) model.Parameters["TAG_RS485_234"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_234"].Write(value);
                this.raiseEvent("TAG_RS485_234");
            }
        }
        
        /// <summary>
        /// TAG_RS485_DATA_TYPE_234 follows the same path. A boxed short throws InvalidCastException
        /// at the cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_234
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(( byte) model.Parameters["TAG_RS485_DATA_TYPE_234"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_234"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_234");
            }
        }
        
        /// <summary>
        /// TAG_RS485_REG_ADDR_234 is narrowed to 16 bits on read. A stored 8 reads as 8.
        /// </summary>
        public int TAG_RS485_REG_ADDR_234
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_234"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_234"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_234");
            }
        }
        
        /// <summary>
        /// TAG_RS485_ADDR_234 is a char-derived float. A stored 65535 reads as 65535.0f, the
        /// largest value this path returns.
        /// </summary>
        public float TAG_RS485_ADDR_234
        {
            get
            {
                return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_234"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_234"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_234");
            }
        }
        
        /// <summary>
        /// COMMAND_WRITE_MODE_234 is an enum read through the byte unbox. Its setter writes the
        /// enum value.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_234
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(( byte) model.Parameters["COMMAND_WRITE_MODE_234"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_234"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_234");
            }
        }
        
        /// <summary>
        /// COMMAND_SLOT_ID_234 covers the full uint range on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_234
        {
            get
            {
                return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_234"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_234"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_234");
            }
        }
        
        /// <summary>
        /// COMMAND_WRITE_TMO_234 gets the same 16-bit limit as the other TMO properties.
        /// </summary>
        public int COMMAND_WRITE_TMO_234
        {
            get
            {
                return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_234"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_234"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_234");
            }
        }
        
        /// <summary>
        /// ENDIAN_SWAP for suffix 234 is decoded from a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_234
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(( byte) model.Parameters["COMMAND_ENDIAN_SWAP_234"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_234"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_234");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_234 is converted through ConvertToEnum after the byte cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_234
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(( byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_234"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_234");
            }
        }
        
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_234 is read as char, then float. A stored 7 reads as 7.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_234
        {
            get
            {
                return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_234"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_234");
            }
        }
        
        /// <summary>
        /// COMMAND_FREE1_234 is the last property in this part of the class and uses the same
        /// char-then-float read.
        /// </summary>
        public float COMMAND_FREE1_234
        {
            get
            {
                // Convert.ToChar throws OverflowException for an integral value above 65535,
                // before the widening to float.
                return Convert.ToChar( model.Parameters["COMMAND_FREE1_234"].Read());
            }
            set
            {
                // The float is passed to Write unchanged. raiseEvent follows with the key
                // "COMMAND_FREE1_234".
                model.Parameters["COMMAND_FREE1_234"].Write(value);
                this.raiseEvent("COMMAND_FREE1_234");
            }
        }
    }
}
