/*
 * Maps tag slots 77 to 81 of RKEYHW3Model onto typed properties. Each property is backed by the
 * entry in model.Parameters whose key is the property's own name. A getter reads the stored object
 * on every call and converts it to the property type, either through a System.Convert call or, for
 * enum-typed properties, through a byte unboxing cast passed to model.ConvertToEnum. A setter
 * hands the typed value to Write and then calls raiseEvent with the same key. No field of this
 * part holds a value, so a read always reflects the last Write by any setter or any other part of
 * the class.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        #region Definisci i parametri

        #region Definisci i parametri TAG_RS485_REG_ADDR_77

        /// <summary>
        /// The getter narrows the stored value to ushort and then widens it to int, so it only
        /// returns 0 to 65535 even though the property type is int. A stored 502 reads back as 502,
        /// while a stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_77
        {
            // A stored double is rounded to the nearest integer before the range check, with
            // halves going to the even neighbour: 12.5 reads as 12 and 13.5 as 14.
            get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_77"].Read())); }
            set
            {
                // Write receives the int itself; the ushort narrowing is applied only by the
                // getter on the next read, not on this path.
                model.Parameters["TAG_RS485_REG_ADDR_77"].Write(value);
                // The notification comes after Write, so a handler that reads the property back
                // finds the new value. The key string appears three times in each property (Read,
                // Write and raiseEvent); changing one copy without the others separates the
                // property from its parameter or from its notification.
                raiseEvent("TAG_RS485_REG_ADDR_77");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_ADDR_77

        /// <summary>
        /// The float result comes from a char. Convert.ToChar turns the stored object into a UTF-16
        /// code unit, and C# widens that char to float, so this property only yields whole numbers
        /// from 0 to 65535. A stored integer 12 reads back as 12f, and a stored one-character
        /// string yields that character's code.
        /// </summary>
        public float TAG_RS485_ADDR_77
        {
            // A null from Read becomes char zero and reads as 0f. A stored integer outside 0 to
            // 65535 makes Convert.ToChar throw OverflowException, and a stored string that is not
            // exactly one character long makes it throw FormatException.
            get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_77"].Read())); }
            set
            {
                // No char conversion happens here; the float goes to Write as given, and the
                // getter applies Convert.ToChar on the next read.
                model.Parameters["TAG_RS485_ADDR_77"].Write(value);
                raiseEvent("TAG_RS485_ADDR_77");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_WRITE_MODE_77

        /// <summary>
        /// (byte) in the getter is an unboxing cast, not a numeric conversion, so Read must return
        /// a boxed byte. A boxed int, for example, makes the cast throw InvalidCastException before
        /// ConvertToEnum is reached.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_77
        {
            get 
            {
                // The unboxed byte limits the raw value handed to model.ConvertToEnum to 0 to 255;
                // TARGET_WRITE_MODE is given as its type argument.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_77"].Read()); 
            }
            set
            {
                // The enum value goes to Write as an enum, not as the byte the getter unboxes.
                model.Parameters["COMMAND_WRITE_MODE_77"].Write(value);
                // raiseEvent runs only after Write returns. If Write throws, no notification is
                // raised for this key.
                raiseEvent("COMMAND_WRITE_MODE_77");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_SLOT_ID_77

        /// <summary>
        /// Convert.ToUInt32 accepts stored values from 0 to 4294967295. A stored 7 reads as 7u, a
        /// negative value throws OverflowException, and a double such as 2.5 is rounded to even,
        /// giving 2.
        /// </summary>
        public uint COMMAND_SLOT_ID_77
        {
            get { return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_77"].Read())); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_77"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_77");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_WRITE_TMO_77

        /// <summary>
        /// Like the register address of slot 77, this int is narrowed through ushort on read, so
        /// only 0 to 65535 comes back without an exception.
        /// </summary>
        public int COMMAND_WRITE_TMO_77
        {
            get { return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_77"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_77"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_77");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_ENDIAN_SWAP_77

        /// <summary>
        /// The same unboxing rule holds here: Read must return a boxed byte, which is then turned
        /// into ENDIAN_SWAP by model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_77
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_77"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_77");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_AGENT_MASTER_COMMAND_77

        /// <summary>
        /// AGENT_MASTER_COMMAND values pass through the byte unboxing cast on read, so any raw
        /// value above 255 cannot be represented on this path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_77
        {
            get 
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_77");
            }
        }


        #endregion

        #region Definisci i parametri COMMAND_AGENT_MASTER_MB_NR_77

        /// <summary>
        /// This float passes through Convert.ToChar on read, so a stored 3 reads back as 3f, and a
        /// fractional value can never come back from the getter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_77
        {
            get { return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_77");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_FREE1_77

        /// <summary>
        /// Same char-based read as the other float properties: a stored integer 65 returns 65f, and
        /// a null from Read returns 0f.
        /// </summary>
        public float COMMAND_FREE1_77
        {
            get { return Convert.ToChar((model.Parameters["COMMAND_FREE1_77"].Read())); }
            set
            {
                model.Parameters["COMMAND_FREE1_77"].Write(value);
                raiseEvent("COMMAND_FREE1_77");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_AGENT_MASTER_MAP_ADDR_77

        /// <summary>
        /// The map address is narrowed through ushort on read; a stored 40001 reads as 40001, and
        /// 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_77
        {
            get { return Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_77");
            }
        }

        #endregion

        #region Definisci i parametri TAG_ID_ORIG_77

        /// <summary>
        /// Read through Convert.ToUInt16 and widened to int, so the result always lies in 0 to
        /// 65535 when no exception is thrown.
        /// </summary>
        public int TAG_ID_ORIG_77
        {
            get { return Convert.ToUInt16((model.Parameters["TAG_ID_ORIG_77"].Read())); }
            set
            {
                model.Parameters["TAG_ID_ORIG_77"].Write(value);
                raiseEvent("TAG_ID_ORIG_77");
            }
        }

        #endregion


        #region Definisci i parametri TAG_NOME_78

        /// <summary>
        /// Convert.ToString returns an empty string when Read yields null, so this getter does not
        /// return null for a missing value.
        /// </summary>
        public string TAG_NOME_78
        {
            // A non-string stored value is formatted with the current culture, so a stored double
            // 1.5 reads as "1,5" under a culture that uses a decimal comma.
            get { return Convert.ToString((model.Parameters["TAG_NOME_78"].Read())); }
            set
            {
                // The string goes to Write as given, including null; the empty-string substitution
                // happens only in the getter.
                model.Parameters["TAG_NOME_78"].Write(value);
                raiseEvent("TAG_NOME_78");
            }
        }
        
        #endregion

        #region Definisci i parametri TAG_RS485_DEVICE_ID_78

        /// <summary>
        /// The device id for slot 78 is read through Convert.ToChar and widened to float, so it
        /// comes back as a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_78
        {
            get { return Convert.ToChar((model.Parameters["TAG_RS485_DEVICE_ID_78"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_78"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_78");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_RESOURCE_ID_78

        /// <summary>
        /// The resource id follows the same char conversion; a stored one-character string such as
        /// "A" reads as its UTF-16 code rather than failing.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_78
        {
            get { return Convert.ToChar((model.Parameters["TAG_RS485_RESOURCE_ID_78"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_78"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_78");
            }
        }

        #endregion

        #region Definisci i parametri TAG_TCP_MB_TYPE_78

        /// <summary>
        /// The Modbus request type is unboxed from a byte and passed to model.ConvertToEnum with
        /// TARGET_MODBUS_REQUEST_TYPE as type argument.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_78
        {
            get 
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_78"].Read()); 
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_78"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_78");
            }
        }

        #endregion

        #region Definisci i parametri TAG_TCP_REG_ADDR_78

        /// <summary>
        /// The TCP register address shares the ushort read range of 0 to 65535 with the RS485
        /// register address of the same slot.
        /// </summary>
        public int TAG_TCP_REG_ADDR_78
        {
            get { return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_78"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_78"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_78");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_78

        /// <summary>
        /// Despite its name, this property is typed TARGET_CONNECTED_TO, and its getter unboxes a
        /// byte before ConvertToEnum, like the other enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_78
        {
            get 
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_78"].Read()); 
            }
            set
            {
                model.Parameters["TAG_RS485_78"].Write(value);
                raiseEvent("TAG_RS485_78");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_DATA_TYPE_78

        /// <summary>
        /// The getter keeps its whole unboxing and conversion on one line; it still requires a
        /// boxed byte from Read.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_78
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_78"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_78"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_78");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_REG_ADDR_78

        /// <summary>
        /// This is the slot 78 register address, narrowed through ushort on read exactly as in slot
        /// 77.
        /// </summary>
        public int TAG_RS485_REG_ADDR_78
        {
            get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_78"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_78"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_78");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_ADDR_78

        /// <summary>
        /// The slot 78 address is read through Convert.ToChar, so a stored 247 reads as 247f and a
        /// stored 300 reads as 300f, since char spans 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_78
        {
            get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_78"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_78"].Write(value);
                raiseEvent("TAG_RS485_ADDR_78");
            }
        }

        #endregion
        
        #region Definisci i parametri COMMAND_WRITE_MODE_78

        /// <summary>
        /// TARGET_WRITE_MODE for slot 78 is unboxed from a byte; a boxed short or int from Read
        /// throws InvalidCastException.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_78
        {
            get 
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_78"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_78"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_78");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_SLOT_ID_78

        /// <summary>
        /// The uint slot id reads through Convert.ToUInt32, so a negative stored value throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_78
        {
            get { return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_78"].Read())); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_78"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_78");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_WRITE_TMO_78

        /// <summary>
        /// The timeout is kept as int on write but read through ushort, so the largest value it
        /// returns is 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_78
        {
            get { return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_78"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_78"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_78");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_ENDIAN_SWAP_78

        /// <summary>
        /// The endian swap setting for slot 78 is unboxed from a byte and mapped by
        /// model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_78
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_78"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_78");
            }
        }
        #endregion

        #region Definisci i parametri COMMAND_AGENT_MASTER_COMMAND_78

        /// <summary>
        /// The getter converts the stored byte into AGENT_MASTER_COMMAND; the setter writes the
        /// enum and then notifies under the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_78
        {
            get 
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_78");
            }
        }
        #endregion

        #region Definisci i parametri COMMAND_AGENT_MASTER_MB_NR_78

        /// <summary>
        /// The agent master number is read through Convert.ToChar, so it is a whole number in 0 to
        /// 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_78
        {
            get { return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_78");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_FREE1_78

        /// <summary>
        /// Read through Convert.ToChar like its siblings; a null from Read produces 0f.
        /// </summary>
        public float COMMAND_FREE1_78
        {
            get { return Convert.ToChar((model.Parameters["COMMAND_FREE1_78"].Read())); }
            set
            {
                model.Parameters["COMMAND_FREE1_78"].Write(value);
                raiseEvent("COMMAND_FREE1_78");
            }
        }

        #endregion
        
        #region Definisci i parametri COMMAND_AGENT_MASTER_MAP_ADDR_78

        /// <summary>
        /// The map address for slot 78 is narrowed to ushort before it is widened back to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_78
        {
            get { return Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_78");
            }
        }

        #endregion

        #region Definisci i parametri TAG_ID_ORIG_78

        /// <summary>
        /// The origin id for slot 78 reads through Convert.ToUInt16; a stored double 99.5 rounds to
        /// even and gives 100.
        /// </summary>
        public int TAG_ID_ORIG_78
        {
            get { return Convert.ToUInt16((model.Parameters["TAG_ID_ORIG_78"].Read())); }
            set
            {
                model.Parameters["TAG_ID_ORIG_78"].Write(value);
                raiseEvent("TAG_ID_ORIG_78");
            }
        }

        #endregion


        #region Definisci i parametri TAG_NOME_79

        /// <summary>
        /// A null from Read becomes an empty string, and numbers are formatted with the current
        /// culture.
        /// </summary>
        public string TAG_NOME_79
        {
            get { return Convert.ToString((model.Parameters["TAG_NOME_79"].Read())); }
            set
            {
                model.Parameters["TAG_NOME_79"].Write(value);
                raiseEvent("TAG_NOME_79");
            }
        }
        
        #endregion

        #region Definisci i parametri TAG_RS485_DEVICE_ID_79

        /// <summary>
        /// The device id for slot 79 goes through a char on read, so it never carries a fraction or
        /// a sign.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_79
        {
            get { return Convert.ToChar((model.Parameters["TAG_RS485_DEVICE_ID_79"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_79"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_79");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_RESOURCE_ID_79

        /// <summary>
        /// Same char conversion: a stored string of two or more characters throws FormatException
        /// here.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_79
        {
            get { return Convert.ToChar((model.Parameters["TAG_RS485_RESOURCE_ID_79"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_79"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_79");
            }
        }

        #endregion

        #region Definisci i parametri TAG_TCP_MB_TYPE_79

        /// <summary>
        /// A boxed byte from Read is mapped to TARGET_MODBUS_REQUEST_TYPE; any other boxed type
        /// fails at the cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_79
        {
            get 
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_79"].Read()); 
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_79"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_79");
            }
        }

        #endregion

        #region Definisci i parametri TAG_TCP_REG_ADDR_79

        /// <summary>
        /// The TCP register address for slot 79 returns 0 to 65535 or throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_79
        {
            get { return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_79"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_79"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_79");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_79

        /// <summary>
        /// The connection target of slot 79 is unboxed as byte and handed to model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_79
        {
            get 
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_79"].Read()); 
            }
            set
            {
                model.Parameters["TAG_RS485_79"].Write(value);
                raiseEvent("TAG_RS485_79");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_DATA_TYPE_79

        /// <summary>
        /// The register data type of slot 79 needs a boxed byte from Read, like every enum property
        /// in this part.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_79
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_79"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_79"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_79");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_REG_ADDR_79

        /// <summary>
        /// The slot 79 register address is narrowed through ushort on read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_79
        {
            get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_79"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_79"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_79");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_ADDR_79

        /// <summary>
        /// A stored 1 reads as 1f; values outside 0 to 65535 throw OverflowException inside
        /// Convert.ToChar.
        /// </summary>
        public float TAG_RS485_ADDR_79
        {
            get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_79"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_79"].Write(value);
                raiseEvent("TAG_RS485_ADDR_79");
            }
        }

        #endregion
        
        #region Definisci i parametri COMMAND_WRITE_MODE_79

        /// <summary>
        /// The slot 79 write mode is unboxed as a byte and then converted to TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_79
        {
            get 
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_79"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_79"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_79");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_SLOT_ID_79

        /// <summary>
        /// Read through Convert.ToUInt32; a stored 4294967296 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_79
        {
            get { return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_79"].Read())); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_79"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_79");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_WRITE_TMO_79

        /// <summary>
        /// The timeout for slot 79 is kept between 0 and 65535 by the ushort conversion on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_79
        {
            get { return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_79"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_79"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_79");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_ENDIAN_SWAP_79

        /// <summary>
        /// ENDIAN_SWAP for slot 79 comes from a byte, so its raw value is limited to 0 to 255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_79
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_79"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_79");
            }
        }
        #endregion

        #region Definisci i parametri COMMAND_AGENT_MASTER_COMMAND_79

        /// <summary>
        /// The stored byte is handed to model.ConvertToEnum as AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_79
        {
            get 
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_79");
            }
        }
        #endregion

        #region Definisci i parametri COMMAND_AGENT_MASTER_MB_NR_79

        /// <summary>
        /// The agent master number for slot 79 reads as the float value of a char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_79
        {
            get { return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_79");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_FREE1_79

        /// <summary>
        /// The getter applies the same Convert.ToChar path as the other float properties of this
        /// slot.
        /// </summary>
        public float COMMAND_FREE1_79
        {
            get { return Convert.ToChar((model.Parameters["COMMAND_FREE1_79"].Read())); }
            set
            {
                model.Parameters["COMMAND_FREE1_79"].Write(value);
                raiseEvent("COMMAND_FREE1_79");
            }
        }

        #endregion
        
        #region Definisci i parametri COMMAND_AGENT_MASTER_MAP_ADDR_79

        /// <summary>
        /// The map address for slot 79 reads through ushort and is widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_79
        {
            get { return Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_79"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_79"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_79");
            }
        }

        #endregion

        #region Definisci i parametri TAG_ID_ORIG_79

        /// <summary>
        /// The origin id for slot 79 reads through Convert.ToUInt16 and therefore returns 0 to
        /// 65535.
        /// </summary>
        public int TAG_ID_ORIG_79
        {
            get { return Convert.ToUInt16((model.Parameters["TAG_ID_ORIG_79"].Read())); }
            set
            {
                model.Parameters["TAG_ID_ORIG_79"].Write(value);
                raiseEvent("TAG_ID_ORIG_79");
            }
        }

        #endregion


        #region Definisci i parametri TAG_NOME_80

        /// <summary>
        /// The slot 80 name getter never returns null, because Convert.ToString maps null to an
        /// empty string.
        /// </summary>
        public string TAG_NOME_80
        {
            get { return Convert.ToString((model.Parameters["TAG_NOME_80"].Read())); }
            set
            {
                model.Parameters["TAG_NOME_80"].Write(value);
                raiseEvent("TAG_NOME_80");
            }
        }
        
        #endregion

        #region Definisci i parametri TAG_RS485_DEVICE_ID_80

        /// <summary>
        /// The device id for slot 80 reads as the code of a char, widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_80
        {
            get { return Convert.ToChar((model.Parameters["TAG_RS485_DEVICE_ID_80"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_80"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_80");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_RESOURCE_ID_80

        /// <summary>
        /// A stored 65536 makes Convert.ToChar throw OverflowException for the resource id of slot
        /// 80.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_80
        {
            get { return Convert.ToChar((model.Parameters["TAG_RS485_RESOURCE_ID_80"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_80"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_80");
            }
        }

        #endregion

        #region Definisci i parametri TAG_TCP_MB_TYPE_80

        /// <summary>
        /// The Modbus request type of slot 80 needs a boxed byte from Read before ConvertToEnum
        /// runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_80
        {
            get 
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_80"].Read()); 
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_80"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_80");
            }
        }

        #endregion

        #region Definisci i parametri TAG_TCP_REG_ADDR_80

        /// <summary>
        /// The TCP register address of slot 80 is narrowed through ushort on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_80
        {
            get { return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_80"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_80"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_80");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_80

        /// <summary>
        /// The connection target of slot 80 is unboxed from a byte, so a boxed int from Read fails
        /// with InvalidCastException.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_80
        {
            get 
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_80"].Read()); 
            }
            set
            {
                model.Parameters["TAG_RS485_80"].Write(value);
                raiseEvent("TAG_RS485_80");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_DATA_TYPE_80

        /// <summary>
        /// The register data type of slot 80 is converted from a byte by model.ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_80
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_80"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_80"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_80");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_REG_ADDR_80

        /// <summary>
        /// The RS485 register address of slot 80 returns 0 to 65535 or throws.
        /// </summary>
        public int TAG_RS485_REG_ADDR_80
        {
            get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_80"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_80"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_80");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_ADDR_80

        /// <summary>
        /// The slot 80 address is a char code widened to float, so a stored 10 reads as 10f.
        /// </summary>
        public float TAG_RS485_ADDR_80
        {
            get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_80"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_80"].Write(value);
                raiseEvent("TAG_RS485_ADDR_80");
            }
        }

        #endregion
        
        #region Definisci i parametri COMMAND_WRITE_MODE_80

        /// <summary>
        /// The slot 80 write mode follows the byte-unbox-then-convert read path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_80
        {
            get 
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_80"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_80"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_80");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_SLOT_ID_80

        /// <summary>
        /// The slot id of slot 80 reads through Convert.ToUInt32, so a stored double 3.5 rounds to
        /// even and gives 4u.
        /// </summary>
        public uint COMMAND_SLOT_ID_80
        {
            get { return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_80"].Read())); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_80"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_80");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_WRITE_TMO_80

        /// <summary>
        /// Its timeout is narrowed through ushort on read, whatever int the setter stored.
        /// </summary>
        public int COMMAND_WRITE_TMO_80
        {
            get { return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_80"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_80"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_80");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_ENDIAN_SWAP_80

        /// <summary>
        /// The endian swap of slot 80 is read from a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_80
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_80"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_80"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_80");
            }
        }
        #endregion

        #region Definisci i parametri COMMAND_AGENT_MASTER_COMMAND_80

        /// <summary>
        /// The agent master command of slot 80 is converted from its stored byte by
        /// model.ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_80
        {
            get 
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_80"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_80"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_80");
            }
        }
        #endregion

        #region Definisci i parametri COMMAND_AGENT_MASTER_MB_NR_80

        /// <summary>
        /// The agent master number of slot 80 reads through Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_80
        {
            get { return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_80"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_80"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_80");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_FREE1_80

        /// <summary>
        /// This value is read as a char code; a null from Read gives 0f.
        /// </summary>
        public float COMMAND_FREE1_80
        {
            get { return Convert.ToChar((model.Parameters["COMMAND_FREE1_80"].Read())); }
            set
            {
                model.Parameters["COMMAND_FREE1_80"].Write(value);
                raiseEvent("COMMAND_FREE1_80");
            }
        }

        #endregion
        
        #region Definisci i parametri COMMAND_AGENT_MASTER_MAP_ADDR_80

        /// <summary>
        /// The map address of slot 80 reads through ushort, widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_80
        {
            get { return Convert.ToUInt16((model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_80"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_80"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_80");
            }
        }

        #endregion

        #region Definisci i parametri TAG_ID_ORIG_80

        /// <summary>
        /// The origin id of slot 80 is limited to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public int TAG_ID_ORIG_80
        {
            get { return Convert.ToUInt16((model.Parameters["TAG_ID_ORIG_80"].Read())); }
            set
            {
                model.Parameters["TAG_ID_ORIG_80"].Write(value);
                raiseEvent("TAG_ID_ORIG_80");
            }
        }

        #endregion


        #region Definisci i parametri TAG_NOME_81

        /// <summary>
        /// The slot 81 name maps a null from Read to an empty string and formats numbers with the
        /// current culture.
        /// </summary>
        public string TAG_NOME_81
        {
            get { return Convert.ToString((model.Parameters["TAG_NOME_81"].Read())); }
            set
            {
                model.Parameters["TAG_NOME_81"].Write(value);
                raiseEvent("TAG_NOME_81");
            }
        }
        
        #endregion

        #region Definisci i parametri TAG_RS485_DEVICE_ID_81

        /// <summary>
        /// The device id of slot 81 reads as the numeric code of a char.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_81
        {
            get { return Convert.ToChar((model.Parameters["TAG_RS485_DEVICE_ID_81"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_81"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_81");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_RESOURCE_ID_81

        /// <summary>
        /// The resource id of slot 81 uses the same char conversion, so only whole values come
        /// back.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_81
        {
            get { return Convert.ToChar((model.Parameters["TAG_RS485_RESOURCE_ID_81"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_81"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_81");
            }
        }

        #endregion

        #region Definisci i parametri TAG_TCP_MB_TYPE_81

        /// <summary>
        /// The request type of slot 81 is unboxed from a byte; a boxed int from Read throws
        /// InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_81
        {
            get 
            {
               return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_81"].Read()); 
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_81"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_81");
            }
        }

        #endregion

        #region Definisci i parametri TAG_TCP_REG_ADDR_81

        /// <summary>
        /// The TCP register address of slot 81 reads through ushort.
        /// </summary>
        public int TAG_TCP_REG_ADDR_81
        {
            get { return Convert.ToUInt16((model.Parameters["TAG_TCP_REG_ADDR_81"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_81"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_81");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_81

        /// <summary>
        /// The connection target of slot 81 is converted from a byte by model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_81
        {
            get 
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_81"].Read()); 
            }
            set
            {
                model.Parameters["TAG_RS485_81"].Write(value);
                raiseEvent("TAG_RS485_81");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_DATA_TYPE_81

        /// <summary>
        /// The data type of slot 81 requires a boxed byte, like the other enum getters.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_81
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_81"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_81"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_81");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_REG_ADDR_81

        /// <summary>
        /// The register address of slot 81 is narrowed to ushort before being widened to int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_81
        {
            get { return Convert.ToUInt16((model.Parameters["TAG_RS485_REG_ADDR_81"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_81"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_81");
            }
        }

        #endregion

        #region Definisci i parametri TAG_RS485_ADDR_81

        /// <summary>
        /// A stored integer outside 0 to 65535 throws in Convert.ToChar for the address of slot 81.
        /// </summary>
        public float TAG_RS485_ADDR_81
        {
            get { return Convert.ToChar((model.Parameters["TAG_RS485_ADDR_81"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_81"].Write(value);
                raiseEvent("TAG_RS485_ADDR_81");
            }
        }

        #endregion
        
        #region Definisci i parametri COMMAND_WRITE_MODE_81

        /// <summary>
        /// The write mode of slot 81 is read from a byte and converted to TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_81
        {
            get 
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_81"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_81"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_81");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_SLOT_ID_81

        /// <summary>
        /// The slot id of slot 81 reads through Convert.ToUInt32 in the range 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_81
        {
            get { return Convert.ToUInt32((model.Parameters["COMMAND_SLOT_ID_81"].Read())); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_81"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_81");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_WRITE_TMO_81

        /// <summary>
        /// The timeout of slot 81 returns at most 65535 because of the ushort conversion.
        /// </summary>
        public int COMMAND_WRITE_TMO_81
        {
            get { return Convert.ToUInt16((model.Parameters["COMMAND_WRITE_TMO_81"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_81"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_81");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_ENDIAN_SWAP_81

        /// <summary>
        /// The endian swap of slot 81 is unboxed from a byte before conversion.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_81
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_81"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_81"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_81");
            }
        }
        #endregion

        #region Definisci i parametri COMMAND_AGENT_MASTER_COMMAND_81

        /// <summary>
        /// The agent master command of slot 81 is converted from its stored byte; the setter writes
        /// it, then notifies.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_81
        {
            get 
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_81"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_81"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_81");
            }
        }
        #endregion

        #region Definisci i parametri COMMAND_AGENT_MASTER_MB_NR_81

        /// <summary>
        /// The agent master number of slot 81 reads as a char code widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_81
        {
            get { return Convert.ToChar((model.Parameters["COMMAND_AGENT_MASTER_MB_NR_81"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_81"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_81");
            }
        }

        #endregion

        #region Definisci i parametri COMMAND_FREE1_81

        /// <summary>
        /// The last property here reads through Convert.ToChar like its float siblings and raises
        /// its notification only after Write.
        /// </summary>
        public float COMMAND_FREE1_81
        {
            get { return Convert.ToChar((model.Parameters["COMMAND_FREE1_81"].Read())); }
            set
            {
                model.Parameters["COMMAND_FREE1_81"].Write(value);
                raiseEvent("COMMAND_FREE1_81");
            }
        }

        #endregion
        #endregion
    }
}
