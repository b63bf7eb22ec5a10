/*
 * Exposes the numbered 401 to 405 settings of ZKEYHW3Model as typed properties. Each property is a
 * thin wrapper over one entry of model.Parameters, and the entry's string key is the property's
 * own name. Every getter calls Read on that entry and converts the result on the spot. It uses
 * Convert.ToUInt16, Convert.ToUInt32, Convert.ToChar or Convert.ToString, or an unboxing byte cast
 * handed to model.ConvertToEnum, so no value is kept in this class and each access reaches the
 * parameter store. Every setter passes its value to Write unchanged and only then calls raiseEvent
 * with the same name. Fields with the same stem use the same conversion in each numbered group, so
 * a rule stated for one group holds for the others.
 */
using System;
using it.dratefen.modules;
using System.Windows;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {

        #region ZKEYHW3 Properties

        /// <summary>
        /// This property can access to parameter [TAG_RS485_REG_ADDR_401].
        /// </summary>
        public int TAG_RS485_REG_ADDR_401
        {
            // No value is cached here. Every get calls Read again, so two reads in a row can
            // differ if the stored entry changed in between.
            get
            {
                // Convert.ToUInt16 bounds the result to 0..65535 before it widens to int. A stored
                // 40001 reads as 40001, a stored 70000 or -1 throws OverflowException, a numeric
                // string such as "40001" is parsed, and a null from Read gives 0.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_401"].Read());
            } 
            set
            {
                // The int goes to Write as is, with no range check on this side; the 0..65535
                // bound applies only when the value is read back through the getter.
                model.Parameters["TAG_RS485_REG_ADDR_401"].Write(value);
                // raiseEvent comes after Write, so anything it sets off that reads this property
                // goes through Read after the new value was written. Its argument, the indexer key
                // and the property name are the same text, and a rename has to change all three
                // together.
                raiseEvent("TAG_RS485_REG_ADDR_401");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_ADDR_401].
        /// </summary>
        public float TAG_RS485_ADDR_401
        {
            get
            {
                // The value is taken as a char and widened implicitly to float, so the result is
                // always a whole number from 0 to 65535. A stored 12 gives 12f, a one-character
                // string "A" gives 65f, a two-character string throws FormatException, and a null
                // from Read gives 0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_401"].Read());
            } 
            set
            {
                // The float reaches Write without any rounding or char conversion; the char step
                // exists only on the read side.
                model.Parameters["TAG_RS485_ADDR_401"].Write(value);
                raiseEvent("TAG_RS485_ADDR_401");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_WRITE_MODE_401].
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_401
        {
            get
            {
                // Read's object is unboxed with (byte), which works only when it holds exactly a
                // boxed byte. A boxed int of the same value throws InvalidCastException, and null
                // throws NullReferenceException. The byte then widens to ushort for
                // model.ConvertToEnum, so a stored byte 2 arrives there as 2.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_401"].Read());
            }
            set
            {
                // The TARGET_WRITE_MODE value goes to Write as the enum itself; no byte or ushort
                // conversion happens in this setter.
                model.Parameters["COMMAND_WRITE_MODE_401"].Write(value);
                // As in every setter here, the event fires on each assignment, including one that
                // repeats the current value, because nothing compares old and new before Write.
                raiseEvent("COMMAND_WRITE_MODE_401");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_SLOT_ID_401].
        /// </summary>
        public uint COMMAND_SLOT_ID_401
        {
            get
            {
                // Convert.ToUInt32 allows 0..4294967295, far wider than the 16-bit fields around
                // it. A stored 70000 reads back as 70000 here, whereas the same number would throw
                // in a Convert.ToUInt16 getter; a negative number still throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_401"].Read());
            } 
            set
            {
                // Every value a uint can hold lies inside the 0..4294967295 range that
                // Convert.ToUInt32 accepts.
                model.Parameters["COMMAND_SLOT_ID_401"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_401");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_WRITE_TMO_401].
        /// </summary>
        public int COMMAND_WRITE_TMO_401
        {
            get
            {
                // Same 16-bit read as the register addresses. If Read returns a floating-point
                // number, Convert.ToUInt16 rounds half to even, so 2.5 reads as 2 and 3.5 as 4,
                // and anything at or above 65535.5 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_401"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_401"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_401");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_ENDIAN_SWAP_401].
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_401
        {
            get
            {
                // ENDIAN_SWAP is decoded through the same byte unbox, so the number given to
                // ConvertToEnum can only be 0..255, whatever range the enum's own members use.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_401"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_401"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_401");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_COMMAND_401].
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_401
        {
            get
            {
                // Decoded like the other enum fields. This getter does no check of its own, so how
                // a byte that matches no AGENT_MASTER_COMMAND member is handled is left to
                // model.ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_401"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_401"].Write(value);
                // The event name is typed as a separate literal from the indexer key, so the two
                // must be kept identical by hand.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_401");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_MB_NR_401].
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_401
        {
            get
            {
                // Read through Convert.ToChar like the address fields. A stored 247 gives 247f,
                // and a stored 65536 throws OverflowException because it is above the char range.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_401"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_401"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_401");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_FREE1_401].
        /// </summary>
        public float COMMAND_FREE1_401
        {
            get
            {
                // A null from Read becomes char 0 in Convert.ToChar, so this getter then returns
                // 0f rather than throwing.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_401"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_FREE1_401"].Write(value);
                raiseEvent("COMMAND_FREE1_401");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_MAP_ADDR_401].
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_401
        {
            get
            {
                // The largest value this getter can return is 65535 and the smallest is 0; the
                // property's int type never carries a negative number out of it.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_401"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_401"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_401");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_ID_ORIG_401].
        /// </summary>
        public int TAG_ID_ORIG_401
        {
            get
            {
                // A bool from Read converts to 1 or 0 through Convert.ToUInt16, and a char such as
                // 'A' converts to 65. Any other object type must implement IConvertible, or the
                // call throws InvalidCastException.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_401"].Read());
            } 
            set
            {
                model.Parameters["TAG_ID_ORIG_401"].Write(value);
                // Last field of group 401 here; the 402 block that follows repeats the same stems
                // with the 402 suffix and starts with the name field.
                raiseEvent("TAG_ID_ORIG_401");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_NOME_402].
        /// </summary>
        public string TAG_NOME_402
        {
            get
            {
                // Convert.ToString turns whatever Read returns into text, so a stored number such
                // as 12 reads as "12" and a string comes back unchanged.
                return Convert.ToString(model.Parameters["TAG_NOME_402"].Read());
            } 
            set
            {
                // The string is written unchanged; no trimming or length check happens here.
                model.Parameters["TAG_NOME_402"].Write(value);
                raiseEvent("TAG_NOME_402");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_DEVICE_ID_402].
        /// </summary>
        public float TAG_RS485_DEVICE_ID_402
        {
            get
            {
                // Same char-to-float read as the 401 address field: a stored 1 gives 1f, and a
                // stored 255 gives 255f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_402"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_402"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_402");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_RESOURCE_ID_402].
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_402
        {
            get
            {
                // Values above 65535 or below 0 throw OverflowException inside Convert.ToChar
                // before any float is produced; a stored 300 gives 300f.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_402"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_402"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_402");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_TCP_MB_TYPE_402].
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_402
        {
            get
            {
                // TARGET_MODBUS_REQUEST_TYPE comes from the stored byte: a byte 3 is widened to
                // ushort 3, and that number is what ConvertToEnum maps. A boxed ushort 3 would not
                // get that far, because the byte unbox throws InvalidCastException first.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_402"].Read());
            }
            set
            {
                // The enum value is written as it is; reading it back needs the stored entry to
                // unbox as a byte.
                model.Parameters["TAG_TCP_MB_TYPE_402"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_402");
            }
        }

        /// <summary>
        /// This property can access to parameter [TAG_TCP_REG_ADDR_402].
        /// </summary>
        public int TAG_TCP_REG_ADDR_402
        {
            get
            {
                // The TCP register address shares the 0..65535 read with the RS485 register
                // address of the same group, so a stored 0 reads as 0 and 65535 as 65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_402"].Read());
            } 
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_402"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_402");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_402].
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_402
        {
            get
            {
                // TARGET_CONNECTED_TO is decoded through the same byte unbox; since a boxed byte
                // holds only 0..255, no larger number can reach ConvertToEnum from here.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_402"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_402"].Write(value);
                raiseEvent("TAG_RS485_402");
            }
        }

        /// <summary>
        /// This property can access to parameter [TAG_RS485_DATA_TYPE_402].
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_402
        {
            get
            {
                // TARGET_REGISTER_DATA_TYPE uses the same decode. The conversion to ushort only
                // widens the byte and never changes its value, so a byte 7 stays 7.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_402"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_402"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_402");
            }
        }

        /// <summary>
        /// This property can access to parameter [TAG_RS485_REG_ADDR_402].
        /// </summary>
        public int TAG_RS485_REG_ADDR_402
        {
            get
            {
                // Same 16-bit bound as TAG_RS485_REG_ADDR_401. A numeric string from Read is
                // parsed, so "100" reads as 100, while "1e3" throws FormatException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_402"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_402"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_402");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_ADDR_402].
        /// </summary>
        public float TAG_RS485_ADDR_402
        {
            get
            {
                // The value is read as a char and widened, so the float returned is never
                // fractional and a caller can cast it to int without loss.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_402"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_ADDR_402"].Write(value);
                raiseEvent("TAG_RS485_ADDR_402");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_WRITE_MODE_402].
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_402
        {
            get
            {
                // Decoded like COMMAND_WRITE_MODE_401; no range or membership check is done before
                // the call, so the result is only as valid as ConvertToEnum makes it.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_402"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_402"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_402");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_SLOT_ID_402].
        /// </summary>
        public uint COMMAND_SLOT_ID_402
        {
            get
            {
                // The slot id uses the 32-bit conversion, so a stored 100000 reads back as 100000,
                // and a stored -5 throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_402"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_SLOT_ID_402"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_402");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_WRITE_TMO_402].
        /// </summary>
        public int COMMAND_WRITE_TMO_402
        {
            get
            {
                // The 16-bit read gives a stored 500 back as 500, and a stored 65536 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_402"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_402"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_402");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_ENDIAN_SWAP_402].
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_402
        {
            get
            {
                // ENDIAN_SWAP for group 402. A null from Read fails at the (byte) unbox with
                // NullReferenceException rather than yielding a default enum value.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_402"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_402"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_402");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_COMMAND_402].
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_402
        {
            get
            {
                // The (ushort)(byte) pair runs right to left: first the unbox to byte, then the
                // widening, so a boxed byte 9 becomes ushort 9 before ConvertToEnum sees it.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_402"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_402"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_402");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_MB_NR_402].
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_402
        {
            get
            {
                // A stored char 'A' and a stored integer 65 both read as 65f, since Convert.ToChar
                // passes a char through and turns an integer into the char with that code.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_402"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_402"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_402");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_FREE1_402].
        /// </summary>
        public float COMMAND_FREE1_402
        {
            get
            {
                // A string "7" reads as 55f here, because Convert.ToChar takes the single
                // character '7', whose code is 55, rather than parsing the digit.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_402"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_FREE1_402"].Write(value);
                raiseEvent("COMMAND_FREE1_402");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_MAP_ADDR_402].
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_402
        {
            get
            {
                // Returns 0..65535 like the other address fields of group 402, and a null entry
                // reads as 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_402"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_402"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_402");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_ID_ORIG_402].
        /// </summary>
        public int TAG_ID_ORIG_402
        {
            get
            {
                // Like TAG_ID_ORIG_401: a stored 1200 reads as 1200, and a stored 66000 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_402"].Read());
            } 
            set
            {
                model.Parameters["TAG_ID_ORIG_402"].Write(value);
                raiseEvent("TAG_ID_ORIG_402");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_NOME_403].
        /// </summary>
        public string TAG_NOME_403
        {
            get
            {
                // Group 403's name field uses the same text read as TAG_NOME_402: a stored string
                // comes back as is, and any other object comes back as its ToString text.
                return Convert.ToString(model.Parameters["TAG_NOME_403"].Read());
            } 
            set
            {
                model.Parameters["TAG_NOME_403"].Write(value);
                raiseEvent("TAG_NOME_403");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_DEVICE_ID_403].
        /// </summary>
        public float TAG_RS485_DEVICE_ID_403
        {
            get
            {
                // Group 403 device id: a stored 32 reads as 32f, and a stored 70000 throws
                // OverflowException from Convert.ToChar.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_403"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_403"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_403");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_RESOURCE_ID_403].
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_403
        {
            get
            {
                // The value is fetched fresh on each get; no field in this class mirrors it.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_403"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_403"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_403");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_TCP_MB_TYPE_403].
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_403
        {
            get
            {
                // Request type for group 403, decoded from a boxed byte; a boxed int from Read
                // throws InvalidCastException at the unbox.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_403"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_403"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_403");
            }
        }

        /// <summary>
        /// This property can access to parameter [TAG_TCP_REG_ADDR_403].
        /// </summary>
        public int TAG_TCP_REG_ADDR_403
        {
            get
            {
                // Reads 0..65535; for example, a stored 502 reads as 502.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_403"].Read());
            } 
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_403"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_403");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_403].
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_403
        {
            get
            {
                // Connection selection for group 403. The widening cast never alters the number,
                // so byte 1 reaches ConvertToEnum as 1.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_403"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_403"].Write(value);
                raiseEvent("TAG_RS485_403");
            }
        }

        /// <summary>
        /// This property can access to parameter [TAG_RS485_DATA_TYPE_403].
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_403
        {
            get
            {
                // Register data type of group 403. An entry holding anything but a boxed byte
                // makes this getter throw before ConvertToEnum is called.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_403"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_403"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_403");
            }
        }

        /// <summary>
        /// This property can access to parameter [TAG_RS485_REG_ADDR_403].
        /// </summary>
        public int TAG_RS485_REG_ADDR_403
        {
            get
            {
                // A stored bool true reads as 1 and false as 0 through Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_403"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_403"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_403");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_ADDR_403].
        /// </summary>
        public float TAG_RS485_ADDR_403
        {
            get
            {
                // The char path limits this float to whole numbers 0..65535; a stored 0 gives 0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_403"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_ADDR_403"].Write(value);
                raiseEvent("TAG_RS485_ADDR_403");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_WRITE_MODE_403].
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_403
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_403"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_403"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_403");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_SLOT_ID_403].
        /// </summary>
        public uint COMMAND_SLOT_ID_403
        {
            get
            {
                // 32-bit slot id: the largest value it can return is 4294967295, and a stored
                // 4294967296 throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_403"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_SLOT_ID_403"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_403");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_WRITE_TMO_403].
        /// </summary>
        public int COMMAND_WRITE_TMO_403
        {
            get
            {
                // The timeout field of group 403 shares the 16-bit bound, so the largest value it
                // can return is 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_403"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_403"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_403");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_ENDIAN_SWAP_403].
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_403
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_403"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_403"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_403");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_COMMAND_403].
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_403
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_403"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_403"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_403");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_MB_NR_403].
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_403
        {
            get
            {
                // A stored 'Z' reads as 90f, its char code.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_403"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_403"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_403");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_FREE1_403].
        /// </summary>
        public float COMMAND_FREE1_403
        {
            get
            {
                // A one-character string "0" reads as 48f, the char code of '0', not as 0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_403"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_FREE1_403"].Write(value);
                raiseEvent("COMMAND_FREE1_403");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_MAP_ADDR_403].
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_403
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_403"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_403"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_403");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_ID_ORIG_403].
        /// </summary>
        public int TAG_ID_ORIG_403
        {
            get
            {
                // A stored ushort 403 passes through Convert.ToUInt16 unchanged and widens to int
                // 403.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_403"].Read());
            } 
            set
            {
                model.Parameters["TAG_ID_ORIG_403"].Write(value);
                // As with every setter here, the value is written before raiseEvent names it.
                raiseEvent("TAG_ID_ORIG_403");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_NOME_404].
        /// </summary>
        public string TAG_NOME_404
        {
            get
            {
                // Any object type reaches Convert.ToString. A stored 3.5 double is formatted with
                // the current culture, so the text can be "3,5" under a culture that uses a comma.
                return Convert.ToString(model.Parameters["TAG_NOME_404"].Read());
            } 
            set
            {
                model.Parameters["TAG_NOME_404"].Write(value);
                raiseEvent("TAG_NOME_404");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_DEVICE_ID_404].
        /// </summary>
        public float TAG_RS485_DEVICE_ID_404
        {
            get
            {
                // Device id of group 404, read as a char code: 10 gives 10f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_404"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_404"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_404");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_RESOURCE_ID_404].
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_404
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_404"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_404"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_404");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_TCP_MB_TYPE_404].
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_404
        {
            get
            {
                // Request type of group 404. The getter has no fallback, so an entry that is not a
                // boxed byte throws instead of yielding a default.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_404"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_404"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_404");
            }
        }

        /// <summary>
        /// This property can access to parameter [TAG_TCP_REG_ADDR_404].
        /// </summary>
        public int TAG_TCP_REG_ADDR_404
        {
            get
            {
                // TCP register address of group 404. Under the half-to-even rule of
                // Convert.ToUInt16, a stored 1.5 rounds to 2 and a stored 0.5 to 0.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_404"].Read());
            } 
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_404"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_404");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_404].
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_404
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_404"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_404"].Write(value);
                raiseEvent("TAG_RS485_404");
            }
        }

        /// <summary>
        /// This property can access to parameter [TAG_RS485_DATA_TYPE_404].
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_404
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_404"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_404"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_404");
            }
        }

        /// <summary>
        /// This property can access to parameter [TAG_RS485_REG_ADDR_404].
        /// </summary>
        public int TAG_RS485_REG_ADDR_404
        {
            get
            {
                // Same bound as the other register addresses; a stored -1 throws OverflowException
                // rather than wrapping to 65535.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_404"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_404"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_404");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_ADDR_404].
        /// </summary>
        public float TAG_RS485_ADDR_404
        {
            get
            {
                // Convert.ToChar does not wrap either: 65537 throws instead of giving 1f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_404"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_ADDR_404"].Write(value);
                raiseEvent("TAG_RS485_ADDR_404");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_WRITE_MODE_404].
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_404
        {
            get
            {
                // Write mode of group 404 via the byte unbox; 255 is the highest number that can
                // reach ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_404"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_404"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_404");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_SLOT_ID_404].
        /// </summary>
        public uint COMMAND_SLOT_ID_404
        {
            get
            {
                // A stored uint 404 comes back as 404; a stored long within 0..4294967295 also
                // converts.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_404"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_SLOT_ID_404"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_404");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_WRITE_TMO_404].
        /// </summary>
        public int COMMAND_WRITE_TMO_404
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_404"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_404"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_404");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_ENDIAN_SWAP_404].
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_404
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_404"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_404"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_404");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_COMMAND_404].
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_404
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_404");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_MB_NR_404].
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_404
        {
            get
            {
                // A stored 0 gives 0f; the result is never negative because a char has no sign.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_404");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_FREE1_404].
        /// </summary>
        public float COMMAND_FREE1_404
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_404"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_FREE1_404"].Write(value);
                raiseEvent("COMMAND_FREE1_404");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_MAP_ADDR_404].
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_404
        {
            get
            {
                // A string " 80 " with spaces around the digits still parses to 80, since the
                // integer number style allows leading and trailing white space.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_404");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_ID_ORIG_404].
        /// </summary>
        public int TAG_ID_ORIG_404
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_404"].Read());
            } 
            set
            {
                model.Parameters["TAG_ID_ORIG_404"].Write(value);
                // Group 405 follows, repeating the stems again with the 405 suffix.
                raiseEvent("TAG_ID_ORIG_404");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_NOME_405].
        /// </summary>
        public string TAG_NOME_405
        {
            get
            {
                // A stored char 'x' reads as the one-letter text "x", and a stored bool true reads
                // as "True".
                return Convert.ToString(model.Parameters["TAG_NOME_405"].Read());
            } 
            set
            {
                model.Parameters["TAG_NOME_405"].Write(value);
                raiseEvent("TAG_NOME_405");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_DEVICE_ID_405].
        /// </summary>
        public float TAG_RS485_DEVICE_ID_405
        {
            get
            {
                // Device id of group 405: a stored 200 gives 200f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_405"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_405"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_405");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_RESOURCE_ID_405].
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_405
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_405"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_405"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_405");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_TCP_MB_TYPE_405].
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_405
        {
            get
            {
                // Request type of group 405; a stored byte 0 reaches ConvertToEnum as 0.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_405"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_405"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_405");
            }
        }

        /// <summary>
        /// This property can access to parameter [TAG_TCP_REG_ADDR_405].
        /// </summary>
        public int TAG_TCP_REG_ADDR_405
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_405"].Read());
            } 
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_405"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_405");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_405].
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_405
        {
            get
            {
                // Connection selection of group 405, decoded from the stored byte like the same
                // field in groups 402 to 404.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_405"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_405"].Write(value);
                raiseEvent("TAG_RS485_405");
            }
        }

        /// <summary>
        /// This property can access to parameter [TAG_RS485_DATA_TYPE_405].
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_405
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_405"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_405"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_405");
            }
        }

        /// <summary>
        /// This property can access to parameter [TAG_RS485_REG_ADDR_405].
        /// </summary>
        public int TAG_RS485_REG_ADDR_405
        {
            get
            {
                // Register address of group 405: a stored 65535 is the upper bound, and 65536
                // throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_405"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_405"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_405");
            }
        } 

        /// <summary>
        /// This property can access to parameter [TAG_RS485_ADDR_405].
        /// </summary>
        public float TAG_RS485_ADDR_405
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_405"].Read());
            } 
            set
            {
                model.Parameters["TAG_RS485_ADDR_405"].Write(value);
                raiseEvent("TAG_RS485_ADDR_405");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_WRITE_MODE_405].
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_405
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_405"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_405"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_405");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_SLOT_ID_405].
        /// </summary>
        public uint COMMAND_SLOT_ID_405
        {
            get
            {
                // Slot id of group 405 uses the 32-bit read, so the range here is 0..4294967295,
                // as in the other slot ids.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_405"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_SLOT_ID_405"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_405");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_WRITE_TMO_405].
        /// </summary>
        public int COMMAND_WRITE_TMO_405
        {
            get
            {
                // Timeout of group 405 is bounded to 0..65535; a stored 1000 reads as 1000.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_405"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_405"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_405");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_ENDIAN_SWAP_405].
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_405
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_405"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_405"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_405");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_COMMAND_405].
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_405
        {
            get
            {
                // The final enum field of this file follows the same unbox, widen and
                // ConvertToEnum path as every other enum property here.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_405");
            }
        }

        /// <summary>
        /// This property can access to parameter [COMMAND_AGENT_MASTER_MB_NR_405].
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_405
        {
            get
            {
                // A stored 'a' reads as 97f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_405");
            }
        } 

        /// <summary>
        /// This property can access to parameter [COMMAND_FREE1_405].
        /// </summary>
        public float COMMAND_FREE1_405
        {
            get
            {
                // The last getter in the file: null gives 0f, an integer 0..65535 gives that
                // number as a float, and a single-character string gives its char code.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_405"].Read());
            } 
            set
            {
                model.Parameters["COMMAND_FREE1_405"].Write(value);
                // Write first, then raiseEvent, as for every property in this file.
                raiseEvent("COMMAND_FREE1_405");
            }
        } 

        #endregion // ZKEYHW3 Properties


    }
}
